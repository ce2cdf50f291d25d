/*
 * Extension methods that turn feed loads, reaching the end of a feed, errors, response codes, page
 * timings, opened links, push choices and rating answers into named analytics events. Each method
 * creates an event from the client, adds attributes and metrics, then records it. The shared
 * AddUriAttributes helpers split URIs into scheme, authority, path, query and fragment attributes,
 * and keep the whole text as a fallback.
 */
using System;
using System.Net.Http;
using Zalvarex.Mobile.Models;
using Zalvarex.Mobile.ViewModels;

namespace Zalvarex.Mobile.Metrics
{
	public static class AnalyticsClientExtensions
	{
		/// <summary>
		/// Attribute keys shared by the events; Uri holds the raw text only when a URI cannot be
		/// split into parts.
		/// </summary>
		private static class AttributeNames
		{
			public const string ExceptionMessage = "Exception Message";
			public const string MarketingName = "Marketing Name";
			public const string Method = "Method";
			public const string StatusCode = "Status Code";
			public const string Uri = "Uri";
			public const string UriScheme = "UriScheme";
			public const string UriAuthority = "UriAuthority";
			public const string UriQuery = "UriQuery";
			public const string UriPath = "UriPath";
			public const string UriFragment = "UriFragment";
		}

		private static class MetricNames
		{
			public const string ExecutionTime = "Execution Time";
			public const string Total = "Total";
		}

		/// <summary>
		/// Page and response are optional: the marketing name is added only when it is present and
		/// not blank, and the status code only when a response exists.
		/// </summary>
		public static void RecordFeedRequest(this IAnalyticsClient client, Uri uri, FeedPage page, HttpResponseMessage response, double timing)
		{
			var @event = client.CreateEvent("Feed Requested");

			@event.AddUriAttributes(uri);
			@event.AddMetric(MetricNames.ExecutionTime, timing);

			if (page != null && !string.IsNullOrWhiteSpace(page.MarketingName))
				@event.AddAttribute(AttributeNames.MarketingName, page.MarketingName);

			if (response != null)
				@event.AddAttribute(AttributeNames.StatusCode, response.StatusCode.ToString());

			client.RecordEvent(@event);
		}

		public static void RecordReachedEndOfFeed(this IAnalyticsClient client, FeedViewModel feed)
		{
			var @event = client.CreateEvent("Reached End of Feed");

			@event.AddUriAttributes(feed.Location);

			if (!string.IsNullOrWhiteSpace(feed.MarketingName))
				@event.AddAttribute(AttributeNames.MarketingName, feed.MarketingName);

			// TotalCount is recorded as a numeric metric rather than an attribute.
			@event.AddMetric(MetricNames.Total, feed.TotalCount);

			client.RecordEvent(@event);
		}

		public static void RecordException(this IAnalyticsClient client, string methodName, Exception ex)
		{
			var @event = client.CreateEvent("Exception");

			@event.AddAttribute(AttributeNames.Method, methodName);
			// Only the message is kept; the exception type and stack trace are not recorded.
			@event.AddAttribute(AttributeNames.ExceptionMessage, ex.Message);

			client.RecordEvent(@event);
		}

		public static void RecordRequestFailure(this IAnalyticsClient client, string methodName, Exception ex, Uri requestedUri)
		{
			var @event = client.CreateEvent("Request Failure");

			@event.AddAttribute(AttributeNames.ExceptionMessage, ex.Message);
			@event.AddAttribute(AttributeNames.Method, methodName);
			@event.AddUriAttributes(requestedUri);

			client.RecordEvent(@event);
		}

		/// <summary>
		/// Unlike the Uri overload, the string is parsed first and kept whole under Uri if it is
		/// not absolute.
		/// </summary>
		public static void RecordRequestStatus(this IAnalyticsClient client, System.Net.HttpStatusCode status, string requestedUrl)
		{
			var @event = client.CreateEvent("Request Response");

			@event.AddAttribute(AttributeNames.StatusCode, status.ToString());
			@event.AddUriAttributes(requestedUrl);

			client.RecordEvent(@event);
		}

