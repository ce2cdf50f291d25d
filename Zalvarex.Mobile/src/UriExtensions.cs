using System;
using System.Collections.Generic;
using System.Linq;

namespace Zalvarex.Mobile
{
    /// <summary>
    /// What kind of page an address is, as the routes need to know. Hosts and paths come from
    /// Environment.Urls.
    /// </summary>
    public static class UriExtensions
    {
        private const string AppScheme = "wootapp";

        /// <summary>
        /// The last two labels of the site's host, e.g. zalvarex.example; the development
        /// environments only add labels in front.
        /// </summary>
        private static readonly string Domain = string.Join(".", Environment.Urls.Browse.Host.Split('.').Reverse().Take(2).Reverse());

        public static bool IsZalvarexAppScheme(this Uri uri)
        {
            return uri.Scheme == AppScheme;
        }

        public static bool IsZalvarexHost(this Uri uri)
        {
            return uri.Host == Domain || uri.Host.EndsWith("." + Domain, StringComparison.Ordinal);
        }

        /// <summary>
        /// The port goes back to https's default.
        /// </summary>
        public static Uri ToHttpsScheme(this Uri uri)
        {
            return new UriBuilder(uri) { Scheme = Uri.UriSchemeHttps, Port = -1 }.Uri;
        }

        public static bool IsOfferPage(this Uri uri)
        {
            return uri.IsZalvarexHost() && uri.FirstSegment() == "offers";
        }

        public static bool IsPlusPage(this Uri uri)
        {
            return uri.IsZalvarexHost() && uri.FirstSegment() == "plus";
        }

        public static bool IsTopCommentPage(this Uri uri)
        {
            return uri.IsZalvarexHost() && uri.FirstSegment() == "topcomments";
        }

        public static bool IsSignInZalvarex(this Uri uri)
        {
            return uri.IsZalvarexHost() && uri.FirstSegment() == "signin";
        }

        public static bool IsErrorPage(this Uri uri)
        {
            return uri.IsZalvarexHost() && uri.FirstSegment() == "error";
        }

        public static bool IsWantOneZalvarex(this Uri uri)
        {
            return uri.IsZalvarexHost() && uri.FirstSegment() == "wantone";
        }

        public static bool IsOrderConfirmation(this Uri uri)
        {
            return uri.IsZalvarexHost() && uri.FirstSegment() == "orderconfirmation";
        }

        public static bool IsAppPage(this Uri uri)
        {
            return uri.IsZalvarexHost() && uri.FirstSegment() == "app";
        }

        public static bool IsLocalFile(this Uri uri)
        {
            return uri.Scheme == Uri.UriSchemeFile;
        }

        /// <summary>
        /// The sign-in portal (/ap/...) may be on another host.
        /// </summary>
        public static bool IsAuthPortal(this Uri uri)
        {
            return uri.Scheme == Uri.UriSchemeHttps && uri.FirstSegment() == "ap";
        }

        /// <summary>
        /// On the feed host, under the feeds' path (/4/feed/).
        /// </summary>
        public static bool IsFeed(this Uri uri)
        {
            var feed = Environment.Urls.TodayOnlyFeed;
            var feedPath = feed.AbsolutePath.Substring(0, feed.AbsolutePath.LastIndexOf('/') + 1);

            return uri.Host == feed.Host && uri.AbsolutePath.StartsWith(feedPath, StringComparison.Ordinal);
        }

        /// <summary>
        /// Names and values stay as written (not unescaped), and a name without '=' maps to null,
        /// so ToQueryString gives the query back. A repeated name keeps its last value.
        /// </summary>
        public static Dictionary<string, string> QueryStringDictionary(this Uri uri)
        {
            var dictionary = new Dictionary<string, string>();

            foreach (var pair in uri.Query.TrimStart('?').Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var equals = pair.IndexOf('=');

                if (equals < 0)
                    dictionary[pair] = null;
                else
                    dictionary[pair.Substring(0, equals)] = pair.Substring(equals + 1);
            }

            return dictionary;
        }

        private static string FirstSegment(this Uri uri)
        {
            return uri.AbsolutePath.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries).FirstOrDefault()?.ToLowerInvariant();
        }
    }
}
