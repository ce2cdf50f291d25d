/*
 * Supplies a user agent string through one parameterless call.
 */
namespace Zalvarex.Mobile
{
	public interface IUserAgentProvider
	{
		string GetUserAgent();
	}
}
