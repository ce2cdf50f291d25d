/*
 * Shows each message in an AlertFragment dialog on the UI scheduler, and skips a message whose
 * text is still waiting or on screen. Show records the text in pendingMessages and schedules the
 * dialog for the application's current activity. The key is removed through the callback handed to
 * the fragment, or at once when no usable activity exists. After that, the same text can be shown
 * again.
 */
using System.Collections.Concurrent;
using System.Diagnostics.Contracts;
using System.Reactive.Concurrency;
using Android.Support.V4.App;
using Zalvarex.Mobile.Concurrency;
using Zalvarex.Mobile.Droid.Views;

namespace Zalvarex.Mobile.Droid
{
    public sealed class AlertService : IAlertMessage
    {
        private readonly ZalvarexApplication application;
        private readonly IUIScheduler uiScheduler;
        /// <summary>
        /// Touched both by callers of Show and by the scheduled action and its callback, which run
        /// on the scheduler's thread, so it is a concurrent dictionary; the bool value is never
        /// read.
        /// </summary>
        private readonly ConcurrentDictionary<string, bool> pendingMessages = new ConcurrentDictionary<string, bool>();

        public AlertService(ZalvarexApplication application, IUIScheduler uiScheduler)
        {
            this.application = application;
            this.uiScheduler = uiScheduler;
        }

        public void Show(string message)
        {
            // Avoid showing the same message repeatedly.
            if (this.pendingMessages.ContainsKey(message))
                return;

            // The key stays until the dialog's callback removes it, or until the scheduled action
            // finds no activity to show the dialog on.
            this.pendingMessages.TryAdd(message, true);

            this.uiScheduler.Schedule(() =>
            {
                bool value;

                var fragment = new AlertFragment(message, () =>
                {
                    this.pendingMessages.TryRemove(message, out value);
                });

                // A current activity that is not a FragmentActivity gives null here and takes the
                // removal branch, so the message is dropped rather than queued.
                var activity = this.application.Current as FragmentActivity;

                if (activity != null && !activity.IsFinishing)
                {
                    fragment.Show(activity.SupportFragmentManager.BeginTransaction(), "Alert");
                }
                else
                {
                    this.pendingMessages.TryRemove(message, out value);
                }
            });
        }
    }
}
