/*
 * Runs each request through a retry policy, timing the whole sequence of attempts and publishing a
 * loading flag around it.
 */
using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Zalvarex.Mobile.Api;
using Zalvarex.Mobile.Metrics;
using System.Reactive.Subjects;

namespace Zalvarex.Mobile.Http
{
	public class RetryHandler : DelegatingHandler
	{
		readonly IPerformanceLog performanceLog;
		readonly RetryPolicy retryPolicy;

		public RetryHandler(HttpMessageHandler innerHandler, IPerformanceLog performanceLog, RetryPolicy retryPolicy)
			: base(innerHandler)
		{
			this.performanceLog = performanceLog;
			this.retryPolicy = retryPolicy;

			// Starts false, so subscribers see not-loading until a request begins.
			IsLoading = new BehaviorSubject<bool>(false);
		}

		public BehaviorSubject<bool> IsLoading { get; private set; }

		protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
		{
			using (performanceLog.Timing("Zalvarex.Mobile.Http.RetryHandler.SendAsync"))
			{
				try
				{
					IsLoading.OnNext(true);

					return await retryPolicy.ExecuteAsync(
						() => base.SendAsync(request, cancellationToken));
				}
				finally
				{
					// Runs on success, exception or cancellation, so the flag is reset whenever a
					// send ends.
					IsLoading.OnNext(false);
				}
			}
		}
	}
}
