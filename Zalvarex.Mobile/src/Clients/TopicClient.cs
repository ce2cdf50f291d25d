/*
 * Registers a push-notification subscription by serializing it to JSON and POSTing it to a
 * configured endpoint. The work is exposed as an observable that emits Unit on success.
 */
using System;
using System.Net.Http;
using System.Reactive;
using System.Reactive.Linq;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Zalvarex.Mobile.Http;
using Zalvarex.Mobile.Models;

namespace Zalvarex.Mobile.Clients
{
    public sealed class TopicClient : ITopicClient
    {
        private readonly HttpMessageHandler handler;

        public TopicClient(HttpMessageHandler handler)
        {
            this.handler = handler;
        }

        public IObservable<Unit> Subscribe(Subscription subscription)
        {
            // No cancellation token reaches the POST, so disposing the subscription does not abort
            // a request already in flight.
            return Observable.FromAsync(async () => await SubscribeAsync(subscription));
        }

        private async Task SubscribeAsync(Subscription subscription)
        {
            var payload = JsonConvert.SerializeObject(subscription);

            var content = new StringContent(payload, Encoding.UTF8, "application/json");

            using (var client = new HttpClient(handler, false))
            using (var response = await client.PostAsync(Environment.Urls.PushNotificationSubscriptionEndpoint, content))
            {
                // A non-2xx status throws here, so the observable errors instead of emitting.
                response.EnsureSuccessStatusCode();
            }
        }
    }
}
