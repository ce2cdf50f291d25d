/*
 * Fills the spotlight-only fields of a feed item from JSON by reading the value after each
 * property name and converting it to double or Uri; any other name goes to the base serializer.
 */
using Newtonsoft.Json;
using System;
using Zalvarex.Mobile.Models;

namespace Zalvarex.Mobile.Serializer
{
    public class SpotlightFeedItemSerializer : FeedItemSerializer<SpotlightFeedItem>
    {

        protected override bool ReadProperty(JsonTextReader reader, SpotlightFeedItem feedItem, string propertyName)
        {
            switch (propertyName)
            {
                case "AspectRatio":
                    decimal? aspectRatio = reader.ReadAsDecimal();
                    // A JSON null leaves AspectRatio at its prior value.
                    if (!aspectRatio.HasValue)
                        break;
                    feedItem.AspectRatio = (double)aspectRatio.Value;
                    break;

                case "Photo":
                    string photo = reader.ReadAsString();
                    // Null, empty or whitespace leaves Photo unset, so the Uri constructor never
                    // sees them.
                    if (string.IsNullOrWhiteSpace(photo))
                        break;
                    feedItem.Photo = new Uri(photo);
                    break;

                case "Url":
                    string url = reader.ReadAsString();
                    if (string.IsNullOrWhiteSpace(url))
                        break;
                    feedItem.Url = new Uri(url);
                    break;

                default:
                    return base.ReadProperty(reader, feedItem, propertyName);
            }
            // True for the three names handled here, even when a null value was skipped.
            return true;
        }
    }
}
