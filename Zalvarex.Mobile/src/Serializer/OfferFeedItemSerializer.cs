/*
 * Reads the offer-only properties of an offer item and passes any other property name to the base
 * serializer. It returns true for each name it handles itself. Each case reads the value, which
 * moves the reader past it.
 */
using Newtonsoft.Json;
using System;
using Zalvarex.Mobile.Models;

namespace Zalvarex.Mobile.Serializer
{
    public class OfferFeedItemSerializer : FeedItemSerializer<OfferFeedItem>
    {
        protected override bool ReadProperty(JsonTextReader reader, OfferFeedItem feedItem, string propertyName)
        {
            switch (propertyName)
            {
                case "Condition":
                    feedItem.Condition = reader.ReadAsString();
                    break;

                case "ListPrice":
                    // Absent or null means there is no price to compare with.
                    feedItem.ListPrice = reader.ReadAsDecimal();
                    break;

                case "SalePrice":
                    // A null SalePrice leaves the non-nullable property at its default of 0
                    // instead of failing.
                    decimal? salePrice = reader.ReadAsDecimal();
                    if (!salePrice.HasValue)
                        break;
                    feedItem.SalePrice = salePrice.Value;
                    break;

                case "Photo":
                    string photo = reader.ReadAsString();
                    // A blank Photo leaves the property null. A non-blank string that is not an
                    // absolute address makes new Uri throw.
                    if (string.IsNullOrWhiteSpace(photo))
                        break;
                    feedItem.Photo = new Uri(photo);
                    break;

                case "Url":
                    string url = reader.ReadAsString();
                    // As with Photo: a blank value leaves Url null, and a relative address throws.
                    if (string.IsNullOrWhiteSpace(url))
                        break;
                    feedItem.Url = new Uri(url);
                    break;

                default:
                    return base.ReadProperty(reader, feedItem, propertyName);
            }
            return true;
        }
    }
}
