/*
 * Declares push registration members: a Token, switching topic subscriptions, and Register and
 * Unregister calls that return a bool.
 */
using System.Threading.Tasks;

namespace Zalvarex.Mobile
{
    public interface IPushNotificationRegistrar
    {
        string Token { get; }

        Task SubscribeToTopic(string topicName, bool enabled);

        Task<bool> Register(string token);

        Task<bool> Unregister(string token);
    }
}
