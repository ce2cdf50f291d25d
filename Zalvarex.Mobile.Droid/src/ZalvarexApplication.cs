/*
 * Sets up the app's services in a TinyIoC container when the Android process starts, before any
 * activity runs. OnCreate registers logging, a priority scheduler over round-robin event loops,
 * application state, HTTP with exponential retry, web identity, analytics, settings, push
 * registration and navigation routes. The order matters: later registrations resolve earlier ones,
 * while factory lambdas defer resolution until first use. It finally sends a push registration
 * intent and fetches the Google advertising ID on a low-priority scheduler for the tracking SDK.
 */
using System;
using System.Diagnostics;
using System.Net.Http;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Android.App;
using Android.Content;
using Android.Gms.Ads.Identifier;
using Android.Gms.Common;
using Android.Net.Http;
using Android.Webkit;
using Android.OS;
using Android.Runtime;
using Com.Amazonaws.Auth;
using Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics;
using Connectivity.Plugin;
using Connectivity.Plugin.Abstractions;
using ModernHttpClient;
using MonoTouch.Dialog.Utilities;
using MobileAppTracking;
using Newtonsoft.Json;
using Zalvarex.Mobile.Api;
using Zalvarex.Mobile.Clients;
using Zalvarex.Mobile.Concurrency;
using Zalvarex.Mobile.Crashlytics.Bindings.Droid;
using Zalvarex.Mobile.Droid.Clients;
using Zalvarex.Mobile.Droid.Concurrency;
using Zalvarex.Mobile.Droid.Metrics;
using Zalvarex.Mobile.Droid.MvvmLight;
using Zalvarex.Mobile.Droid.Views.About;
using Zalvarex.Mobile.Droid.Views.Feeds;
using Zalvarex.Mobile.Droid.Views.InAppBrowser;
using Zalvarex.Mobile.Droid.Views.Settings;
using Zalvarex.Mobile.Http;
using Zalvarex.Mobile.Metrics;
using Zalvarex.Mobile.Models;
using Zalvarex.Mobile.MvvmLight;
using Zalvarex.Mobile.ViewModels;
using PackageInfo = Android.Content.PM.PackageInfo;
using Splat;
using TinyIoC;

namespace Zalvarex.Mobile.Droid
{
    [Application(Icon = "@drawable/ic_launcher_zalvarex", Debuggable = false, HardwareAccelerated = true,
        Theme = "@style/ZalvarexTheme")]
    public class ZalvarexApplication : Application
    {
        /// <summary>
        /// A ReplaySubject keeps the Unit emitted in OnCreate, so subscribers that attach later
        /// still receive the launch signal.
        /// </summary>
        private readonly ReplaySubject<Unit> isLaunching = new ReplaySubject<Unit>();

