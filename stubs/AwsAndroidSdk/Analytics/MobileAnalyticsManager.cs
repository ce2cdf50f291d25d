// Stands in for the AWS Android SDK's Mobile Analytics connector: MobileAnalyticsManager (one per
// app id) with its event client (events with attributes and metrics, global attributes and
// metrics, record, submit) and session client (pause and resume record session events; pause
// submits). Submitted events go to AnalyticsBackend.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;

namespace AwsJava.Analytics {

	[JavaClass ("com/amazonaws/mobileconnectors/amazonmobileanalytics/AnalyticsCallback")]
	public interface AnalyticsCallback {
	}

	[JavaClass ("com/amazonaws/mobileconnectors/amazonmobileanalytics/MobileAnalyticsManager")]
	public sealed class MobileAnalyticsManager {

		static readonly Dictionary<string, MobileAnalyticsManager> instances = new Dictionary<string, MobileAnalyticsManager> ();

		readonly DefaultEventClient eventClient;
		readonly DefaultSessionClient sessionClient;

		MobileAnalyticsManager (string appId)
		{
			eventClient = new DefaultEventClient (appId);
			sessionClient = new DefaultSessionClient (eventClient);
		}

		// Null until getOrCreateInstance made the app's manager.
		public static MobileAnalyticsManager getInstance (string appId)
		{
			lock (instances)
				return instances.TryGetValue (appId, out var manager) ? manager : null;
		}

		// The credentials provider signs deliveries to the service; the analytics stand-in takes
		// them unsigned. Delivery over WAN is always allowed: there is only one network here.
		public static MobileAnalyticsManager getOrCreateInstance (Context context, string appId, Regions region, AWSCredentialsProvider provider)
			=> Create (appId);

		public static MobileAnalyticsManager getOrCreateInstance (Context context, string appId, Regions region, AWSCredentialsProvider provider, AnalyticsCallback callback)
			=> Create (appId);

		public static MobileAnalyticsManager getOrCreateInstance (Context context, string appId, Regions region, AWSCredentialsProvider provider, Model config)
			=> Create (appId);

		public static MobileAnalyticsManager getOrCreateInstance (Context context, string appId, Regions region, AWSCredentialsProvider provider, Model config, AnalyticsCallback callback)
			=> Create (appId);

		static MobileAnalyticsManager Create (string appId)
		{
			if (string.IsNullOrEmpty (appId))
				throw new IllegalArgumentException ("The app id must not be null or empty.");
			lock (instances) {
				if (!instances.TryGetValue (appId, out var manager))
					instances [appId] = manager = new MobileAnalyticsManager (appId);
				return manager;
			}
		}

		public EventClient getEventClient () => eventClient;

		public SessionClient getSessionClient () => sessionClient;
	}

	[JavaClass ("com/amazonaws/mobileconnectors/amazonmobileanalytics/AnalyticsEvent")]
	public interface AnalyticsEvent {
		string getEventType ();
		Dictionary<object, object> getAllAttributes ();
		Dictionary<object, object> getAllMetrics ();
		void addAttribute (string name, string value);
		void addMetric (string name, double? value);
		string getAttribute (string name);
		double? getMetric (string name);
		bool hasAttribute (string name);
		bool hasMetric (string name);
		AnalyticsEvent withAttribute (string name, string value);
		AnalyticsEvent withMetric (string name, double? value);
	}

	[JavaClass ("com/amazonaws/mobileconnectors/amazonmobileanalytics/EventClient")]
	public interface EventClient {
		void addGlobalAttribute (string name, string value);
		void addGlobalAttribute (string eventType, string name, string value);
		void addGlobalMetric (string name, double? value);
		void addGlobalMetric (string eventType, string name, double? value);
		void removeGlobalAttribute (string name);
		void removeGlobalAttribute (string eventType, string name);
		void removeGlobalMetric (string name);
		void removeGlobalMetric (string eventType, string name);
		AnalyticsEvent createEvent (string eventType);
		void recordEvent (AnalyticsEvent analyticsEvent);
		void submitEvents ();
	}

	[JavaClass ("com/amazonaws/mobileconnectors/amazonmobileanalytics/SessionClient")]
	public interface SessionClient {
		void pauseSession ();
		void resumeSession ();
	}

	[JavaClass ("com/amazonaws/mobileconnectors/amazonmobileanalytics/internal/event/DefaultAnalyticsEvent")]
	public sealed class DefaultAnalyticsEvent : AnalyticsEvent {

		readonly string eventType;
		readonly Dictionary<object, object> attributes = new Dictionary<object, object> ();
		readonly Dictionary<object, object> metrics = new Dictionary<object, object> ();

		public DefaultAnalyticsEvent (string eventType)
		{
			this.eventType = eventType;
		}

		public string getEventType () => eventType;
		public Dictionary<object, object> getAllAttributes () => new Dictionary<object, object> (attributes);
		public Dictionary<object, object> getAllMetrics () => new Dictionary<object, object> (metrics);

		// A null name or value is ignored, as the SDK ignores it.
		public void addAttribute (string name, string value)
		{
			if (name != null && value != null)
				attributes [name] = value;
		}

		public void addMetric (string name, double? value)
		{
			if (name != null && value != null)
				metrics [name] = value.Value;
		}

		public string getAttribute (string name) => name != null && attributes.TryGetValue (name, out var v) ? (string) v : null;
		public double? getMetric (string name) => name != null && metrics.TryGetValue (name, out var v) ? (double?) v : null;
		public bool hasAttribute (string name) => name != null && attributes.ContainsKey (name);
		public bool hasMetric (string name) => name != null && metrics.ContainsKey (name);

