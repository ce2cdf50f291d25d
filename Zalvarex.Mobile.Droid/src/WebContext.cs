namespace Zalvarex.Mobile.Droid
{
    using System;
    using System.Net;

    using Android.Webkit;

    /// <summary>
    /// Provides the fixed user agent and reads WebView cookies into a CookieContainer.
    /// </summary>
    public sealed class WebContext : ICookieProvider, IUserAgentProvider
    {
        private readonly string userAgent;

        public WebContext(string userAgent)
        {
            this.userAgent = userAgent;
        }

        public CookieContainer GetCookies(Uri uri)
        {
            CookieContainer container = new CookieContainer();
            string str = CookieManager.Instance.GetCookie(uri.AbsoluteUri);

            if (!String.IsNullOrWhiteSpace(str))
            {
                // Splits the cookie string on ';' and each pair on '='; any name text from ':'
                // onward is dropped.
                foreach (string cookie in str.Split(';'))
                {
                    string[] variableVaue = cookie.Trim().Split('=');
                    if (variableVaue[0].Contains(":"))
                    {
                        variableVaue[0] = variableVaue[0].Substring(0, variableVaue[0].IndexOf(":"));
                    }
                    // A pair with no '=' has no second element, and indexing it throws.
                    container.Add(uri, new Cookie() { Name = variableVaue[0], Value = variableVaue[1] });
                }
            }

            return container;
        }

        public string GetUserAgent()
        {
            return this.userAgent;
        }
    }
}
