/*
 * Reads and writes boolean settings by key, with a default returned when reading.
 */
namespace Zalvarex.Mobile.Clients
{
	public interface ISettingsClient
	{
		bool GetBool(string key, bool defaultValue = false);

		void SetBool(string key, bool value);
	}
}
