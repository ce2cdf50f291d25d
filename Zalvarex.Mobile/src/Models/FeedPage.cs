using System;
using Zalvarex.Mobile.Http;

namespace Zalvarex.Mobile.Models
{
    /// <summary>
    /// One page of a feed: its items, the body's name and count, and the paging links of the
    /// response.
    /// </summary>
    public class FeedPage
    {
        public FeedItem[] Items { get; set; }

        public string MarketingName { get; set; }

        /// <summary>
        /// Items in the whole feed, not only on this page.
        /// </summary>
        public int TotalCount { get; set; }

        public LinkHeaderCollection Links { get; set; }

        public Uri CurrentPageUrl { get; set; }

        public Uri NextPageUrl { get; set; }

        public Uri PreviousPageUrl { get; set; }

        public Uri StartPageUrl { get; set; }

        public Uri Url { get; set; }
    }
}
