/*
 * Signals that the feed server answered 410 Gone for a requested page.
 */
using System;

namespace Zalvarex.Mobile.Clients
{
    public class FeedExpiredException : Exception
    {
        public FeedExpiredException()
        {
        }
    }
}
