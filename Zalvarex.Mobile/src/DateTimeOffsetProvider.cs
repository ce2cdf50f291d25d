/*
 * Exposes the current UTC time through a virtual property that subclasses can override.
 */
using System;

namespace Zalvarex.Mobile
{
    public class DateTimeOffsetProvider
    {
        public virtual DateTimeOffset UtcNow
        {
            get { return DateTimeOffset.UtcNow; }
        }
    }
}
