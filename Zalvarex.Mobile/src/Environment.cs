/*
 * Holds static configuration for the app: API keys, service identifiers, URL templates, fonts, a
 * scripted chat, push-notification topics and tracking identifiers. The one piece of mutable state
 * is the environment suffix set by SetDevEnvironment, which Key and every templated address in
 * Urls read. Each Urls property formats its template on every read, so a change of environment
 * shows on the next access. The other nested classes hold fixed values built once during type
 * initialization and shared by every reader.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Zalvarex.Mobile.Models;
using Zalvarex.Mobile.ViewModels;

namespace Zalvarex.Mobile
{
    public class Environment
    {
        private const string stagingKey = "YOUR_STAGING_API_KEY";
        private const string productionKey = "YOUR_PRODUCTION_API_KEY";

        public static readonly string AWSMobileAnalyticsAppId = "YOUR_AWS_MOBILE_ANALYTICS_APP_ID";
        public static readonly string AWSCognitoIdentityPoolId = "YOUR_AWS_COGNITO_IDENTITY_POOL_ID";

        /// <summary>
        /// An empty value means production. Otherwise it holds a suffix such as ".staging", which
        /// the Urls templates splice into host names.
        /// </summary>
        static string devEnvironment = "";
        static int PageSize = 25;
        /// <summary>
        /// Every non-production environment, debug or staging, uses the staging key; only an empty
        /// suffix selects the production key.
        /// </summary>
        public static string Key
        {
            get
            {
                return devEnvironment == ""
                    ? productionKey
                    : stagingKey;
            }
        }

        /// <summary>
        /// Unrecognised names reset to production. That includes null, since a null string in a
        /// switch falls through to default.
        /// </summary>
        public static void SetDevEnvironment( string newDevEnvironment )
        {
            switch (newDevEnvironment)
            {
                case "debug":
                    devEnvironment = ".debug";
                    return;
                case "staging":
                    devEnvironment = ".staging";
                    return;
                default:
                    devEnvironment = "";
                    return;
            }
        }

        /// <summary>
        /// Builds the app's web and API addresses from format templates: {0} receives the
        /// environment suffix and {1}, where present, the API key.
        /// </summary>
        public static class Urls
        {
            static string bestSellersFeed = "https://api{0}.zalvarex.example/4/feed/bestsellers?key={1}";
            static string browse = "https://www{0}.zalvarex.example/categories";
            static string cart = "https://www{0}.zalvarex.example/cart?ref=app_gh_sc";
            static string mumboJumbo = "https://www{0}.zalvarex.example/mumbojumbo?ref=app_abt_mj";
            static string privacyPolicy = "https://www{0}.zalvarex.example/privacy?ref=app_abt_pp";
            static string pushNotificationSubscriptionEndpoint = "https://api{0}.zalvarex.example/4/topics/subscribe?key={1}";
            static string signOut = "https://account{0}.zalvarex.example/signout";
            static string support = "https://www{0}.zalvarex.example/support?ref=app_mn_spt";
            static string termsAndConditions = "https://www{0}.zalvarex.example/terms?ref=app_abt_tc";
            /// <summary>
            /// PageSize is concatenated when Urls is initialized, so these two templates end with
            /// pageSize=25 and keep that value afterwards.
            /// </summary>
            static string todayOnlyFeed = "https://api{0}.zalvarex.example/4/feed/todayonly?key={1}&pageSize=" + PageSize;
            static string testFeed = "https://api{0}.zalvarex.example/4/feed/test?key={1}&pageSize=" + PageSize;
            static string trademarks = "https://www{0}.zalvarex.example/trademarks";
            static string warranty = "https://www{0}.zalvarex.example/warranty";
            static string warrantyAlternate = "https://www{0}.zalvarex.example/user/warrantyinfo.htm";

            /// <summary>
            /// Tracking pairs that AppendUtmComponents merges into shared links; on a key clash
            /// these values win over the link's own.
            /// </summary>
            static Dictionary<string, string> utmDictionary = new Dictionary<string, string>
            {
                {"utm_source", "wootappatlanta"},
                {"utm_medium", "share"}
            };

            /// <summary>
            /// App-scheme addresses with no template, so they stay the same in every environment.
            /// </summary>
            public static readonly Uri About = new Uri( "wootapp://about" );
            public static readonly Uri Settings = new Uri( "wootapp://settings" );
            public static readonly Uri GoBack = new Uri( "wootapp://goback" );
            public static readonly Uri VersionInformation = new Uri( "wootapp://versioninformation" );

            public static Uri BestSellersFeed
            {
                get { return AddDevEnvironmentAndKey(bestSellersFeed); }
            }

            public static Uri Browse
            {
                get { return AddDevEnvironment(browse); }
            }

            public static Uri Cart
            {
                get { return AddDevEnvironment(cart); }
            }

            public static Uri MumboJumbo
            {
                get { return AddDevEnvironment(mumboJumbo); }
            }

            public static Uri PrivacyPolicy
            {
                get { return AddDevEnvironment(privacyPolicy); }
            }

            public static Uri PushNotificationSubscriptionEndpoint
            {
                get { return AddDevEnvironmentAndKey(pushNotificationSubscriptionEndpoint); }
            }

            public static Uri SignOut
            {
                get { return AddDevEnvironment(signOut); }
            }

            public static Uri Support
            {
                get { return AddDevEnvironment(support); }
            }

            public static Uri TodayOnlyFeed
            {
                get { return AddDevEnvironmentAndKey(todayOnlyFeed); }
            }

            public static Uri TestFeed
            {
                get { return AddDevEnvironmentAndKey(testFeed); }
            }

            public static Uri TermsAndConditions
            {
                get { return AddDevEnvironment(termsAndConditions); }
            }

            public static Uri Trademarks
            {
                get { return AddDevEnvironment(trademarks); }
            }

            public static Uri Warranty
            {
                get { return AddDevEnvironment(warranty); }
            }

            public static Uri WarrantyAlternate
            {
                get { return AddDevEnvironment(warrantyAlternate); }
            }

            /// <summary>
            /// The string must be an absolute URI, because the Uri constructor rejects relative
            /// ones.
            /// </summary>
            public static Uri AppendUtmComponents( string url )
            {
                return AppendUtmComponents( new Uri( url ) );
            }

            public static Uri AppendUtmComponents( Uri uri )
            {
                UriBuilder uriBuilder = new UriBuilder( uri );
                Dictionary<string, string> existingQueryStringParameters = new Dictionary<string, string>();

                // Query includes the leading '?', which is removed before splitting. An empty
                // query gives a single empty pair, which the check below then skips.
                var qs = uriBuilder.Query.TrimStart('?');
                string[] keyValPairs =  qs.Split( '&' );
                foreach( string pair in keyValPairs )
                {
                    string[] parts = pair.Split('=');
                    // Pairs without exactly one '=' are dropped, so a bare flag or a value
                    // containing '=' does not survive the rewrite.
                    if( parts.Length == 2 )
                    {
                        // A key repeated in the link keeps its first value.
                        if( !existingQueryStringParameters.ContainsKey( parts[0] ) )
                            existingQueryStringParameters.Add( parts[0], parts[1] );
                    }
                }

                // The UTM pairs come first in the concatenation, and each key group keeps its
                // first value. So an existing utm_source is replaced while other keys pass
                // through. For example, a query of utm_source=x&id=7 ends with the fixed
                // utm_source, the utm_medium pair and id=7.
                uriBuilder.Query = String.Join("&", utmDictionary.Concat( existingQueryStringParameters ).GroupBy( d => d.Key ).ToDictionary( d => d.Key, d => d.First().Value ).Select( d => String.Format("{0}={1}", d.Key, d.Value )));

                return uriBuilder.Uri;
            }

            /// <summary>
            /// Fills only {0}; the templates read through this helper have no key placeholder.
            /// </summary>
            static Uri AddDevEnvironment( string url )
            {
                return new Uri( String.Format( url, devEnvironment ) );
            }

            /// <summary>
            /// Fills {0} with the suffix and {1} with Key, so the feed and subscription addresses
            /// switch host and key together.
            /// </summary>
            static Uri AddDevEnvironmentAndKey( string url )
            {
                return new Uri( String.Format( url, devEnvironment, Key ) );
            }
        }

        public static class Fonts
        {
            public static readonly string HelveticaNeue = "Helvetica Neue";
            public static readonly string Museo500Regular = "Museo";
            public static readonly string MuseoSans = "Museo Sans";
        }

        /// <summary>
        /// Built once during type initialization; every reader gets the same view model instance.
        /// </summary>
        public static class MonkeyChats
        {
            public static readonly MonkeyChatViewModel VersionInformation = new MonkeyChatViewModel( new List<MonkeyChatMessage>()
            {
                new MonkeyChatMessage()
                {
                    // The right-hand Speaker is the nested constants class below, so each
                    // message's speaker is a plain name string.
                    Speaker = Speaker.Mortimer,
                    Message = "Hey, Monte, that was your third bathroom break this morning. Are you okay?"
                },
                new MonkeyChatMessage()
                {
                    Speaker = Speaker.Monte,
                    Message = "Uh, yes, I'm fine. Why are you counting my bathroom breaks?"
                },
                new MonkeyChatMessage()
                {
                    Speaker = Speaker.Mortimer,
                    Message = "People who peek in here seem really concerned about version numbers so I'm just counting everything now."
                }
            } );

            public static class Speaker 
            {
                public const string Monte = "Monte";
                public const string Mortimer = "Mortimer";
            }
        }

        /// <summary>
        /// Maps topic names to subscription Guids. iOS keys use names with spaces and Android keys
        /// use names without them, while each topic maps to the same Guid on both platforms.
        /// </summary>
        public static class PushNotifications
        {
            public static class IOS
            {
                public static readonly string Appsclusive = "Appsclusive";
                public static readonly string BagOfCrap = "Bag Of Crap";
                public static readonly string ZalvarexOff = "Zalvarex Off";

                /// <summary>
                /// Wrapped as read-only, so callers cannot add or remove topics through this
                /// reference.
                /// </summary>
                public static readonly IReadOnlyDictionary<string, Guid> Topics = new ReadOnlyDictionary<string, Guid>(new Dictionary<string, Guid>
                {
                    { Appsclusive, Guid.Parse( "d42a8f31-eece-4456-b0d3-921d80ff0cb2" ) },
                    { BagOfCrap, Guid.Parse( "44574fdb-cd2c-4a09-bbe4-dd531e6871ea" ) },
                    { ZalvarexOff, Guid.Parse( "c9e4457c-f40a-4eb2-ac7d-838d8ff5395b" ) }
                } );
            }

            public static class Android
            {
                public static readonly string Appsclusive = "Appsclusive";
                public static readonly string BagOfCrap = "BagOfCrap";
                public static readonly string ZalvarexOff = "ZalvarexOff";

                public static readonly IReadOnlyDictionary<string, Guid> Topics = new ReadOnlyDictionary<string, Guid>(new Dictionary<string, Guid>
                {
                    { Appsclusive, Guid.Parse( "d42a8f31-eece-4456-b0d3-921d80ff0cb2" ) },
                    { BagOfCrap, Guid.Parse( "44574fdb-cd2c-4a09-bbe4-dd531e6871ea" ) },
                    { ZalvarexOff, Guid.Parse( "c9e4457c-f40a-4eb2-ac7d-838d8ff5395b" ) }
                } );

                /// <summary>
                /// The sender ids are joined into one comma-separated string.
                /// </summary>
                public static readonly string GoogleCloudMessagingSenderIds = string.Join( ",", new[]
                {
                    "YOUR_GCM_SENDER_ID_1",
                    "YOUR_GCM_SENDER_ID_2"
                } );
            }
        }

        public static class FeedbackComponents
        {
            public static readonly string SendToEmail = "info@zalvarex.example";
            public static readonly string Subject = "Zalvarex! App Feedback";
        }

        /// <summary>
        /// The setters are private, so values are set only by the object initializers inside this
        /// class, and callers cannot change the two shared instances.
        /// </summary>
        public class TuneIdentifiers
        {
            public string AdvertiserId
            {
                get;
                private set;
            }

            public string ConversionKey
            {
                get;
                private set;
            }

            public static readonly TuneIdentifiers Android = new TuneIdentifiers
            {
                AdvertiserId = "YOUR_TUNE_ADVERTISER_ID",
                ConversionKey = "YOUR_TUNE_CONVERSION_KEY"
            };
            public static readonly TuneIdentifiers IOS = new TuneIdentifiers
            {
                AdvertiserId = "YOUR_TUNE_ADVERTISER_ID",
                ConversionKey = "YOUR_TUNE_CONVERSION_KEY"
            };
        }
    }
}
