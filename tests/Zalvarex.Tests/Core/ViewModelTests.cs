/*
 * Checks view models with fakes: TimeRemainingViewModel's texts from a fixed clock and a
 * hand-driven timer, OfferFeedItemViewModel's price texts, urgency and badge, a WebPageViewModel
 * command after a garbage collection, and FeedViewModel's handling of feed failures. FakeFeed
 * serves two pages of browse nodes and can be told to fail its next request once, which is what
 * drives the failure test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Xunit;
using Zalvarex.Mobile;
using Zalvarex.Mobile.Clients;
using Zalvarex.Mobile.Http;
using Zalvarex.Mobile.Metrics;
using Zalvarex.Mobile.Models;
using Zalvarex.Mobile.MvvmLight;
using Zalvarex.Mobile.ViewModels;

namespace Zalvarex.Tests.Core
{
    public class ViewModelTests
    {
        [Theory]
        [InlineData(7 * 60, "", false)]
        [InlineData(160, "Ends in 3 hrs", false)]
        [InlineData(80, "Ends in 1 hr", false)]
        [InlineData(25, "Ends in 25m:0s", true)]
        [InlineData(0, "", false)]
        [InlineData(-5, "", false)]
        public void TimeRemainingTexts(int minutes, string message, bool sellingOutSoon)
        {
            var clock = new FixedClock();
            var timer = new Subject<long>();
            var urgency = new TimeRemainingViewModel(clock.Time.AddMinutes(minutes), clock, timer);

            // One tick from the Subject forces exactly one update before the values are read.
            timer.OnNext(0);

            // Per the data: seven hours or more, zero and past all give no text; an hour or more
            // is rounded to the nearest hour (160 min is 2.67 h, shown as 3; 80 min is 1.33 h,
            // shown as 1); under an hour shows minutes and seconds and sets selling out soon.
            Assert.Equal(message, urgency.Message.Value);
            Assert.Equal(sellingOutSoon, urgency.IsSellingOutSoon.Value);
        }

        [Theory]
        [InlineData(null, "", "", typeof(TimeRemainingViewModel), null)]
        [InlineData(50.0, "$50.00", "60% off", typeof(LowQuantityViewModel), typeof(AppFeatured), typeof(LowQuantity), typeof(AppFeatured), typeof(ZalvarexOff))]
        [InlineData(19.99, "", "", typeof(SoldOutViewModel), typeof(SoldOut), typeof(LowQuantity), typeof(SoldOut), typeof(FakeProduct))]
        public void OfferTextsUrgencyAndBadgeComeFromTheOfferAndItsComponents(double? listPrice, string listText, string discount, Type urgency, Type badge, params Type[] components)
        {
            var offer = new OfferFeedItemViewModel(new OfferFeedItem
            {
                ListPrice = (decimal?)listPrice,
                SalePrice = 19.99m,
                EndDate = DateTimeOffset.UtcNow.AddHours(2),
                Components = components.Select(Activator.CreateInstance).ToArray()
            }, new DateTimeOffsetProvider(), Observable.Never<long>());

            Assert.Equal("$19.99", offer.SalePriceFormatted);
            // No list price gives empty list and discount texts; 50 against 19.99 is 30.01 off, or
            // 60.02%, shown as 60%; a list price equal to the sale price gives no texts, and
            // SoldOut wins over LowQuantity for both urgency and badge.
            Assert.Equal((listText, discount), (offer.ListPriceFormatted, offer.DiscountFormatted));
            Assert.IsType(urgency, offer.Urgency);
            Assert.Equal(badge, offer.BadgeType);
            Assert.Equal(components.Contains(typeof(FakeProduct)), offer.IsFakeProduct);
            // Two hours minus the moments since the end date was set is still shown as 2 hrs.
            Assert.Equal(urgency == typeof(TimeRemainingViewModel) ? "Ends in 2 hrs" : urgency == typeof(LowQuantityViewModel) ? "Almost gone!" : "", offer.Urgency.Message.Value);
        }

        [Fact]
        public void CartCommandStillWorksAfterGarbageCollection()
        {
            var page = new WebPageViewModel(new RouteCollection(), new Uri("https://www.zalvarex.example/offers/lamp"));
            var navigation = new RecordingNavigation();

            // The collection runs before Execute, so the command must still work once unreferenced
            // objects have been collected.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            page.NavigateToCart.Execute(navigation);

            // Going to the cart makes one navigation call, which names WebPageViewModel.
            Assert.Equal("WebPageViewModel", Assert.Single(navigation.Calls));
        }

        [Fact]
        public void ExpiredFeedStartsOverAndOtherFailuresAreShown()
        {
            var feed = new FakeFeed(10);
            var alerts = new List<string>();
            var analytics = new RecordingAnalytics();
            var scheduler = new InlineScheduler();
            // The same InlineScheduler fills both scheduler parameters.
            var model = new FeedViewModel(new Alerts(alerts), analytics, new ApplicationState(), scheduler, new FakeConnectivity(),
                new DateTimeOffsetProvider(), feed, feed.Start, new NullPerformanceLog(), new RouteCollection(), scheduler, new Splat.NullLogger());

            feed.Failure = new FeedExpiredException();
            // Reading the last item of the first page leads to a request that fails as expired;
            // the model records Feed Expired and asks for the start address again without showing
            // an alert.
            _ = model[9];
            Assert.Equal(new[] { "Feed Expired" }, analytics.Events.Select(e => e.Name));
            Assert.Equal(feed.Start, feed.Requests.Last());
            Assert.Empty(alerts);

            feed.Failure = new System.Net.Http.HttpRequestException("down");
            // An ordinary failure is recorded and shown in one alert, while the ten items already
            // loaded stay.
            model.Refresh();
            Assert.Equal("Request Failure", analytics.Events.Last().Name);
            Assert.Single(alerts);
            Assert.Equal(10, model.ItemCount);
        }

        private class Alerts : IAlertMessage
        {
            private readonly List<string> shown;
            public Alerts(List<string> shown) { this.shown = shown; }
            public void Show(string message) { shown.Add(message); }
        }

        /// <summary>
        /// Two pages of category rows.
        /// </summary>
        private class FakeFeed : IFeedClient
        {
            public readonly Uri Start = new Uri("https://api.zalvarex.example/4/feed/tools");
            private readonly Uri next = new Uri("https://api.zalvarex.example/4/feed/tools?page=2");
            private readonly int pageSize;
            public readonly List<Uri> Requests = new List<Uri>();
            public Exception Failure;

            public FakeFeed(int pageSize) { this.pageSize = pageSize; }

            public Uri DealsUrl { get { return Start; } }

            /// <summary>
            /// Each call records its URI and takes the pending failure, clearing it first so that
            /// only one request fails.
            /// </summary>
            public IObservable<FeedPage> GetFeedPage(Uri uri)
            {
                Requests.Add(uri);
                var failure = Failure;
                Failure = null;
                if (failure != null)
                    return Observable.Throw<FeedPage>(failure);

                // Uri equality compares addresses; the second page has no next link, which ends
                // paging, and the total is twice the page size.
                var isNext = uri == next;
                return Observable.Return(new FeedPage
                {
                    MarketingName = "Tools",
                    TotalCount = 2 * pageSize,
                    Url = uri,
                    NextPageUrl = isNext ? null : next,
                    Items = Enumerable.Range(0, pageSize).Select(i => new BrowseNodeFeedItem { Title = "Node " + i }).ToArray(),
                    Links = new LinkHeaderCollection(new LinkHeader[0])
                });
            }
        }
    }
}
