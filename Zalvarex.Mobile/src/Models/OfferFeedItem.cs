using System;

namespace Zalvarex.Mobile.Models
{
    public class OfferFeedItem : FeedItem
    {
        public string Condition { get; set; }

        /// <summary>
        /// Null when the offer has no list price to compare with.
        /// </summary>
        public decimal? ListPrice { get; set; }

        public decimal SalePrice { get; set; }

        public Uri Photo { get; set; }

        /// <summary>
        /// The offer's page on the site.
        /// </summary>
        public Uri Url { get; set; }
    }
}
