/*
 * Follows HTTP 301 and 302 responses by re-sending the same request to the Location header,
 * resolving a relative location against the URI just requested and disposing each superseded
 * response.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Zalvarex.Mobile.Api;

namespace Zalvarex.Mobile.Http
{
	public sealed class RedirectFollowingHandler : DelegatingHandler
	{
		const int MaximumAllowedRedirects = 50;

		public RedirectFollowingHandler(HttpMessageHandler innerHandler)
			: base(innerHandler)
		{

		}

		protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
		{
			HttpResponseMessage response = null;
			// Each followed redirect uses one of these; after 50 the latest redirect response is
			// returned unfollowed.
			var redirectCount = MaximumAllowedRedirects;

			while (response == null || (CanFollowResponse(response) && redirectCount > 0))
			{
				if (response != null)
				{
					redirectCount--;
					var location = response.Headers.Location;
					request.RequestUri = location.IsAbsoluteUri ? location : new Uri(request.RequestUri, location);
					response.Dispose();
				}

				response = await base.SendAsync(request, cancellationToken);
			}

			return response;
		}

		static bool CanFollowResponse(HttpResponseMessage response)
		{
			// Other redirect codes, such as 303 or 307, are returned to the caller without being
			// followed.
			return response.StatusCode == HttpStatusCode.Moved || response.StatusCode == HttpStatusCode.Redirect;
		}
	}
}
