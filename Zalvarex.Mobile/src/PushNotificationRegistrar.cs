/*
 * Keeps a device's push token subscribed to the topics the user has left enabled, and sends an
 * empty topic set on unregistration. Each topic's flag is stored in the settings client under that
 * topic's key. SubscribeToTopic writes one flag and, once Register has stored a token, sends the
 * full subscription again. Register and Unregister each send one Subscription, record any
 * exception against the subscription endpoint, and return false instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using System.Threading.Tasks;
using Zalvarex.Mobile.Clients;
using Zalvarex.Mobile.Metrics;
using Zalvarex.Mobile.Models;

namespace Zalvarex.Mobile
{
	public class PushNotificationRegistrar : IPushNotificationRegistrar
	{
		private readonly IAnalyticsClient analyticsClient;

		private readonly ISettingsClient settingsClient;

		private readonly SubscriptionType subscriptionType;

		private readonly ITopicClient topicClient;

		public PushNotificationRegistrar(ISettingsClient settingsClient, ITopicClient topicClient, SubscriptionType subscriptionType, IAnalyticsClient analyticsClient)
		{
			this.analyticsClient = analyticsClient;
			this.settingsClient = settingsClient;
			this.subscriptionType = subscriptionType;
			this.topicClient = topicClient;
		}

		/// <summary>
		/// Only Register sets this, so it stays null until the first registration; Unregister
		/// leaves it as it is.
		/// </summary>
		public string Token { get; private set; }

		public async Task SubscribeToTopic(string topicName, bool enabled)
		{
			// The flag is saved even before a token is known, so the next Register call picks it
			// up.
			settingsClient.SetBool(topicName, enabled);
			if (Token != null)
			{
				await Register(Token);
			}
		}

		public async Task<bool> Register(string token)
		{
			Token = token;

			// Passing true as the GetBool fallback means a topic with no saved flag counts as
			// enabled; each key is the setting name and each value is the topic id sent.
			var topics = Environment.PushNotifications.Android.Topics
				.Select(t =>
				{
					var isEnabled = settingsClient.GetBool(t.Key, true);
					return new {Id = t.Value, IsEnabled = isEnabled};
				})
				.Where(t => t.IsEnabled)
				.Select(t => t.Id);

			try
			{
				// The query is deferred, so ToList reads the settings here, and the whole enabled
				// list goes out each time.
				await topicClient.Subscribe(new Subscription
				{
					SubscriberId = token,
					SubscriptionType = subscriptionType,
					Topics = topics.ToList()
				});
			}
			catch (Exception e)
			{
				analyticsClient.RecordRequestFailure("Zalvarex.Mobile.PushNotificationRegistrar.Register", e,
					Environment.Urls.PushNotificationSubscriptionEndpoint);
				return false;
			}

			return true;
		}

		public async Task<bool> Unregister(string token)
		{
			try
			{
				var pushEvent = analyticsClient.CreateEvent("Push Token Unregistered");
				pushEvent.AddAttribute("Token", token);
				analyticsClient.RecordEvent(pushEvent);

				// Unregistration is expressed as an empty topic list; the event above is recorded
				// before the request, so it is logged even if the send fails.
				await topicClient.Subscribe(new Subscription
				{
					SubscriberId = token,
					SubscriptionType = this.subscriptionType,
					Topics = new List<Guid>()
				});
			}
			catch (Exception e)
			{
				analyticsClient.RecordRequestFailure("Zalvarex.Mobile.PushNotificationRegistrar.Unregister", e,
					Environment.Urls.PushNotificationSubscriptionEndpoint);
				return false;
			}

			return true;
		}
	}
}
