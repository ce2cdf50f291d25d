/*
 * Joins dictionary entries into a query string: key=value for non-null values, the bare key
 * otherwise. For example, a→"1" and b→null give a=1&b.
 */
using System.Collections.Generic;
using System.Text;

namespace Zalvarex.Mobile
{
    public static class DictionaryExtension
    {
        public static string ToQueryString( this Dictionary<string,string> dictionary )
        {
            StringBuilder queryStringBuilder = new StringBuilder();

            foreach( var item in dictionary )
            {
                if( item.Value != null )
                {
                    queryStringBuilder.AppendFormat(
                        "{0}={1}&",
                        item.Key,
                        item.Value );
                }
                else
                {
                    queryStringBuilder.AppendFormat(
                        "{0}&",
                        item.Key );
                }
            }

            // Each entry adds a trailing '&', which is trimmed here; an empty dictionary gives an
            // empty string.
            return queryStringBuilder.ToString().TrimEnd( '&' );
        }
    }
}
