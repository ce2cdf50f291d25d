// Stands in for Android.Webkit: a web view that fetches its pages over the device network, takes
// <title> as the title, runs the page's calls to registered JavaScript interfaces
// (Name.Method("a", "b")), reports to its client, and keeps a history.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Views;
using Stubs.Platform;

namespace Android.Webkit
{
    public class WebView : ViewGroup
    {
        static readonly Regex titlePattern = new Regex(@"<title[^>]*>(.*?)</title>", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        static readonly Regex scriptPattern = new Regex(@"<script[^>]*>(.*?)</script>", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        static readonly Regex callPattern = new Regex(@"\b([A-Za-z_]\w*)\.([A-Za-z_]\w*)\(\s*((?:""(?:[^""\\]|\\.)*""\s*,?\s*)*)\)");
        static readonly Regex argumentPattern = new Regex(@"""((?:[^""\\]|\\.)*)""");

        readonly WebSettings settings = new DefaultSettings();
        readonly Dictionary<string, Java.Lang.Object> interfaces = new Dictionary<string, Java.Lang.Object>();
        readonly List<string> history = new List<string>();
        int index = -1;
        int generation;
        WebViewClient client = new WebViewClient();

        public WebView(Context context) : base(context)
        {
        }

        public WebView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public WebSettings Settings
        {
            get { return settings; }
        }

        public string Url { get; private set; }
        public string Title { get; private set; }

        internal bool Loading { get; private set; }

        public void LoadUrl(string url)
        {
            Load(url, true);
        }

        public void Reload()
        {
            if (Url != null)
                Load(Url, false);
        }

        public void OnPause()
        {
        }

        public void OnResume()
        {
        }

        public bool CanGoBack()
        {
            return index > 0;
        }

        public void GoBack()
        {
            if (index > 0)
                Load(history[--index], false);
        }

        public void SetWebViewClient(WebViewClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// The chrome client is dropped in this stub, while Android sends it the page's progress,
        /// title changes and JavaScript dialogs.
        /// </summary>
        public void SetWebChromeClient(WebChromeClient client)
        {
        }

        public void AddJavascriptInterface(Java.Lang.Object obj, string interfaceName)
        {
            interfaces[interfaceName] = obj;
        }

        // A link tapped on the page.
        internal void Tap(string url)
        {
            if (!client.ShouldOverrideUrlLoading(this, url))
                Load(url, true);
        }

        void Load(string url, bool newEntry)
        {
            var load = ++generation;
            // As on Android, the page starts loading after the caller's turn of the main loop.
            Hub.Post(() =>
            {
                Url = url;
                Loading = true;
                if (newEntry)
                {
                    history.RemoveRange(index + 1, history.Count - index - 1);
                    history.Add(url);
                    index = history.Count - 1;
                }
                client.OnPageStarted(this, url, null);
                var userAgent = settings.UserAgentString;
                Task.Run(() => Fetch(url, userAgent)).ContinueWith(t => Hub.Post(() =>
                {
                    if (load != generation)
                        return;
                    Loading = false;
                    if (t.IsFaulted)
                    {
                        var error = t.Exception.GetBaseException();
                        Title = url;
                        // This stub reports only two codes, host lookup when the device network is
                        // down and connect for every other failure, whereas Android also reports
                        // others such as timeouts.
                        client.OnReceivedError(this, error is HttpRequestException && !DeviceNetwork.IsConnected ? ClientError.HostLookup : ClientError.Connect, error.Message, url);
                    }
                    else
                    {
                        var match = titlePattern.Match(t.Result);
                        Title = match.Success ? WebUtility.HtmlDecode(match.Groups[1].Value.Trim()) : url;
                        RunScripts(t.Result);
                    }
                    client.OnPageFinished(this, url);
                }));
            });
        }

        static async Task<string> Fetch(string url, string userAgent)
        {
            var uri = new Uri(url);
            // file:///android_asset/ pages come from the app's assets, copied beside its resources.
            if (uri.IsFile && uri.AbsolutePath.StartsWith("/android_asset/"))
                return System.IO.File.ReadAllText(System.IO.Path.Combine(System.IO.Path.GetDirectoryName(AppRes.Dir), "Assets", uri.AbsolutePath.Substring("/android_asset/".Length)));
            if (uri.Scheme != "http" && uri.Scheme != "https")
                return "";
            var request = new HttpRequestMessage(HttpMethod.Get, uri);
            request.Headers.TryAddWithoutValidation("User-Agent", userAgent);
            var cookies = CookieManager.Instance.GetCookie(url);
            if (!string.IsNullOrEmpty(cookies))
                request.Headers.TryAddWithoutValidation("Cookie", cookies);
            var response = await DeviceNetwork.Send(request, default(System.Threading.CancellationToken));
            IEnumerable<string> setCookies;
            if (response.Headers.TryGetValues("Set-Cookie", out setCookies))
                foreach (var cookie in setCookies)
                    CookieManager.Instance.Container.SetCookies(response.RequestMessage.RequestUri, cookie);
            return await response.Content.ReadAsStringAsync();
        }

        // The page's calls to the app's interfaces run on a thread of their own, as the Java bridge's do.
        void RunScripts(string page)
        {
            foreach (Match script in scriptPattern.Matches(page))
                foreach (Match call in callPattern.Matches(script.Groups[1].Value))
                {
                    Java.Lang.Object target;
                    if (!interfaces.TryGetValue(call.Groups[1].Value, out target))
                        continue;
                    var arguments = argumentPattern.Matches(call.Groups[3].Value).Cast<Match>().Select(a => Regex.Unescape(a.Groups[1].Value)).ToArray();
                    var method = target.GetType().GetMethods().FirstOrDefault(m => m.Name == call.Groups[2].Value
                        && m.GetCustomAttribute<JavascriptInterfaceAttribute>() != null && m.GetParameters().Length == arguments.Length);
                    if (method == null)
                        continue;
                    try
                    {
                        Task.Run(() => method.Invoke(target, arguments)).Wait();
                    }
                    catch (AggregateException e)
                    {
                        Hub.Crash(e.GetBaseException());
                    }
                }
        }

        sealed class DefaultSettings : WebSettings
        {
        }
    }

    public abstract class WebSettings : Java.Lang.Object
    {
        public string UserAgentString { get; set; } = "Mozilla/5.0 (Linux; Android 6.0; Stubs Device) AppleWebKit/537.36 (KHTML, like Gecko) Version/4.0 Chrome/44.0.2403.119 Mobile Safari/537.36";
        /// <summary>
        /// This stub runs the page's interface calls whatever this holds, while Android runs no
        /// JavaScript until it is set true, and it is false by default.
        /// </summary>
        public bool JavaScriptEnabled { get; set; }
    }

    public class WebViewClient : Java.Lang.Object
    {
        public virtual void OnPageStarted(WebView view, string url, Bitmap favicon)
        {
        }

        public virtual void OnPageFinished(WebView view, string url)
        {
        }

        public virtual void OnReceivedError(WebView view, ClientError errorCode, string description, string failingUrl)
        {
        }

        public virtual bool ShouldOverrideUrlLoading(WebView view, string url)
        {
            return false;
        }
    }

    public class WebChromeClient : Java.Lang.Object
    {
    }

    public abstract class CookieManager : Java.Lang.Object
    {
        static readonly CookieManager instance = new Manager();

        internal readonly CookieContainer Container = new CookieContainer();

        public static CookieManager Instance
        {
            get { return instance; }
        }

        public string GetCookie(string url)
        {
            return Container.GetCookieHeader(new Uri(url));
        }

        /// <summary>
        /// The setting is ignored here, unlike Android, which applies it to the given view.
        /// </summary>
        public void SetAcceptThirdPartyCookies(WebView webview, bool accept)
        {
        }

        sealed class Manager : CookieManager
        {
        }
    }

    public enum ClientError
    {
        FileNotFound = -14,
        Connect = -6,
        HostLookup = -2
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class JavascriptInterfaceAttribute : Attribute
    {
    }
}
