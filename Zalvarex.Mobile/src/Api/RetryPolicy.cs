using System;
using System.Net.Http;
using System.Threading.Tasks;
using Connectivity.Plugin.Abstractions;
using Zalvarex.Mobile.Metrics;

namespace Zalvarex.Mobile.Api
{
    /// <summary>
    /// Sends again after a failure (an exception or a server error) with a growing delay. A
    /// cancelled send is not retried, nor is anything while there is no connection.
    /// </summary>
    public class RetryPolicy
    {
        private readonly IConnectivity connectivity;
        private readonly IPerformanceLog performanceLog;
        private readonly int retryCount;
        private readonly Func<int, TimeSpan> delayForRetry;

        private RetryPolicy(IConnectivity connectivity, IPerformanceLog performanceLog, int retryCount, Func<int, TimeSpan> delayForRetry)
        {
            this.connectivity = connectivity;
            this.performanceLog = performanceLog;
            this.retryCount = retryCount;
            this.delayForRetry = delayForRetry;
        }

        /// <summary>
        /// The delay doubles with each retry, e.g. 250 ms, 500 ms, 1 s ...
        /// </summary>
        public static RetryPolicy CreateExponential(IConnectivity connectivity, IPerformanceLog performanceLog, int retryCount, TimeSpan initialDelay)
        {
            return new RetryPolicy(connectivity, performanceLog, retryCount, retry => TimeSpan.FromTicks(initialDelay.Ticks << retry));
        }

        public async Task<HttpResponseMessage> ExecuteAsync(Func<Task<HttpResponseMessage>> send)
        {
            for (var retry = 0; ; retry++)
            {
                try
                {
                    var response = await send();

                    if ((int)response.StatusCode < 500 || !CanRetry(retry))
                        return response;

                    response.Dispose();
                }
                catch (Exception ex) when (!(ex is OperationCanceledException) && CanRetry(retry))
                {
                }

                performanceLog.Increment("Zalvarex.Mobile.Api.RetryPolicy.Retry");
                await Task.Delay(delayForRetry(retry));
            }
        }

        private bool CanRetry(int retry)
        {
            return retry < retryCount && connectivity.IsConnected;
        }
    }
}
