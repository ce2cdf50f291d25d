// Stands in for ModernHttpClient's NativeMessageHandler, which no registry serves: an
// HttpClientHandler-like handler that sends requests over the device network.
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Stubs.Platform;

namespace ModernHttpClient
{
    public class NativeMessageHandler : HttpMessageHandler
    {
        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            return DeviceNetwork.Send(request, cancellationToken);
        }
    }
}
