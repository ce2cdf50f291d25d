/*
 * Runs the feed client against the services fixture's stub host. Covers a paged feed object and
 * its links, a bare array that drops items of unknown type, a missing feed that yields null, and a
 * page of an expired feed that throws. Every request records a "Feed Requested" event with its
 * status code, which RecordingAnalytics collects for the assertions.
 */
using System;
using System.Linq;
using System.Reactive.Linq;
using System.Threading.Tasks;
using Xunit;
using Zalvarex.Mobile.Clients;
using Zalvarex.Mobile.Models;

namespace Zalvarex.Tests.Services
{
    /// <summary>
    /// Tests in the "Services" collection share one ServicesFixture and do not run in parallel with
    /// each other.
    /// </summary>
    [Collection("Services")]
    public class FeedClientTests
    {
        readonly ServicesFixture services;

        public FeedClientTests(ServicesFixture services)
        {
            this.services = services;
        }

        [Fact]
        public async Task ReadsAPageObjectAndItsLinksRecordingTheRequest()
        {
            var analytics = new RecordingAnalytics();
            var client = services.FeedClient(analytics);

            var page = await client.GetFeedPage(Zalvarex.Mobile.Environment.Urls.TodayOnlyFeed);

            Assert.Equal("Today Only", page.MarketingName);
            // The total covers both pages: 25 items here and 4 on the next page make 29.
            Assert.Equal(29, page.TotalCount);
            Assert.Equal(25, page.Items.Length);
            Assert.IsType<SpotlightFeedItem>(page.Items[0]);
            Assert.IsType<BrowseNodeFeedItem>(page.Items[3]);
            var offer = Assert.IsType<OfferFeedItem>(page.Items[1]);
            Assert.Equal(79.99m, offer.SalePrice);
            Assert.IsType<AppFeatured>(Assert.Single(offer.Components));
            // The end date is checked against the current time; it must fall between 19 and 20
            // hours from now.
            Assert.InRange(offer.EndDate - DateTimeOffset.UtcNow, TimeSpan.FromHours(19), TimeSpan.FromHours(20));
            // On the first page the page address is the start address, and there is no previous
            // page.
            Assert.Equal(page.StartPageUrl, page.Url);
            Assert.Null(page.PreviousPageUrl);

            var next = await client.GetFeedPage(page.NextPageUrl);

            Assert.Equal(4, next.Items.Length);
            // The second page links back to the first and has no next page.
            Assert.Equal(page.Url, next.PreviousPageUrl);
            Assert.Null(next.NextPageUrl);
            // One event for each request, in order, both OK.
            Assert.Equal(new[] { "OK", "OK" }, analytics.Named("Feed Requested").Select(e => e.Attributes["Status Code"]));
            Assert.Equal("Today Only", analytics.Events[0].Attributes["Marketing Name"]);
        }

        [Fact]
        public async Task ReadsABareArrayLeavingOutItemsOfUnknownType()
        {
            var page = await services.FeedClient(new RecordingAnalytics()).GetFeedPage(Zalvarex.Mobile.Environment.Urls.TestFeed);

            Assert.Null(page.MarketingName);
            // Ten items remain after the items of unknown type are left out, and the last two are
            // a spotlight and a browse node.
            Assert.Equal(10, page.Items.Length);
            Assert.Equal(new[] { typeof(SpotlightFeedItem), typeof(BrowseNodeFeedItem) }, page.Items.Skip(8).Select(i => i.GetType()));
        }

        [Fact]
        public async Task AnswersAMissingFeedWithNull()
        {
            var analytics = new RecordingAnalytics();

            // Feed builds the address of the named feed on the stub host.
            var page = await services.FeedClient(analytics).GetFeedPage(ServicesFixture.Feed("nothing"));

            Assert.Null(page);
            // A missing feed still records its request, with status NotFound.
            Assert.Equal("NotFound", Assert.Single(analytics.Events).Attributes["Status Code"]);
        }

        [Fact]
        public async Task ThrowsFeedExpiredOnAPageOfAnOlderVersion()
        {
            var analytics = new RecordingAnalytics();
            var client = services.FeedClient(analytics);
            // The second argument is appended to the address; a page size of 2 makes sure a next
            // page exists.
            var page = await client.GetFeedPage(ServicesFixture.Feed("bestsellers", "&pageSize=2"));

            // Expiring after the first page makes the stored next-page link belong to an older
            // version.
            services.Host.Expire("bestsellers");

            await Assert.ThrowsAsync<FeedExpiredException>(async () => await client.GetFeedPage(page.NextPageUrl));
            // The failed request is recorded with status Gone.
            Assert.Equal("Gone", analytics.Events.Last().Attributes["Status Code"]);
        }
    }
}
