using System.Collections.Generic;
using System.Net.Http.Headers;

namespace Zalvarex.Mobile.Http
{
    public static class HttpHeadersExtensions
    {
        /// <summary>
        /// Never null: without Link headers the collection is empty.
        /// </summary>
        public static LinkHeaderCollection GetLinks(this HttpHeaders headers)
        {
            IEnumerable<string> values;

            if (!headers.TryGetValues("Link", out values))
                values = new string[0];

            return LinkHeaderCollection.Parse(values);
        }
    }
}