		public AnalyticsEvent withAttribute (string name, string value)
		{
			addAttribute (name, value);
			return this;
		}

		public AnalyticsEvent withMetric (string name, double? value)
		{
			addMetric (name, value);
			return this;
		}
	}

	[JavaClass ("com/amazonaws/mobileconnectors/amazonmobileanalytics/internal/event/DefaultEventClient")]
	public sealed class DefaultEventClient : EventClient {

		readonly string appId;
		readonly Dictionary<string, string> globalAttributes = new Dictionary<string, string> ();
		readonly Dictionary<string, double> globalMetrics = new Dictionary<string, double> ();
		readonly Dictionary<string, Dictionary<string, string>> typeAttributes = new Dictionary<string, Dictionary<string, string>> ();
		readonly Dictionary<string, Dictionary<string, double>> typeMetrics = new Dictionary<string, Dictionary<string, double>> ();
		readonly List<AnalyticsEvent> recorded = new List<AnalyticsEvent> ();

		public DefaultEventClient (string appId)
		{
			this.appId = appId;
		}

		public void addGlobalAttribute (string name, string value) => globalAttributes [name] = value;
		public void addGlobalAttribute (string eventType, string name, string value) => For (typeAttributes, eventType) [name] = value;
		public void addGlobalMetric (string name, double? value) => globalMetrics [name] = value ?? 0;
		public void addGlobalMetric (string eventType, string name, double? value) => For (typeMetrics, eventType) [name] = value ?? 0;
		public void removeGlobalAttribute (string name) => globalAttributes.Remove (name);
		public void removeGlobalAttribute (string eventType, string name) => For (typeAttributes, eventType).Remove (name);
		public void removeGlobalMetric (string name) => globalMetrics.Remove (name);
		public void removeGlobalMetric (string eventType, string name) => For (typeMetrics, eventType).Remove (name);

		static Dictionary<string, T> For<T> (Dictionary<string, Dictionary<string, T>> byType, string eventType)
		{
			if (!byType.TryGetValue (eventType, out var values))
				byType [eventType] = values = new Dictionary<string, T> ();
			return values;
		}

		// A new event carries the global attributes and metrics, those of its type last.
		public AnalyticsEvent createEvent (string eventType)
		{
			var e = new DefaultAnalyticsEvent (eventType);
			foreach (var a in globalAttributes.Concat (For (typeAttributes, eventType)))
				e.addAttribute (a.Key, a.Value);
			foreach (var m in globalMetrics.Concat (For (typeMetrics, eventType)))
				e.addMetric (m.Key, m.Value);
			return e;
		}

		public void recordEvent (AnalyticsEvent analyticsEvent)
		{
			lock (recorded)
				recorded.Add (analyticsEvent);
		}

		/// <summary>
		/// Delivery runs at once on the calling thread, and nothing is kept after it; the SDK
		/// submits in the background and stores events on the device until they are sent.
		/// </summary>
		public void submitEvents ()
		{
			AnalyticsEvent[] events;
			lock (recorded) {
				events = recorded.ToArray ();
				recorded.Clear ();
			}
			if (events.Length > 0)
				AnalyticsBackend.Deliver (appId, events);
		}
	}

	[JavaClass ("com/amazonaws/mobileconnectors/amazonmobileanalytics/internal/session/DefaultSessionClient")]
	public sealed class DefaultSessionClient : SessionClient {

		readonly DefaultEventClient events;
		bool paused;

		public DefaultSessionClient (DefaultEventClient events)
		{
			this.events = events;
			events.recordEvent (events.createEvent ("_session.start"));
		}

		/// <summary>
		/// No _session.stop is ever recorded here, however long the pause lasts; the SDK stops a
		/// session that stays paused long enough and starts a new one on the next resume.
		/// </summary>
		public void pauseSession ()
		{
			if (paused)
				return;
			paused = true;
			events.recordEvent (events.createEvent ("_session.pause"));
			events.submitEvents ();
		}

		// Resuming a session that is not paused does nothing.
		public void resumeSession ()
		{
			if (!paused)
				return;
			paused = false;
			events.recordEvent (events.createEvent ("_session.resume"));
		}
	}

	// Stands in for the Amazon Mobile Analytics service: each delivered event becomes a line starting
	// "analytics:", kept for the device to print with its screen (TakeDelivered) and told to listeners.
	public static class AnalyticsBackend {

		static readonly List<string> delivered = new List<string> ();

		public static event Action<string> Delivered;

		internal static void Deliver (string appId, IEnumerable<AnalyticsEvent> events)
		{
			foreach (var e in events) {
				var line = "analytics: " + e.getEventType ()
					+ string.Concat (e.getAllAttributes ().OrderBy (a => (string) a.Key).Select (a => " " + a.Key + "=" + a.Value))
					+ string.Concat (e.getAllMetrics ().OrderBy (m => (string) m.Key).Select (m => " " + m.Key + "=" + ((double) m.Value).ToString (System.Globalization.CultureInfo.InvariantCulture)));
				lock (delivered)
					delivered.Add (line);
				Delivered?.Invoke (line);
			}
		}

		// The lines delivered since the last call.
		public static IList<string> TakeDelivered ()
		{
			lock (delivered) {
				var lines = delivered.ToList ();
				delivered.Clear ();
				return lines;
			}
		}
	}
}
