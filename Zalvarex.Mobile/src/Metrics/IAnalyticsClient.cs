/*
 * Creates named analytics events, which callers fill in and then pass back for recording.
 */
namespace Zalvarex.Mobile.Metrics
{
	public interface IAnalyticsClient
	{
		IAnalyticsEvent CreateEvent(string eventName);

		void RecordEvent(IAnalyticsEvent @event);
	}
}
