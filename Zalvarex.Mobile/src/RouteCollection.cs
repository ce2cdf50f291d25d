/*
 * Maps a URL to the view model that should display it. Fixed app pages are matched first.
 * App-scheme links on the site's host are then rewritten to https, so they meet the same
 * allow-list of host pages that open in the in-app web view. Feed URLs are built by an injected
 * factory keyed by FeedViewModel's type, and anything unmatched becomes an external web page.
 */
using System;
using System.Collections.Generic;
using Zalvarex.Mobile.ViewModels;

namespace Zalvarex.Mobile
{
  public class RouteCollection
  {
    /// <summary>
    /// Only the FeedViewModel entry is read; without it, feed routing throws KeyNotFoundException.
    /// </summary>
    private readonly Dictionary<Type, Func<Uri, object>> factories;

    /// <summary>
    /// Matches are exact and case-sensitive on AbsolutePath, which excludes the query, so a
    /// trailing slash or a case change misses the set.
    /// </summary>
    private static readonly HashSet<string> InAppWebViewPaths = new HashSet<string> {
      Environment.Urls.Browse.AbsolutePath,
      Environment.Urls.Cart.AbsolutePath,
      Environment.Urls.MumboJumbo.AbsolutePath,
      Environment.Urls.PrivacyPolicy.AbsolutePath,
      Environment.Urls.SignOut.AbsolutePath,
      Environment.Urls.TermsAndConditions.AbsolutePath,
      Environment.Urls.Trademarks.AbsolutePath,
      Environment.Urls.Warranty.AbsolutePath,
      Environment.Urls.WarrantyAlternate.AbsolutePath
    };

    public RouteCollection() : this(new Dictionary<Type, Func<Uri, object>>()) { }

    public RouteCollection(Dictionary<Type, Func<Uri, object>> factories)
    {
      this.factories = factories;
    }

    public static bool IsGoBack(Uri uri)
    {
      return uri == Environment.Urls.GoBack;
    }

    public object GetViewModel(string url)
    {
      // A relative string passes this check, but the Uri(string) constructor below throws
      // UriFormatException on it, so only absolute URLs get routed.
      if (!Uri.IsWellFormedUriString(url, UriKind.RelativeOrAbsolute))
        throw new ArgumentException();

      var uri = new Uri(url);
      return GetViewModel(uri);
    }

    public object GetViewModel(Uri uri)
    {
      // Uri equality ignores the fragment, so these match the configured URLs with or without one;
      // Browse is caught here before the host allow-list.
      if (uri == Environment.Urls.VersionInformation)
        return new VersionInformationViewModel();
      if (uri == Environment.Urls.About)
        return new AboutViewModel();
      if (uri == Environment.Urls.Settings)
        return new SettingsViewModel();
      if (uri == Environment.Urls.Browse)
        return new WebPageViewModel(this, uri);

      if (uri.IsZalvarexAppScheme() && uri.IsZalvarexHost())
      {
        // Rewriting before the host test lets app-scheme deep links pass the same allow-list as
        // https links.
        uri = uri.ToHttpsScheme();
      }

      if (uri.IsZalvarexHost())
      {
        if (InAppWebViewPaths.Contains(uri.AbsolutePath) || uri.IsOfferPage() || uri.IsPlusPage() ||
          uri.IsTopCommentPage() || uri.IsSignInZalvarex() || uri.IsErrorPage() || uri.IsWantOneZalvarex() ||
          uri.IsOrderConfirmation() || uri.IsAppPage())
        {
          return new WebPageViewModel(this, uri);
        }
      }

      if (uri.IsLocalFile() || uri.IsAuthPortal())
        return new WebPageViewModel(this, uri);

      if (uri.IsFeed())
      {
        // A feed URL with no key parameter gets Environment.Key added; a key that is already
        // present is kept.
        var qs = uri.QueryStringDictionary();
        if (!qs.ContainsKey("key"))
        {
          qs["key"] = Environment.Key;
          uri = new UriBuilder(uri)
          {
            Query = qs.ToQueryString()
          }.Uri;
        }

        // The factory receives the URI with the key applied.
        return factories[typeof(FeedViewModel)](uri);
      }

      return new ExternalWebPageViewModel(uri);
    }
  }
}