        /// <summary>
        /// This constructor signature lets the Android runtime wrap the Java-side application
        /// object. It does nothing beyond the base call.
        /// </summary>
        public ZalvarexApplication(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public Android.App.Activity Current { get; set; }
        /// <summary>
        /// Only assigned when the TIMING symbol is defined, because StartAppTiming is conditional.
        /// Otherwise it stays null.
        /// </summary>
        public Stopwatch StartupStopwatch { get; set; }

        /// <summary>
        /// Splat logger that writes to Android logcat under one fixed tag. Write does not consult
        /// Level.
        /// </summary>
        private class LogcatLogger : ILogger
        {
            public LogLevel Level { get; set; }

            public void Write(string message, LogLevel logLevel)
            {
                // Error and Fatal both go to Log.Error. Any level other than the five listed
                // writes nothing.
                switch (logLevel)
                {
                    case LogLevel.Debug:
                        Android.Util.Log.Debug("Zalvarex Atlanta", message);
                        break;
                    case LogLevel.Warn:
                        Android.Util.Log.Warn("Zalvarex Atlanta", message);
                        break;
                    case LogLevel.Info:
                        Android.Util.Log.Info("Zalvarex Atlanta", message);
                        break;
                    case LogLevel.Error:
                    case LogLevel.Fatal:
                        Android.Util.Log.Error("Zalvarex Atlanta", message);
                        break;
                }
            }

            /// <summary>
            /// String concatenation appends the exception's text after a space, e.g. "Load failed
            /// System.IO.IOException: ...".
            /// </summary>
            public void Write(Exception exception, string message, LogLevel logLevel)
            {
                Write(message + " " + exception, logLevel);
            }

            /// <summary>
            /// The Type overloads drop the type argument and forward to the plain overloads.
            /// </summary>
            public void Write(string message, Type type, LogLevel logLevel)
            {
                Write(message, logLevel);
            }

            public void Write(Exception exception, string message, Type type, LogLevel logLevel)
            {
                Write(exception, message, logLevel);
            }
        }

        public override void OnCreate()
        {
            // The stopwatch starts first so it covers crash reporting and all container setup.
            // Crash reporting starts before any registration.
            this.StartAppTiming();
            CrashReporting.StartWithMonoHook(this, true);

            TinyIoCContainer container = TinyIoCContainer.Current;

            container.Register<ILogger, LogcatLogger>();
            container.Register<IPerformanceLog, NullPerformanceLog>();
            // The singleton factory runs on first resolve, which happens at the next registration.
            // It builds one PriorityScheduler over a RoundRobinScheduler that resolves
            // DroidEventLoopScheduler from the container for each of its 4 slots.
            container.RegisterSingleton<IPriorityScheduler>((c, _) =>
            {
                var scheduler = new RoundRobinScheduler(() => container.Resolve<DroidEventLoopScheduler>(), 4);
                return new PriorityScheduler(scheduler);
            });
            // Every priority level is a view over the same singleton. Only the default level is
            // registered as IScheduler; the others are registered by their own return types.
            container.Register(PriorityScheduling.LowestPriority(container.Resolve<IPriorityScheduler>()));
            container.Register(PriorityScheduling.LowPriority(container.Resolve<IPriorityScheduler>()));
            container.Register<IScheduler>(PriorityScheduling.DefaultPriority(container.Resolve<IPriorityScheduler>()));
            container.Register(PriorityScheduling.HighPriority(container.Resolve<IPriorityScheduler>()));
            container.Register(PriorityScheduling.HighestPriority(container.Resolve<IPriorityScheduler>()));

            var applicationState = new ApplicationState();
            container.Register(applicationState);

            // Emitted exactly once here. Because the subject replays, later subscribers to
            // ApplicationState.IsLaunching still see it.
            applicationState.IsLaunching = this.isLaunching;
            this.isLaunching.OnNext(Unit.Default);

            // Resolves the NullPerformanceLog registered above, so every Timing scope in this
            // class goes to that implementation.
            var performanceLog = container.Resolve<IPerformanceLog>();

            // base.OnCreate and all remaining setup are timed as one span named after this method.
            using (performanceLog.Timing("Zalvarex.Mobile.Droid.ZalvarexApplication.OnCreate"))
            {
                base.OnCreate();

                // Registers this instance so any resolved type that needs ZalvarexApplication
                // receives this object.
                container.Register(this);
                container.Register<IUIScheduler, UIScheduler>().AsSingleton();
                container.Register<IAlertMessage, AlertService>();
                container.Register<IConnectivity>(CrossConnectivity.Current);

                // One retry policy is built from the connectivity plugin, the performance log, a
                // count of 5 and a 250 ms interval.
                var retryPolicy = RetryPolicy.CreateExponential(container.Resolve<IConnectivity>(), performanceLog, 5,
                    TimeSpan.FromMilliseconds(250));

                // The factory returns the same instance that the HTTP handler below uses, so
                // callers and the handler share one policy.
                container.Register<RetryPolicy>((c, _) => retryPolicy);
                // RetryHandler wraps NativeMessageHandler, so requests through this handler use
                // the native stack behind the retry layer.
                container.Register<HttpMessageHandler>(new RetryHandler(new NativeMessageHandler(), performanceLog,
                    retryPolicy));

                container.Register<IFeedClient, FeedClient>();
                container.Register<SettingsViewModel>().AsSingleton();
                // Each resolve creates new settings with TypeNameHandling.Objects. This writes a
                // $type entry for objects and uses it when reading.
                Locator.CurrentMutable.Register(() =>
                {
                    var serializerSettings = new JsonSerializerSettings
                    {
                        TypeNameHandling = TypeNameHandling.Objects
                    };


                    return serializerSettings;
                }, typeof (JsonSerializerSettings));

                // A throwaway WebView supplies the platform's default user agent. With version
                // name 2.1 and code 40, the suffix becomes " wootatlanta/2.1.40".
                var webView = new WebView(this);
                var info = PackageManager.GetPackageInfo(PackageName, 0);
                var userAgent = webView.Settings.UserAgentString + " wootatlanta/" + info.VersionName + "." +
                                info.VersionCode;
                // One WebContext serves both the cookie and the user agent interfaces.
                var webContext = new WebContext(userAgent);

                container.Register<ICookieProvider>(webContext);
                container.Register<IUserAgentProvider>(webContext);

                // Built before SessionHandler so the lifecycle callbacks can use the analytics
                // manager together with the application state.
                var analyticsManager = GetAnalyticsManager(performanceLog);
                container.Register(analyticsManager);

                RegisterActivityLifecycleCallbacks(new SessionHandler(analyticsManager, applicationState));

                container.Register<IAnalyticsClient, AmazonAnalyticsClient>();
                container.Register<ITopicClient, TopicClient>();
                // ISettingsClient is registered only afterwards. This works because the factory
                // resolves its dependencies on first use, not here.
                container.RegisterSingleton<IPushNotificationRegistrar>((c, _) =>
                    new PushNotificationRegistrar(c.Resolve<ISettingsClient>(),
                        c.Resolve<ITopicClient>(),
                        SubscriptionType.Zalvarex, c.Resolve<IAnalyticsClient>()));
                container.Register<ISettingsClient>(new SettingsClient(this));

                // Routes are configured before the service is registered; ConfigureNavigation also
                // registers the RouteCollection.
                var navigationService = new NavigationService(this);
                ConfigureNavigation(container, navigationService);
                container.Register<INavigationService>(navigationService);
                // Registered after the route factory that needs it. That factory resolves its
                // dependencies only when a URI is routed.
                container.Register<DateTimeOffsetProvider>();

                RegisterForPushNotifications();

                MobileAppTracker.Init(ApplicationContext, Environment.TuneIdentifiers.Android.AdvertiserId, Environment.TuneIdentifiers.Android.ConversionKey);

                var lowPriorityScheduler = PriorityScheduling.LowPriority(container.Resolve<IPriorityScheduler>());

                // Runs the lookup once, off the UI thread. Any exception, including missing Play
                // services, is recorded through analytics and replaced by an empty sequence. In
                // that case the advertising ID is not set and MeasureSession is not called.
                Observable.Start(GetAdvertisingIdInfo, lowPriorityScheduler)
                    .Catch<AdvertisingIdClient.Info, Exception>(ex =>
                    {
                        TinyIoCContainer.Current.Resolve<IAnalyticsClient>().RecordException(nameof(GetAdvertisingIdInfo), ex);
                        return Observable.Empty<AdvertisingIdClient.Info>();
                    })
                    .Subscribe(adInfo =>
                    {
                        MobileAppTracker.Instance.SetGoogleAdvertisingId(adInfo.Id, adInfo.IsLimitAdTrackingEnabled);
                        MobileAppTracker.Instance.MeasureSession();
                    });
            }
        }

        /// <summary>
        /// Maps view model names to activity types. The RouteCollection maps FeedViewModel to a
        /// factory that takes the target Uri.
        /// </summary>
        private static void ConfigureNavigation(TinyIoCContainer container, NavigationService navigationService)
        {
            navigationService.Configure(typeof(AboutViewModel).Name, typeof(AboutActivity));
            navigationService.Configure(typeof(FeedViewModel).Name, typeof(FeedActivity));
            navigationService.Configure(typeof(SettingsViewModel).Name, typeof(SettingsActivity));
            navigationService.Configure(typeof(VersionInformationViewModel).Name, typeof(VersionInformationActivity));
            navigationService.Configure(typeof(WebPageViewModel).Name, typeof(InAppBrowser));

            // The factory resolves RouteCollection itself. This succeeds because the collection is
            // registered at the end of this method, before any route is invoked.
            var routes = new RouteCollection(new System.Collections.Generic.Dictionary<Type, Func<Uri, object>>
            {
                {typeof(FeedViewModel), uri => new FeedViewModel(
                container.Resolve<IAlertMessage>(),
                container.Resolve<IAnalyticsClient>(),
                container.Resolve<ApplicationState>(),
                container.Resolve<IHighPriorityScheduler>(),
                container.Resolve<IConnectivity>(),
                container.Resolve<DateTimeOffsetProvider>(),
                container.Resolve<IFeedClient>(),
                uri,
                container.Resolve<IPerformanceLog>(),
                container.Resolve<RouteCollection>(),
                container.Resolve<IUIScheduler>(),
                container.Resolve<ILogger>())
                }
            });

            container.Register(routes);
        }

        /// <summary>
        /// This span nests inside OnCreate's timing. GetOrCreateInstance returns an existing
        /// manager for the app ID if one already exists.
        /// </summary>
        private MobileAnalyticsManager GetAnalyticsManager(IPerformanceLog performanceLog)
        {
            using (performanceLog.Timing("Zalvarex.Mobile.Droid.ZalvarexApplication.GetAnalyticsManager"))
            {
                var credentialsProvider = GetCredentialsProvider(performanceLog);

                var configuration = new AnalyticsConfig();
                // Allows analytics events to be delivered over mobile networks, not only Wi-Fi.
                configuration.WithAllowsWANDelivery(true);

                return MobileAnalyticsManager.GetOrCreateInstance(
                    this,
                    Environment.AWSMobileAnalyticsAppId,
                    Com.Amazonaws.Regions.Regions.UsEast1,
                    credentialsProvider,
                    configuration);
            }
        }

        /// <summary>
        /// Cognito credentials come from the configured identity pool in us-east-1, the same region
        /// the analytics manager uses.
        /// </summary>
        private CognitoCachingCredentialsProvider GetCredentialsProvider(IPerformanceLog performanceLog)
        {
            using (performanceLog.Timing("Zalvarex.Mobile.Droid.ZalvarexApplication.GetCredentialsProvider"))
            {
                return new CognitoCachingCredentialsProvider(
                    this,
                    Environment.AWSCognitoIdentityPoolId,
                    Com.Amazonaws.Regions.Regions.UsEast1);
            }
        }

        private void RegisterForPushNotifications()
        {
            // The registration intent targets the Google services framework package. The "app"
            // extra carries a PendingIntent that identifies this app, and "sender" carries the
            // configured sender IDs.
            var intent = new Intent("com.google.android.c2dm.intent.REGISTER");
            intent.SetPackage("com.google.android.gsf");

            intent.PutExtra("app", PendingIntent.GetBroadcast(this, 0, new Intent(), 0));
            intent.PutExtra("sender", Environment.PushNotifications.Android.GoogleCloudMessagingSenderIds);

            this.StartService(intent);
        }

        /// <summary>
        /// Calls to this method are dropped unless the TIMING symbol is defined.
        /// </summary>
        [Conditional("TIMING")]
        private void StartAppTiming()
        {
            this.StartupStopwatch = Stopwatch.StartNew();
        }

        /// <summary>
        /// Runs on the low-priority scheduler. It throws when Play services report anything but
        /// Success, which the Catch in OnCreate handles.
        /// </summary>
        private AdvertisingIdClient.Info GetAdvertisingIdInfo()
        {
            var googleServiceStatus = GoogleApiAvailability.Instance.IsGooglePlayServicesAvailable(ApplicationContext);
            if (googleServiceStatus != ConnectionResult.Success)
            {
                throw new InvalidOperationException("Google Play Service not available");
            }
            return AdvertisingIdClient.GetAdvertisingIdInfo(ApplicationContext);
        }
    }
}