		public static void RecordRequestStatus(this IAnalyticsClient client, System.Net.HttpStatusCode status, Uri requestedUri)
		{
			var @event = client.CreateEvent("Request Response");

			@event.AddAttribute(AttributeNames.StatusCode, status.ToString());
			@event.AddUriAttributes(requestedUri);

			client.RecordEvent(@event);
		}

		public static void RecordPageLoadTiming(this IAnalyticsClient client, string url, double timing)
		{
			var @event = client.CreateEvent("WebPageLoad");

			@event.AddUriAttributes(url);
			@event.AddMetric(MetricNames.ExecutionTime, timing);

			client.RecordEvent(@event);
		}

		public static void RecordFeedExpired(this IAnalyticsClient client, Uri uri)
		{
			var @event = client.CreateEvent("Feed Expired");
			@event.AddUriAttributes(uri);
			client.RecordEvent(@event);
		}

		public static void RecordOpenFromUrl(this IAnalyticsClient client, Uri uri)
		{
			var @event = client.CreateEvent("Open from Url");
			@event.AddUriAttributes(uri);
			client.RecordEvent(@event);
		}

		public static void RecordZalvarexAppOpenUrl(this IAnalyticsClient client, Uri uri)
		{
			var @event = client.CreateEvent("Open from Zalvarex App Url");
			@event.AddUriAttributes(uri);
			client.RecordEvent(@event);
		}

		public static void RecordPushIgnored(this IAnalyticsClient client, string url, string topicId)
		{
			var @event = client.CreateEvent("Push Ignored");
			@event.AddUriAttributes(url);
			@event.AddAttribute("TopicId", topicId);
			client.RecordEvent(@event);
		}

		public static void RecordPushDenied(this IAnalyticsClient client, string topicId, string token)
		{
			var @event = client.CreateEvent("Push Denied");
			// TopicId and Token are plain literal keys, not members of AttributeNames.
			@event.AddAttribute("TopicId", topicId);
			@event.AddAttribute("Token", token);
			client.RecordEvent(@event);
		}

		public static void RecordAppRating(this IAnalyticsClient client, string response)
		{
			var @event = client.CreateEvent("Rating Prompt");
			@event.AddAttribute("Response", response);
			client.RecordEvent(@event);
		}

		/// <summary>
		/// Uri.TryCreate fails for relative text such as /feed, for null and for malformed input,
		/// and that text is then stored unsplit.
		/// </summary>
		public static void AddUriAttributes(this IAnalyticsEvent @event, string url)
		{
			Uri uri;
			if (Uri.TryCreate(url, UriKind.Absolute, out uri))
				@event.AddUriAttributes(uri);
			else
				@event.AddAttribute(AttributeNames.Uri, url);
		}

		/// <summary>
		/// A null uri adds nothing to the event.
		/// </summary>
		public static void AddUriAttributes(this IAnalyticsEvent @event, Uri uri)
		{
			if (uri != null)
			{
				try
				{
					// A relative Uri throws InvalidOperationException here, before any part is
					// added, so the catch leaves only the Uri attribute.
					@event.AddAttribute(AttributeNames.UriScheme, uri.Scheme);
					@event.AddAttribute(AttributeNames.UriAuthority, uri.Authority);
					@event.AddAttribute(AttributeNames.UriPath, uri.AbsolutePath);
					// Query keeps its leading ? and fragment its #; each is left out when empty.
					if (!string.IsNullOrEmpty(uri.Query))
						@event.AddAttribute(AttributeNames.UriQuery, uri.Query);
					if (!string.IsNullOrEmpty(uri.Fragment))
						@event.AddAttribute(AttributeNames.UriFragment, uri.Fragment);
				}
				catch (Exception)
				{
					// Attributes added before a later failure stay on the event alongside this raw
					// text.
					@event.AddAttribute(AttributeNames.Uri, uri.ToString());
				}
			}
		}
	}
}
