/*
 * Turns push-messaging broadcasts into registration updates and on-screen notifications, with one
 * subclass each for ADM and GCM that only supplies the two action strings to match. OnReceive
 * sends registration broadcasts to HandleRegistration, which re-registers on a background
 * scheduler when the ID changes. Message broadcasts go to SendNotification, which throttles,
 * checks the topic against user settings and then posts a notification. Both paths share the
 * default shared preferences for the stored registration ID and the last-notification timestamp.
 */
using System;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Net;
using Android.Preferences;
using Android.Support.V4.App;
using Android.Support.V4.Content;
using Zalvarex.Mobile.Clients;
using Zalvarex.Mobile.Concurrency;
using Zalvarex.Mobile.Droid.Views.Feeds;
using Zalvarex.Mobile.Metrics;
using Zalvarex.Mobile.Reactive;

namespace Zalvarex.Mobile.Droid.Push
{
	public abstract class ZalvarexBroadcastReceiver : WakefulBroadcastReceiver
	{
		const string LastNotificationAtKey = "Last Notification At in Ticks";
		const int MinimumSecondsBetweenNotifications = 30;
		const string RegistrationIdKey = "registration_id";

		readonly IAnalyticsClient analyticsClient;
		readonly ISettingsClient settingsClient;
		readonly IScheduler backgroundScheduler;
		readonly IPushNotificationRegistrar pushNotificationRegistrar;

		/// <summary>
		/// Holds the scheduled registration work so it is cancelled when the receiver is disposed.
		/// </summary>
		CompositeDisposable subscriptions = new CompositeDisposable();

		/// <summary>
		/// Dependencies come from the TinyIoC container because Android creates receivers through
		/// their parameterless constructor.
		/// </summary>
		public ZalvarexBroadcastReceiver()
		{
			analyticsClient = TinyIoC.TinyIoCContainer.Current.Resolve<IAnalyticsClient>();
			settingsClient = TinyIoC.TinyIoCContainer.Current.Resolve<ISettingsClient>();
			backgroundScheduler = TinyIoC.TinyIoCContainer.Current.Resolve<ILowPriorityScheduler>();
			pushNotificationRegistrar = TinyIoC.TinyIoCContainer.Current.Resolve<IPushNotificationRegistrar>();
		}

		public override void OnReceive(Context context, Intent intent)
		{
			// Registration is checked first; an intent matching neither action does nothing.
			if (intent.Action == RegistrationIntentAction)
			{
				HandleRegistration(context, intent);
				return;
			}

			if (intent.Action == ReceiveIntentAction)
			{
				SendNotification(context, intent);
			}
		}

		public abstract string RegistrationIntentAction { get; }

		public abstract string ReceiveIntentAction { get; }

		protected void HandleRegistration(Context context, Intent intent)
		{
			var registrationId = intent.GetStringExtra(RegistrationIdKey);
			var existingRegistrationId = PreferenceManager.GetDefaultSharedPreferences(context).GetString(RegistrationIdKey, "");

			// Registers only when the new ID is non-empty and differs from the stored one, so a
			// repeated broadcast of the same ID is skipped.
			if (!string.IsNullOrEmpty(registrationId) && !registrationId.Equals(existingRegistrationId))
			{
				backgroundScheduler.Schedule(async () => 
				{
		        	var success = await pushNotificationRegistrar.Register(registrationId);

					// The ID is saved only after a successful registration, so a failed attempt
					// runs again on the next broadcast of that ID.
					if (success)
					{
						PreferenceManager.GetDefaultSharedPreferences(context).Edit().PutString(RegistrationIdKey, registrationId).Apply();
					}
				})
				.DisposeWith(subscriptions);
			}
		}

