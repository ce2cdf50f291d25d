/*
 * Shows a text message to the user as an alert.
 */
namespace Zalvarex.Mobile
{
	public interface IAlertMessage
	{
		void Show(string message);
	}
}
