/*
 * Checks small helpers: the URI attributes added to analytics events, the feed request event,
 * ObjectPool, and the query-string dictionary extensions. RecordingAnalytics keeps each event with
 * its attribute and metric maps, so the tests read them back directly.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using Xunit;
using Zalvarex.Mobile;
using Zalvarex.Mobile.Metrics;
using Zalvarex.Mobile.Models;
using Zalvarex.Mobile.Utilities;

namespace Zalvarex.Tests.Core
{
    public class UtilityTests
    {
        [Theory]
        [InlineData("https://a.example/p?x=1#top", "https|a.example|/p|?x=1|#top")]
        [InlineData("https://a.example:8443/p", "https|a.example:8443|/p||")]
        public void UriAttributesLeaveOutAnEmptyQueryAndFragment(string url, string expected)
        {
            var analytics = new RecordingAnalytics();

            analytics.RecordOpenFromUrl(new Uri(url));

            var attributes = analytics.Events[0].Attributes;
            string Get(string name) => attributes.TryGetValue(name, out var value) ? value : "";
            // A missing attribute reads as empty, so an absent query and fragment show as empty
            // fields; a non-default port stays in the authority.
            Assert.Equal(expected, string.Join("|", Get("UriScheme"), Get("UriAuthority"), Get("UriPath"), Get("UriQuery"), Get("UriFragment")));
        }

        [Fact]
        public void FeedRequestRecordsWhatItHas()
        {
            var analytics = new RecordingAnalytics();

            // A whitespace-only marketing name is left out, and the status code is stored as its
            // enum name, Gone.
            analytics.RecordFeedRequest(new Uri("https://a.example/f"), new FeedPage { MarketingName = " " }, new HttpResponseMessage(HttpStatusCode.Gone), 12);
            // With a null response there is no status attribute; the last argument becomes the
            // Execution Time metric.
            analytics.RecordFeedRequest(new Uri("https://a.example/f"), new FeedPage { MarketingName = "Today" }, null, 3);
            var relative = new RecordingEvent();
            // A relative string cannot be split into parts, so it is stored whole under Uri.
            relative.AddUriAttributes("offers/lamp");

            Assert.Equal("Feed Requested", analytics.Events[0].Name);
            Assert.Equal(12, analytics.Events[0].Metrics["Execution Time"]);
            Assert.Equal("Gone", analytics.Events[0].Attributes["Status Code"]);
            Assert.False(analytics.Events[0].Attributes.ContainsKey("Marketing Name"));
            Assert.Equal("Today", analytics.Events[1].Attributes["Marketing Name"]);
            Assert.False(analytics.Events[1].Attributes.ContainsKey("Status Code"));
            Assert.Equal("offers/lamp", relative.Attributes["Uri"]);
        }

        [Fact]
        public void ObjectPoolGivesBackWhatWasPut()
        {
            var pool = new ObjectPool<object>();
            var value = new object();
            object taken;

            pool.Put(value);

            Assert.True(pool.TryTake(out taken));
            Assert.Same(value, taken);
            // One take empties the pool; TryTake then returns false and sets the out value to
            // null.
            Assert.False(pool.TryTake(out taken));
            Assert.Null(taken);
        }

        [Theory]
        [InlineData("https://a.example/?a=1&b&c=x%20y", "a=1&b&c=x%20y")]
        [InlineData("https://a.example/", "")]
        public void QueryStringRoundTrips(string url, string expected)
        {
            var query = new Uri(url).QueryStringDictionary();

            // Bare keys come back bare and escaped values keep their escaping; a URI with no query
            // gives an empty string.
            Assert.Equal(expected, query.ToQueryString());
            // A null value writes the key alone, with no equals sign.
            Assert.Equal("a=1&b", new Dictionary<string, string> { { "a", "1" }, { "b", null } }.ToQueryString());
        }
    }
}
