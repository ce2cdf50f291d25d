/*
 * Adapts the AWS Mobile Analytics event client to the app's IAnalyticsClient interface.
 * CreateEvent wraps a native event in the private AmazonAnalyticsEvent, whose attribute and metric
 * calls forward to it. RecordEvent unwraps that wrapper to record the native event, so only events
 * obtained from CreateEvent can be recorded; any other IAnalyticsEvent throws.
 */
using System;
using Zalvarex.Mobile.Metrics;
using Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics;
using IAnalyticsEvent = Zalvarex.Mobile.Metrics.IAnalyticsEvent;

namespace Zalvarex.Mobile.Droid.Metrics
{
    public sealed class AmazonAnalyticsClient : IAnalyticsClient
	{
	    private class AmazonAnalyticsEvent : IAnalyticsEvent
	    {
            /// <summary>
            /// Kept internal so the enclosing client can reach the native event when recording it.
            /// </summary>
            internal readonly Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEvent Event;

            public AmazonAnalyticsEvent(Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEvent amazonAnalyticsEvent)
            {
                Event = amazonAnalyticsEvent;
            }

		    public void AddAttribute(string name, string attribute)
            {
                Event.AddAttribute(name, attribute);
            }

            public void AddMetric(string name, double metric)
            {
                // The native API takes a boxed Java number, so the double is wrapped in
                // Java.Lang.Double.
                Event.AddMetric(name, new Java.Lang.Double(metric));
            }
        }

		private readonly MobileAnalyticsManager analyticsManager;

		public AmazonAnalyticsClient(MobileAnalyticsManager analyticsManager)
		{
			this.analyticsManager = analyticsManager;
		}

	    public IAnalyticsEvent CreateEvent(string eventName)
	    {
            return new AmazonAnalyticsEvent(analyticsManager.EventClient.CreateEvent(eventName));
	    }

	    public void RecordEvent(IAnalyticsEvent @event)
	    {
	        var eventWrapper = @event as AmazonAnalyticsEvent;
            if (eventWrapper == null)
                throw new InvalidOperationException("No implementation available for events other than Amazon events.");

            analyticsManager.EventClient.RecordEvent(eventWrapper.Event);
        }
	}
}
