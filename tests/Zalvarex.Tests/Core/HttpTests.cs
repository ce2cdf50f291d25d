/*
 * Checks the HTTP layer the feed relies on: Link header parsing, reading one feed page through
 * FeedClient, the redirect-following handler and the exponential retry policy. Responses are built
 * in memory by StubHandler, which also records each URI it was asked for, so nothing touches the
 * network. The feed test pushes one JSON body through the client and then checks how each kind of
 * entry is mapped and which are dropped. The retry tests count sends in a closure, which shows how
 * many attempts the policy made for each outcome.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Reactive.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xunit;
using Zalvarex.Mobile.Api;
using Zalvarex.Mobile.Clients;
using Zalvarex.Mobile.Http;
using Zalvarex.Mobile.Metrics;
using Zalvarex.Mobile.Models;

namespace Zalvarex.Tests.Core
{
    public class HttpTests
    {
        /// <summary>
        /// Four entries: an offer with three components, an entry of a kind the client does not
        /// map, a spotlight with a null end date, and a browse node.
        /// </summary>
        private const string FeedJson = @"{""MarketingName"": ""Today"", ""TotalCount"": 3, ""Items"": [
            {""Type"": ""Offer"", ""Title"": ""Lamp"", ""EndDate"": ""2026-12-14T00:00:00-05:00"", ""Condition"": ""New"",
             ""ListPrice"": 50, ""SalePrice"": 19.99, ""Photo"": ""https://img.zalvarex.example/lamp.jpg"",
             ""Url"": ""https://www.zalvarex.example/offers/lamp"",
             ""Components"": [{""Type"": ""LowQuantity""}, {""Type"": ""Unknown""}, {""Type"": ""AppFeatured""}]},
            {""Type"": ""Mystery"", ""Title"": ""Skipped"", ""Inner"": {""Type"": ""Offer""}},
            {""Type"": ""Spotlight"", ""Title"": ""Sale"", ""EndDate"": null, ""AspectRatio"": 2.5, ""Photo"": ""https://img.zalvarex.example/s.jpg""},
            {""Type"": ""BrowseNode"", ""Title"": ""Tools"", ""Url"": ""https://api.zalvarex.example/4/feed/tools""}]}";

        [Fact]
        public void LinkHeadersKeepEveryLinkAcrossValuesAndHeaders()
        {
            var response = new HttpResponseMessage();
            // The first header mixes a quoted and an unquoted rel, with and without a space after
            // the semicolon, so parsing must accept both forms.
            response.Headers.Add("Link", "<https://a.example/2>; rel=\"next\", <https://a.example/1>;rel=self");
            // The title contains a comma inside quotes; splitting on every comma would cut it in
            // two and produce an extra link.
            response.Headers.Add("Link", "<https://a.example/p>; rel=\"sort\"; title=\"Price, low to high\", <https://a.example/n>; rel=\"sort\"; title=\"Newest\"");

            var links = response.Headers.GetLinks();

            // Links come in header order, then value order, and repeated relations are all kept,
            // so two sort links give four entries.
            Assert.Equal(new[] { "next", "self", "sort", "sort" }, links.Select(l => l.Relation));
            Assert.Equal(new[] { "Price, low to high", "Newest" }, links.Where(l => l.Relation == "sort").Select(l => l.Title));
            // The indexer by relation gives the first link with that rel, here the price sort
            // rather than the newest.
            Assert.Equal("https://a.example/p", links["sort"].Uri.AbsoluteUri);
            // Relations holds distinct names only: four links, three names.
            Assert.True(links.Relations.SetEquals(new[] { "next", "self", "sort" }));
            // A response with no Link header gives an empty collection rather than an error.
            Assert.Empty(new HttpResponseMessage().Headers.GetLinks());
        }

        [Fact]
        public async Task FeedPageReadsItemsOfEachKindAndItsLinks()
        {
            // Every request gets the same body and the same next and start links, whatever its
            // URI.
            var handler = new StubHandler(_ =>
            {
                var response = new HttpResponseMessage { Content = new StringContent(FeedJson, Encoding.UTF8, "application/json") };
                response.Headers.Add("Link", "<https://api.zalvarex.example/4/feed/t?page=2>; rel=\"next\", <https://api.zalvarex.example/4/feed/t?page=1>; rel=\"start\"");
                return response;
            });
            var requested = new Uri("https://api.zalvarex.example/4/feed/t");

            // GetFeedPage returns an observable; awaiting it, which System.Reactive.Linq allows,
            // yields the page it emits.
            var page = await new FeedClient(handler, new RecordingAnalytics(), new NullPerformanceLog()).GetFeedPage(requested);

            Assert.Equal(("Today", 3), (page.MarketingName, page.TotalCount));
            // Next and start come from the Link header; with no prev relation, the previous URL
            // stays null.
            Assert.Equal("https://api.zalvarex.example/4/feed/t?page=2", page.NextPageUrl.AbsoluteUri);
            Assert.Equal("https://api.zalvarex.example/4/feed/t?page=1", page.StartPageUrl.AbsoluteUri);
            Assert.Null(page.PreviousPageUrl);
            // Url is the address that was requested, not one of the links.
            Assert.Equal(requested, page.Url);

            // The entry of unknown kind is left out, so four entries give three items and the
            // later ones move down one index.
            Assert.Equal(3, page.Items.Length);
            var offer = Assert.IsType<OfferFeedItem>(page.Items[0]);
            Assert.Equal(("Lamp", "New", 50m, 19.99m), (offer.Title, offer.Condition, offer.ListPrice, offer.SalePrice));
            // Midnight at -05:00 is 05:00 UTC; DateTimeOffset equality compares the instant, so
            // this holds whatever offset the parsed value keeps.
            Assert.Equal(new DateTimeOffset(2026, 12, 14, 5, 0, 0, TimeSpan.Zero), offer.EndDate);
            Assert.Equal("https://www.zalvarex.example/offers/lamp", offer.Url.AbsoluteUri);
            // The component of unknown type is dropped and the others keep their order.
            Assert.Equal(new[] { typeof(LowQuantity), typeof(AppFeatured) }, offer.Components.Select(c => c.GetType()));
            var spotlight = Assert.IsType<SpotlightFeedItem>(page.Items[1]);
            Assert.Equal((2.5, "https://img.zalvarex.example/s.jpg"), (spotlight.AspectRatio, spotlight.Photo.AbsoluteUri));
            // An item sent without Components keeps null, not an empty array.
            Assert.Null(spotlight.Components);
            // A null EndDate in the JSON becomes default(DateTimeOffset).
            Assert.Equal(default(DateTimeOffset), spotlight.EndDate);
            var node = Assert.IsType<BrowseNodeFeedItem>(page.Items[2]);
            Assert.Equal(("Tools", "https://api.zalvarex.example/4/feed/tools"), (node.Title, node.Url.AbsoluteUri));
        }

        [Fact]
        public async Task RedirectHandlerFollowsMovedAndFoundOnly()
        {
            // /a is Moved to /b, /b is Found to /c, /c answers SeeOther, /r is Moved to a relative
            // /b, and any other path, /loop included, is Found to /loop, so /loop redirects to
            // itself forever.
            var handler = new StubHandler(request =>
            {
                switch (request.RequestUri.AbsolutePath)
                {
                    case "/a": return Redirect(HttpStatusCode.Moved, "https://x.example/b");
                    case "/b": return Redirect(HttpStatusCode.Redirect, "https://x.example/c");
                    case "/c": return Redirect(HttpStatusCode.SeeOther, "https://x.example/d");
                    case "/r": return Redirect(HttpStatusCode.Moved, "/b");
                    default: return Redirect(HttpStatusCode.Redirect, "https://x.example/loop");
                }
            });
            var client = new HttpClient(new RedirectFollowingHandler(handler));

            var response = await client.GetAsync("https://x.example/a");
            // SeeOther is not followed, so the chain stops at /c and its 303 is what the caller
            // receives.
            Assert.Equal(HttpStatusCode.SeeOther, response.StatusCode);
            Assert.Equal(new[] { "/a", "/b", "/c" }, handler.Requests.Select(u => u.AbsolutePath));

            // A relative Location is taken from the address that answered.
            handler.Requests.Clear();
            response = await client.GetAsync("https://x.example/r");
            // After /r resolves to /b on the same host, the chain continues to /c just as in the
            // first request.
            Assert.Equal(new[] { "https://x.example/r", "https://x.example/b", "https://x.example/c" }, handler.Requests.Select(u => u.AbsoluteUri));

            // Past 50 followed redirects the last redirect is handed back.
            handler.Requests.Clear();
            response = await client.GetAsync("https://x.example/loop");
            Assert.Equal(HttpStatusCode.Redirect, response.StatusCode);
            // One first request plus 50 followed redirects makes 51 sends, and the 51st response,
            // still a 302, is returned rather than raising an error.
            Assert.Equal(51, handler.Requests.Count);
        }

        /// <summary>
        /// UriKind.RelativeOrAbsolute lets a bare path such as "/b" be set as Location without a
        /// base address.
        /// </summary>
        private static HttpResponseMessage Redirect(HttpStatusCode status, string location)
        {
            var response = new HttpResponseMessage(status);
            response.Headers.Location = new Uri(location, UriKind.RelativeOrAbsolute);
            return response;
        }

        [Fact]
        public async Task RetryPolicyRetriesFailuresAndServerErrorsUntilItSucceedsOrRunsOut()
        {
            var log = new PerformanceLog();
            // Three retries with a 1 ms base delay, so the test runs quickly; FakeConnectivity
            // reports a connection here, which the retries need.
            var policy = RetryPolicy.CreateExponential(new FakeConnectivity(), log, 3, TimeSpan.FromMilliseconds(1));
            var sends = 0;

            var response = await policy.ExecuteAsync(() =>
            {
                // Send 1 throws, send 2 gets 503 and send 3 gets 200: two retries, one for the
                // exception and one for the server error.
                if (++sends == 1)
                    throw new HttpRequestException("down");
                return Task.FromResult(new HttpResponseMessage(sends < 3 ? HttpStatusCode.ServiceUnavailable : HttpStatusCode.OK));
            });

            Assert.Equal((HttpStatusCode.OK, 3), (response.StatusCode, sends));
            // Each retry is counted under the policy type's full name, so the counter is 2,
            // matching the two retries, not the three sends.
            Assert.Equal(2, log.GetCounters()["Zalvarex.Mobile.Api.RetryPolicy.Retry"]);

            sends = 0;
            // When every send throws, the first attempt plus three retries makes four sends, and
            // then the last exception reaches the caller.
            await Assert.ThrowsAsync<HttpRequestException>(() => policy.ExecuteAsync(() => { sends++; throw new HttpRequestException("down"); }));
            Assert.Equal(4, sends);
        }

        [Fact]
        public async Task RetryPolicyRefusesCancelledSendsAndRetriesNothingOffline()
        {
            var connectivity = new FakeConnectivity();
            var policy = RetryPolicy.CreateExponential(connectivity, new NullPerformanceLog(), 3, TimeSpan.Zero);
            var sends = 0;

            // A cancelled send is not retried even with retries left, so exactly one send happens.
            await Assert.ThrowsAsync<TaskCanceledException>(() => policy.ExecuteAsync(() => { sends++; throw new TaskCanceledException(); }));
            Assert.Equal(1, sends);

            connectivity.IsConnected = false;
            // Offline, the 502 is returned after a single attempt; sends goes from 1 to 2.
            var response = await policy.ExecuteAsync(() => { sends++; return Task.FromResult(new HttpResponseMessage(HttpStatusCode.BadGateway)); });
            Assert.Equal((HttpStatusCode.BadGateway, 2), (response.StatusCode, sends));
        }
    }
}
