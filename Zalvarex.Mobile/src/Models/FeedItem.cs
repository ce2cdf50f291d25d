using System;

namespace Zalvarex.Mobile.Models
{
    public abstract class FeedItem
    {
        public string Title { get; set; }

        /// <summary>
        /// Marker objects (LowQuantity, SoldOut ...); null when the item has no Components array.
        /// </summary>
        public object[] Components { get; set; }

        public DateTimeOffset EndDate { get; set; }
    }
}
