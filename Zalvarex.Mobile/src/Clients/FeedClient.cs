/*
 * Fetches one page of a product feed over HTTP and builds a FeedPage by reading the JSON body
 * token by token. GetFeedPage(Uri) wraps the private async worker in an observable. The worker
 * sends the request through GetAsync, maps 404 to a null page and 410 to FeedExpiredException,
 * then parses either a bare item array or a page object whose Items array goes through
 * DeserializeFeedItems. Paging URLs come from the Link headers via GetLinksHeaders. Each stage is
 * timed through performanceLog, and one analytics record is written when the worker exits, whether
 * it returns or throws.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Zalvarex.Mobile.Http;
using Zalvarex.Mobile.Metrics;
using Zalvarex.Mobile.Models;
using Zalvarex.Mobile.Serializer;

namespace Zalvarex.Mobile.Clients
{
    public sealed class FeedClient : IFeedClient
    {
        private readonly HttpMessageHandler handler;

        private readonly IAnalyticsClient analyticsClient;
        private readonly IPerformanceLog performanceLog;

        public FeedClient(HttpMessageHandler handler, IAnalyticsClient analyticsClient, IPerformanceLog performanceLog)
        {
            this.handler = handler;
            this.analyticsClient = analyticsClient;
            this.performanceLog = performanceLog;
        }

        public Uri DealsUrl
        {
            get { return Environment.Urls.TodayOnlyFeed; }
        }

        public IObservable<FeedPage> GetFeedPage(Uri uri)
        {
            // Each subscription starts a new request, and disposing the subscription cancels the
            // token handed to the worker.
            return Observable.FromAsync(async cancellationToken => await GetFeedPage(uri, cancellationToken));
        }

        private List<FeedItem> DeserializeFeedItems(JsonTextReader jsonTextReader)
        {
            using (performanceLog.Timing("Zalvarex.Mobile.Clients.FeedClient.DeserializeFeedItems"))
            {
                var items = new List<FeedItem>();

                // Expects the reader on the StartArray token. Each Read moves on to the next item,
                // and the loop stops at the closing EndArray or at the end of input. Items for
                // which FeedItemReader returns null are dropped, so the list can be shorter than
                // the array.
                while (jsonTextReader.Read() && jsonTextReader.TokenType != JsonToken.EndArray)
                {
                    var item = FeedItemReader.Read(jsonTextReader);

                    if (item != null)
                        items.Add(item);
                }

                return items;
            }
        }

        private async Task<HttpResponseMessage> GetAsync(HttpClient client, Uri uri, CancellationToken token)
        {
            using (performanceLog.Timing("Zalvarex.Mobile.Clients.FeedClient.GetAsync"))
            {
                // ResponseHeadersRead lets the call complete once the headers arrive, so this
                // timing covers only the wait for headers, and the body is streamed later.
                return await client.GetAsync(uri, HttpCompletionOption.ResponseHeadersRead, token);
            }
        }

        private async Task<FeedPage> GetFeedPage(Uri uri, CancellationToken token)
        {
            var stopWatch = Stopwatch.StartNew();
            FeedPage page = null;
            HttpResponseMessage response = null;

            // Runs when the worker leaves this block, by return or by exception, after the inner
            // blocks have disposed the response. page stays null for 404 or a failed status and
            // holds a partly filled page if parsing throws. response stays null if GetAsync itself
            // throws.
            using (Disposable.Create(() => analyticsClient.RecordFeedRequest(uri, page, response, stopWatch.ElapsedMilliseconds)))
            using (performanceLog.Timing("Zalvarex.Mobile.Clients.FeedClient.GetFeedPage"))
            {
                // Passing false as disposeHandler keeps the shared handler usable after this
                // per-request client is disposed.
                using (var client = new HttpClient(handler, false))
                using (response = await GetAsync(client, new Uri(uri.AbsoluteUri), token))
                {
                    // A missing feed is not treated as an error: the observable yields null
                    // instead of a page.
                    if (response.StatusCode == HttpStatusCode.NotFound)
                        return null;

                    if (response.StatusCode == HttpStatusCode.Gone)
                        throw new FeedExpiredException();

                    // Any other non-2xx status throws HttpRequestException here, after the two
                    // special cases above.
                    response.EnsureSuccessStatusCode();

                    using (var stream = await response.Content.ReadAsStreamAsync())
                    using (var reader = new StreamReader(stream))
                    using (var jsonReader = new JsonTextReader(reader))
                    {
                        jsonReader.Read();

                        page = new FeedPage();

                        // The response may be a bare array of items
                        if (jsonReader.TokenType == JsonToken.StartArray)
                        {
                            // A bare array carries no MarketingName or TotalCount, so only Items
                            // is filled from the body.
                            page.Items = DeserializeFeedItems(jsonReader).ToArray();
                        }
                        // Otherwise, read the properties of the page object
                        else while (jsonReader.Read())
                        {
                            if (jsonReader.TokenType == JsonToken.PropertyName)
                            {
                                var propertyName = jsonReader.Value.ToString();

                                switch (propertyName)
                                {
                                    case "MarketingName":
                                        page.MarketingName = jsonReader.ReadAsString();
                                        break;
                                    case "TotalCount":
                                        page.TotalCount = jsonReader.ReadAsInt32() ?? 0;
                                        break;
                                    case "Items":
                                        // Steps from the property name to its value, so the
                                        // StartArray check and DeserializeFeedItems begin on the
                                        // right token.
                                        jsonReader.Read();

                                        if (jsonReader.TokenType != JsonToken.StartArray)
                                            throw new FormatException(
                                                "Invalid Items content in FeedPage response - expected StartArray token");

                                        page.Items = DeserializeFeedItems(jsonReader).ToArray();
                                        break;
                                }
                            }
                        }

                        // Paging links come from the headers, not the JSON body, so both response
                        // shapes get them.
                        var links = GetLinksHeaders(response);

                        page.Links = links;

                        if (links.Relations.Contains("current"))
                            page.CurrentPageUrl = links["current"].Uri;

                        if (links.Relations.Contains("next"))
                            page.NextPageUrl = links["next"].Uri;

                        if (links.Relations.Contains("previous"))
                            page.PreviousPageUrl = links["previous"].Uri;

                        // Without a self link, the page URL falls back to the requested one. The
                        // other relations stay unset when absent.
                        if (links.Relations.Contains("self"))
                            page.Url = links["self"].Uri;
                        else
                            page.Url = uri;

                        if (links.Relations.Contains("start"))
                            page.StartPageUrl = links["start"].Uri;

                        return page;
                    }
                }
            }
        }

        private LinkHeaderCollection GetLinksHeaders(HttpResponseMessage response)
        {
            using (performanceLog.Timing("Zalvarex.Mobile.Clients.FeedClient.GetLinksHeaders"))
            {
                return response.Headers.GetLinks();
            }
        }
    }
}
