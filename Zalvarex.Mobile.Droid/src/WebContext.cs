/*
 * Supplies the fixed user agent given at construction and builds a CookieContainer from the
 * Android CookieManager's cookie string for a URI.
 */
namespace Zalvarex.Mobile.Droid
{
    using System;
    using System.Net;

    using Android.Webkit;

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
            string cookieHeader = CookieManager.Instance.GetCookie(uri.AbsoluteUri);

            if (!String.IsNullOrWhiteSpace(cookieHeader))
            {
                // Splits the cookie string on ';' and each pair on '='; any name text from ':'
                // onward is dropped.
                foreach (string cookie in cookieHeader.Split(';'))
                {
                    // For the header "a=1; b:x=2" this yields cookies a=1 and b=2 for the URI; a
                    // blank header gives an empty container.
                    string[] nameAndValue = cookie.Trim().Split('=');
                    if (nameAndValue[0].Contains(":"))
                    {
                        nameAndValue[0] = nameAndValue[0].Substring(0, nameAndValue[0].IndexOf(":"));
                    }
                    container.Add(uri, new Cookie() { Name = nameAndValue[0], Value = nameAndValue[1] });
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
