using System;

namespace Zalvarex.Mobile.Models
{
    public class BrowseNodeFeedItem : FeedItem
    {
        /// <summary>
        /// The feed of the category.
        /// </summary>
        public Uri Url { get; set; }
    }
}
