using Newtonsoft.Json;
using Zalvarex.Mobile.Models;

namespace Zalvarex.Mobile.Serializer
{
    /// <summary>
    /// Reads one item of a feed's Items array. As with components, the item's first property is
    /// Type and names its kind: Offer, Spotlight or BrowseNode.
    /// </summary>
    public static class FeedItemReader
    {
        private static readonly OfferFeedItemSerializer offerSerializer = new OfferFeedItemSerializer();
        private static readonly SpotlightFeedItemSerializer spotlightSerializer = new SpotlightFeedItemSerializer();
        private static readonly BrowseNodeFeedItemSerializer browseNodeSerializer = new BrowseNodeFeedItemSerializer();

        /// <summary>
        /// Expects the reader on the item's StartObject and leaves it on the matching EndObject.
        /// Unknown kinds and items not starting with Type are skipped and give null.
        /// </summary>
        public static FeedItem Read(JsonTextReader reader)
        {
            if (reader.TokenType != JsonToken.StartObject)
            {
                reader.Skip();
                return null;
            }

            reader.Read();

            if (reader.TokenType == JsonToken.PropertyName && reader.Value.ToString() == "Type")
            {
                // The serializers go on from the Type value to the object's end.
                switch (reader.ReadAsString())
                {
                    case "Offer":
                        return offerSerializer.Deserialize(reader);
                    case "Spotlight":
                        return spotlightSerializer.Deserialize(reader);
                    case "BrowseNode":
                        return browseNodeSerializer.Deserialize(reader);
                }
            }

            // Skip on a property name skips its value; on the Type value it does nothing.
            while (reader.TokenType != JsonToken.EndObject)
            {
                reader.Skip();
                reader.Read();
            }

            return null;
        }
    }
}