		protected void SendNotification(Context context, Intent intent)
		{
			// The title falls back to "Zalvarex". The body uses "message", then "default", and may
			// still be null.
			var title = intent.GetStringExtra("title") ?? "Zalvarex";
			var description = intent.GetStringExtra("message") ?? intent.GetStringExtra("default");
			var url = intent.GetStringExtra("url");
			var topicId = intent.GetStringExtra("topicId");
			// With no stored value the default of 0 ticks gives DateTime.MinValue, so the first
			// push always passes the throttle.
			var lastNotificationAt = new DateTime(PreferenceManager.GetDefaultSharedPreferences(context).GetLong(LastNotificationAtKey, 0));

			// For example, a push arriving 10 seconds after the last shown one is under 30 seconds
			// and is ignored; one arriving at 45 seconds continues.
			if (DateTime.UtcNow - lastNotificationAt < new TimeSpan(0, 0, MinimumSecondsBetweenNotifications))
			{
				analyticsClient.RecordPushIgnored(url, topicId);
				return;
			}

			Guid parsedGuid;

			// A null or malformed topicId fails parsing and is denied in the else branch.
			if (Guid.TryParse(topicId, out parsedGuid))
			{
				var topicName = Environment.PushNotifications.Android.Topics.Where(x => x.Value == parsedGuid).Select(x => x.Key).FirstOrDefault();

				// A topic that is missing from the configured list is denied. A known topic is
				// allowed unless the user's setting for it is false, and the setting defaults to
				// true.
				if (topicName == null || !settingsClient.GetBool(topicName, true))
				{
					var registrationId = PreferenceManager.GetDefaultSharedPreferences(context).GetString(RegistrationIdKey, "");
					analyticsClient.RecordPushDenied(topicId, registrationId);
					return;
				}
			}
			else
			{
				var registrationId = PreferenceManager.GetDefaultSharedPreferences(context).GetString(RegistrationIdKey, "");
				analyticsClient.RecordPushDenied(topicId, registrationId);
				return;
			}

			// The timestamp is written only after all checks pass, so ignored and denied pushes do
			// not restart the 30-second window.
			PreferenceManager.GetDefaultSharedPreferences(context).Edit().PutLong(LastNotificationAtKey, DateTime.UtcNow.Ticks).Apply();

			Intent display;

			if (!string.IsNullOrWhiteSpace(url))
			{
				display = new Intent(Intent.ActionView, Android.Net.Uri.Parse(url));
				display.SetFlags(ActivityFlags.NoHistory);
				// Limiting the view intent to this app's package keeps the URL from opening in
				// another app.
				display.SetPackage(context.PackageName);
			}
			else
			{
				 display = new Intent(context, typeof(FeedsActivity));
			}

			// Request code 0 with UpdateCurrent reuses one pending intent and replaces its
			// contents with the latest display intent.
			var pendingIntent = PendingIntent.GetActivity(context.ApplicationContext, 0, display, PendingIntentFlags.UpdateCurrent);

			var builder = new NotificationCompat.Builder(context)
				.SetSmallIcon(Resource.Drawable.ic_stat_zalvarex)
				.SetColor((int) Color.Argb(255, 102, 149, 16))
				.SetContentTitle(title)
				.SetContentText(description)
				.SetDefaults((int) NotificationDefaults.All)
				.SetAutoCancel(true)
				.SetContentIntent(pendingIntent);

			var style = new NotificationCompat.BigTextStyle();
			style.BigText(description);

			builder.SetStyle(style);

			var notificationManager = NotificationManager.FromContext(context);
			// The fixed ID 0 makes each notification replace the previous one instead of stacking.
			notificationManager.Notify(0, builder.Build());

			var @event = analyticsClient.CreateEvent("Push Received");
			@event.AddAttribute("Url", url);
			@event.AddAttribute("TopicId", topicId);

			analyticsClient.RecordEvent(@event);
		}

		/// <summary>
		/// Disposing the subscriptions after the base class cancels any registration still waiting
		/// on the scheduler.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);

			subscriptions.Dispose();
		}
	}

	[IntentFilter(actions: new[] { ADMBroadcastReceiver.ADMRegistrationIntentAction }, Categories = new[] { "com.zalvarex.android.main" })]
	[IntentFilter(actions: new[] { ADMBroadcastReceiver.ADMReceiveIntentAction }, Categories = new[] { "com.zalvarex.android.main" })]
	[BroadcastReceiver(Permission = "com.amazon.device.messaging.permission.SEND")]
	public class ADMBroadcastReceiver : ZalvarexBroadcastReceiver
	{
		public const string ADMRegistrationIntentAction = "com.amazon.device.messaging.intent.REGISTRATION";
		public const string ADMReceiveIntentAction = "com.amazon.device.messaging.intent.RECEIVE";

		public override string RegistrationIntentAction
		{
			get { return ADMRegistrationIntentAction; }
		}

		public override string ReceiveIntentAction
		{
			get { return ADMReceiveIntentAction; }
		}
	}

	[IntentFilter(actions: new[] { GCMBroadcastReceiver.GCMReceiveIntentAction }, Categories = new[] { "com.zalvarex.android.main" })]
	[IntentFilter(actions: new[] { GCMBroadcastReceiver.GCMRegistrationIntentAction }, Categories = new[] { "com.zalvarex.android.main" })]
	[IntentFilter(actions: new[] { "com.google.android.c2dm.intent.RETRY" }, Categories = new[] { "com.zalvarex.android.main" })]
	[BroadcastReceiver(Permission = "com.google.android.c2dm.permission.SEND")]
	public class GCMBroadcastReceiver : ZalvarexBroadcastReceiver
	{
		public const string GCMRegistrationIntentAction = "com.google.android.c2dm.intent.REGISTRATION";
		public const string GCMReceiveIntentAction = "com.google.android.c2dm.intent.RECEIVE";

		public override string RegistrationIntentAction
		{
			get { return GCMRegistrationIntentAction; }
		}

		public override string ReceiveIntentAction
		{
			get { return GCMReceiveIntentAction; }
		}
	}
}
