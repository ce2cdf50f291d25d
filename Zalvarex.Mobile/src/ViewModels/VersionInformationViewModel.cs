/*
 * Exposes the shared version-information chat from Environment and a version string that
 * subclasses can set.
 */
namespace Zalvarex.Mobile.ViewModels
{
	public class VersionInformationViewModel
	{
		public MonkeyChatViewModel MonkeyChat
		{
			get { return Environment.MonkeyChats.VersionInformation; }
		}

		public virtual string Version { get; protected set; }
	}
}
