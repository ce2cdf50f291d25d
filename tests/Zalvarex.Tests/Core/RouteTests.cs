/*
 * Checks how RouteCollection maps an address to a view model, how NavigateTo acts on that result,
 * and how Environment builds its URLs. The feed factory given to the constructor records every URI
 * it receives and returns a marker string, so a test can see both that the feed route was taken
 * and which address the factory got. xUnit creates a new instance for each test, so the list
 * starts empty every time and Assert.Single can check that one route call made one feed.
 */
using System;
using System.Collections.Generic;
using Xunit;
using Zalvarex.Mobile;
using Zalvarex.Mobile.MvvmLight;
using Zalvarex.Mobile.ViewModels;
using Environment = Zalvarex.Mobile.Environment;

namespace Zalvarex.Tests.Core
{
    // Environment's development setting is global, so these run one at a time.
    [Collection("Environment")]
    public class RouteTests
    {
        private readonly List<Uri> feedsMade = new List<Uri>();
        private readonly RouteCollection routes;

        public RouteTests()
        {
            // Only FeedViewModel gets a factory here; every other expected type comes from the
            // collection itself.
            routes = new RouteCollection(new Dictionary<Type, Func<Uri, object>>
            {
                { typeof(FeedViewModel), uri => { feedsMade.Add(uri); return "feed"; } }
            });
        }

        [Theory]
        [InlineData("wootapp://about", typeof(AboutViewModel))]
        [InlineData("wootapp://settings", typeof(SettingsViewModel))]
        [InlineData("wootapp://versioninformation", typeof(VersionInformationViewModel))]
        [InlineData("https://www.zalvarex.example/categories", typeof(WebPageViewModel))]
        [InlineData("https://www.zalvarex.example/cart?ref=x", typeof(WebPageViewModel))]
        [InlineData("https://www.zalvarex.example/offers/lamp", typeof(WebPageViewModel))]
        [InlineData("file:///android_asset/OpenSourceNotice.html", typeof(WebPageViewModel))]
        [InlineData("https://www.zalvarex.example/forums", typeof(ExternalWebPageViewModel))]
        [InlineData("https://elsewhere.example/offers/lamp", typeof(ExternalWebPageViewModel))]
        public void EachKindOfAddressGetsItsViewModel(string url, Type expected)
        {
            // Per the data: named app-scheme pages, site pages, site links with queries and local
            // asset files all stay in the app, while the site's forums count as external just like
            // any other host.
            Assert.IsType(expected, routes.GetViewModel(url));
        }

        [Fact]
        public void AppSchemeLinksOnTheSiteBecomeHttps()
        {
            // An app-scheme link whose host is the site is rewritten to https and then opened in
            // the app.
            var page = (WebPageViewModel)routes.GetViewModel("wootapp://www.zalvarex.example/offers/lamp");

            Assert.Equal("https://www.zalvarex.example/offers/lamp", page.Uri.AbsoluteUri);
        }

        [Theory]
        [InlineData("https://api.zalvarex.example/4/feed/tools?pageSize=5", "https://api.zalvarex.example/4/feed/tools?pageSize=5&key=YOUR_PRODUCTION_API_KEY")]
        [InlineData("wootapp://api.zalvarex.example/4/feed/tools", "https://api.zalvarex.example/4/feed/tools?key=YOUR_PRODUCTION_API_KEY")]
        [InlineData("https://api.zalvarex.example/4/feed/tools?key=mine", "https://api.zalvarex.example/4/feed/tools?key=mine")]
        public void FeedsComeFromTheFactoryWithTheKeyAddedWhenMissing(string url, string expected)
        {
            // The key parameter is added after any existing ones only when it is missing; an
            // app-scheme API link is turned into https first.
            Assert.Equal("feed", routes.GetViewModel(url));
            Assert.Equal(expected, Assert.Single(feedsMade).AbsoluteUri);
        }

        [Theory]
        [InlineData("wootapp://goback", "back")]
        [InlineData("wootapp://about", "AboutViewModel")]
        [InlineData("https://elsewhere.example/", "browser https://elsewhere.example/")]
        public void NavigateToGoesWhereTheRouteSays(string url, string expected)
        {
            var navigation = new RecordingNavigation();

            // NavigateTo resolves the route and makes one navigation call: back for goback, the
            // view model's type name for an app page, or a browser hand-off for an external
            // address.
            navigation.NavigateTo(routes, new Uri(url));

            Assert.Equal(expected, Assert.Single(navigation.Calls));
        }

        [Fact]
        public void DevelopmentEnvironmentsChangeHostsAndKey()
        {
            try
            {
                // Staging puts its name into each host and switches to the staging key; in the
                // feed URL the key comes before pageSize.
                Environment.SetDevEnvironment("staging");
                Assert.Equal("https://www.staging.zalvarex.example/cart?ref=app_gh_sc", Environment.Urls.Cart.AbsoluteUri);
                Assert.Equal("https://api.staging.zalvarex.example/4/feed/todayonly?key=YOUR_STAGING_API_KEY&pageSize=25", Environment.Urls.TodayOnlyFeed.AbsoluteUri);

                // An unknown name falls back to the production hosts and key.
                Environment.SetDevEnvironment("unknown");
                Assert.Equal("https://www.zalvarex.example/cart?ref=app_gh_sc", Environment.Urls.Cart.AbsoluteUri);
                Assert.Equal("YOUR_PRODUCTION_API_KEY", Environment.Key);
            }
            finally
            {
                // Resetting in finally means a failed assertion cannot leave staging set for later
                // tests in the collection.
                Environment.SetDevEnvironment(null);
            }
        }

        [Theory]
        [InlineData("https://www.zalvarex.example/offers/lamp", "?utm_source=wootappatlanta&utm_medium=share")]
        // The share tags win over the link's own; other pairs stay, bare keys are dropped.
        [InlineData("https://www.zalvarex.example/offers/lamp?utm_source=mail&a=1&bare", "?utm_source=wootappatlanta&utm_medium=share&a=1")]
        // A key repeated in the link keeps its first value.
        [InlineData("https://www.zalvarex.example/offers/lamp?a=1&a=2", "?utm_source=wootappatlanta&utm_medium=share&a=1")]
        public void UtmComponentsAreAppended(string url, string expectedQuery)
        {
            // Only the query is compared; host and path are not checked here.
            Assert.Equal(expectedQuery, Environment.Urls.AppendUtmComponents(url).Query);
        }
    }
}
