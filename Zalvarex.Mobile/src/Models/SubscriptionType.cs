/*
 * Platform kinds for a subscription, stored as a short with explicit values.
 */
namespace Zalvarex.Mobile.Models
{
	public enum SubscriptionType : short
	{
		Apple       = 0,
		Google      = 1,
		Amazon      = 2,
		Atlanta_iOS = 3,
		Zalvarex    = 4,
	}
}
