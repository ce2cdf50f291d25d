/*
 * A feed item that carries a photo, its aspect ratio and a link.
 */
using System;

namespace Zalvarex.Mobile.Models
{
    public class SpotlightFeedItem : FeedItem
    {
        public double AspectRatio { get; set; }

        public Uri Photo { get; set; }

        public Uri Url { get; set; }
    }
}
