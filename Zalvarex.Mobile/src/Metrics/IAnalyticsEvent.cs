/*
 * Collects named string attributes and numeric metrics on one analytics event.
 */
namespace Zalvarex.Mobile.Metrics
{
	public interface IAnalyticsEvent
	{
		void AddAttribute(string name, string attribute);

		void AddMetric(string name, double metric);
	}
}
