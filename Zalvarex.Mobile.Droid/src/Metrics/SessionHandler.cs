using System.Reactive;
using System.Reactive.Subjects;
using Android.App;
using Android.OS;
using Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics;

namespace Zalvarex.Mobile.Droid.Metrics
{
    /// <summary>
    /// Keeps the analytics session open while an activity is in front, and tells the application
    /// state when the app resumes and pauses.
    /// </summary>
    public class SessionHandler : Java.Lang.Object, Application.IActivityLifecycleCallbacks
    {
        private readonly MobileAnalyticsManager analyticsManager;
        private readonly Subject<Unit> isResuming = new Subject<Unit>();
        private readonly Subject<Unit> isPausing = new Subject<Unit>();

        public SessionHandler(MobileAnalyticsManager analyticsManager, ApplicationState applicationState)
        {
            this.analyticsManager = analyticsManager;

            applicationState.IsResuming = isResuming;
            applicationState.IsPausing = isPausing;
        }

        public void OnActivityResumed(Activity activity)
        {
            // The session resumes first, so events recorded on resuming belong to it.
            analyticsManager.SessionClient.ResumeSession();
            isResuming.OnNext(Unit.Default);
        }

        public void OnActivityPaused(Activity activity)
        {
            // Subscribers record before the session pauses, which delivers its events.
            isPausing.OnNext(Unit.Default);
            analyticsManager.SessionClient.PauseSession();
        }

        public void OnActivityCreated(Activity activity, Bundle savedInstanceState)
        {
        }

        public void OnActivityStarted(Activity activity)
        {
        }

        public void OnActivitySaveInstanceState(Activity activity, Bundle outState)
        {
        }

        public void OnActivityStopped(Activity activity)
        {
        }

        public void OnActivityDestroyed(Activity activity)
        {
        }
    }
}
