/*
 * Bridges page JavaScript to the hosting InAppBrowser, which registers it under the name
 * "Atlanta"; the constructor requires that activity type.
 */
using System;
using Android.Content;
using Android.Webkit;
using Java.Interop;

namespace Zalvarex.Mobile.Droid.Views.InAppBrowser
{
    public class AtlantaJavascriptInterface : Java.Lang.Object
    {
        InAppBrowser context;

        public AtlantaJavascriptInterface(Context context)
        {
            this.context = (InAppBrowser)context;
        }

        [Export]
        [JavascriptInterface]
        public void ShowShareAction(string title, string url) 
        {
            Uri uri;

            // URLs that are not absolute are ignored, so the share item stays hidden.
            if (Uri.TryCreate(url, UriKind.Absolute, out uri))
            {
                context.EnableShareActivityProvider(title, url);
            }
        }

        [JavascriptInterface]
        [Export]
        public void PageLoaded() 
        {
            context.RecordLoadTiming();
        }
    }
}
