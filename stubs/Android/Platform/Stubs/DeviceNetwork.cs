// Stands in for the phone's network: every request goes to STUBS_SERVER (a loopback URL) with its
// original host in the Host header; when the device switches the network off, requests fail.
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace Stubs.Platform
{
    public static class DeviceNetwork
    {
        static readonly HttpMessageInvoker server = new HttpMessageInvoker(new SocketsHttpHandler
        {
            AllowAutoRedirect = false,
            UseCookies = false,
            UseProxy = false
        });

        static bool connected = true;

        public static event EventHandler ConnectivityChanged;

        public static bool IsConnected
        {
            get { return connected; }
            set
            {
                if (connected == value)
                    return;
                connected = value;
                var handler = ConnectivityChanged;
                if (handler != null)
                    handler(null, EventArgs.Empty);
            }
        }

        // Redirects are followed as an HttpClientHandler follows them.
        public static async Task<HttpResponseMessage> Send(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            var uri = request.RequestUri;
            var method = request.Method;
            var content = request.Content;
            for (var hops = 0; ; hops++)
            {
                var response = await Forward(request, uri, method, content, cancellationToken);
                var location = response.Headers.Location;
                // At most 10 redirects are followed here, where HttpClientHandler's default limit
                // is 50.
                if (hops >= 10 || location == null || (int)response.StatusCode < 300 || (int)response.StatusCode > 399)
                {
                    response.RequestMessage = request;
                    return response;
                }
                uri = location.IsAbsoluteUri ? location : new Uri(uri, location);
                // Every redirect but 307 and 308 turns the request into a GET with no body.
                // HttpClientHandler does so for 300, 301 and 302 only after a POST, and for 303
                // unless the method is GET or HEAD.
                if (response.StatusCode != HttpStatusCode.TemporaryRedirect && response.StatusCode != HttpStatusCode.PermanentRedirect)
                {
                    method = HttpMethod.Get;
                    content = null;
                }
                request.RequestUri = uri;
            }
        }

        static async Task<HttpResponseMessage> Forward(HttpRequestMessage original, Uri uri, HttpMethod method, HttpContent content, CancellationToken cancellationToken)
        {
            if (!connected)
                throw new HttpRequestException("The network is off (" + uri.Host + ")");
            var setting = System.Environment.GetEnvironmentVariable("STUBS_SERVER");
            if (string.IsNullOrEmpty(setting))
                throw new HttpRequestException("STUBS_SERVER is not set (" + uri.Host + ")");
            var target = new UriBuilder(setting) { Path = uri.AbsolutePath, Query = uri.Query.TrimStart('?') }.Uri;
            var request = new HttpRequestMessage(method, target) { Content = content };
            foreach (var header in original.Headers.Where(h => h.Key != "Host"))
                request.Headers.TryAddWithoutValidation(header.Key, header.Value);
            request.Headers.Host = uri.IsDefaultPort ? uri.Host : uri.Authority;
            return await server.SendAsync(request, cancellationToken);
        }
    }
}
