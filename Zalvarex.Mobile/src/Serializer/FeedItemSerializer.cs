/*
 * Builds a feed item one property at a time from a JSON object whose StartObject token is the
 * reader's current position. Deserialize creates the item and runs the property loop.
 * ReadProperty, which item types override, handles the names it knows and returns false for the
 * rest, so the loop skips their values. Components become an array of marker objects, each chosen
 * by the leading Type string of its JSON object.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Zalvarex.Mobile.Models;

namespace Zalvarex.Mobile.Serializer
{
    public abstract class FeedItemSerializer<T> where T : FeedItem, new()
    {
        public FeedItem Deserialize(JsonTextReader reader)
        {
            var feedItem = new T();
            ReadProperties(reader, feedItem);
            return feedItem;
        }

        protected void ReadProperties(JsonTextReader reader, T feedItem)
        {
            // Stops at this object's EndObject or at the end of input; nested values are consumed
            // by ReadProperty or Skip, so their closing tokens never reach this test.
            while (reader.Read() && reader.TokenType != JsonToken.EndObject)
            {
                if (reader.TokenType == JsonToken.PropertyName)
                {
                    var propertyName = reader.Value.ToString();
                    var propertyRead = ReadProperty(reader, feedItem, propertyName);

                    if (!propertyRead)
                    {
                        // Skip on a PropertyName token moves past that property's whole value,
                        // including nested containers.
                        reader.Skip();
                    }
                }
                else
                {
                    reader.Skip();
                }
            }
        }

        /// <summary>
        /// Each case must leave the reader at the end of the property's value, because
        /// ReadProperties reads the next token as the following property.
        /// </summary>
        protected virtual bool ReadProperty(JsonTextReader reader, T feedItem, string propertyName)
        {
            switch (propertyName)
            {
                case "Title":
                    // ReadAsString yields null for a JSON null.
                    feedItem.Title = reader.ReadAsString();
                    break;
                case "Components":
                    feedItem.Components = ReadComponents(reader);
                    break;
                case "EndDate":
                    // Parse throws on a malformed date, which ends the whole item read; null leaves it unset.
                    var endDate = reader.ReadAsString();
                    if (endDate != null)
                    {
                        feedItem.EndDate = DateTimeOffset.Parse(endDate);
                    }
                    break;
                default:
                    return false;
            }

            return true;
        }


        /// <summary>
        /// Returns null after skipping a value that is not an array. Otherwise it returns an array
        /// without the non-object elements and without objects whose type is not recognised. For
        /// example, [{"Type":"SoldOut"},5,{"Type":"Other"}] gives a single SoldOut.
        /// </summary>
        private object[] ReadComponents(JsonTextReader reader)
        {
            reader.Read();
            if (reader.TokenType != JsonToken.StartArray)
            {
                reader.Skip();
                return null;
            }

            var componentList = new List<object>();
            while (reader.Read() && reader.TokenType != JsonToken.EndArray)
            {
                switch (reader.TokenType)
                {
                    case JsonToken.StartObject:
                        var component = ReadComponent(reader);
                        if (component != null)
                        {
                            componentList.Add(component);
                        }
                        break;
                    default:
                        reader.Skip();
                        break;
                }
            }

            return componentList.ToArray();
        }

        /// <summary>
        /// Only the first property is examined: a Type with a known name produces a new marker, and
        /// anything else produces null. The final Read lands on the object's EndObject when Type
        /// was its only property.
        /// </summary>
        private object ReadComponent(JsonTextReader reader)
        {
            if (reader.TokenType != JsonToken.StartObject)
            {
                reader.Skip();
                return null;
            }

            object component = null;
            reader.Read();

            if (reader.TokenType == JsonToken.PropertyName)
            {
                if (reader.Value.ToString() == "Type")
                {
                    // Matching is exact and case-sensitive; an unknown or null Type leaves
                    // component null, and ReadComponents drops it.
                    switch (reader.ReadAsString())
                    {
                        case "LowQuantity":
                            component = new LowQuantity();
                            break;
                        case "AppFeatured":
                            component = new AppFeatured();
                            break;
                        case "SoldOut":
                            component = new SoldOut();
                            break;
                        case "ZalvarexOff":
                            component = new ZalvarexOff();
                            break;
                        case "FakeProduct":
                            component = new FakeProduct();
                            break;
                    }
                }
                else
                {
                    reader.Skip();
                }
            }
            else
            {
                reader.Skip();
            }

            reader.Read();
            return component;
        }
    }
}
