/*
 * Reads browse-node feed items, adding a Url property to the base reader's Title, Components and
 * EndDate handling.
 */
namespace Zalvarex.Mobile.Serializer
{
    public class BrowseNodeFeedItemSerializer : FeedItemSerializer<Models.BrowseNodeFeedItem>
    {
        protected override bool ReadProperty(Newtonsoft.Json.JsonTextReader reader, Models.BrowseNodeFeedItem feedItem, string propertyName)
        {
            string uri;

            switch (propertyName)
            {
                case "Url":
                    uri = reader.ReadAsString();

                    // A null, empty or blank Url leaves the item's Url unset; a relative or
                    // malformed string makes the Uri constructor throw.
                    if (!string.IsNullOrWhiteSpace(uri))
                    {
                        feedItem.Url = new System.Uri(uri);
                    }
                    break;
                default:
                    return base.ReadProperty(reader, feedItem, propertyName);
            }

            return true;
        }
    }
}
