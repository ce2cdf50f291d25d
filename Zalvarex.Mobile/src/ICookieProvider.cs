/*
 * Gives the cookie container to use for a given URI.
 */
using System;
using System.Net;

namespace Zalvarex.Mobile
{
	public interface ICookieProvider
	{
		CookieContainer GetCookies(Uri uri);
	}
}
