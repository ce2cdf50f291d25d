/*
 * Loads Typeface objects from the app's assets under a fixed font folder. Each one is kept in a
 * per-instance dictionary, so a given file is read from assets only on its first request.
 * IFontManager exposes the lookup, Dispose does nothing, and the cache lives as long as the
 * manager.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;

namespace Zalvarex.Mobile.Droid.Code.Utilities.ZalvarexMobile
{
    public interface IFontManager : IDisposable
    {
        Typeface FontForFileName(string fileName);
    }
    
    public class FontManager : IFontManager
    {
        private readonly Dictionary<string, Typeface> fontCache;
        private readonly Context context;

         public FontManager(Context context)
        {
            this.context = context;
            fontCache = new Dictionary<string, Typeface>();   
        }

        public Typeface FontForFileName(string fileName)
        {
            // For example, "A.ttf" becomes "fonts/Roboto700/A.ttf", and that full path is also the
            // cache key.
            var resourceFile = string.Concat("fonts/Roboto700/", fileName);

            return ReturnOrCreateFont(resourceFile);
        }
 
        private Typeface ReturnOrCreateFont(string resourceFile)
        {
            if (!fontCache.ContainsKey(resourceFile))
            {
                // If CreateFromAsset throws, nothing is cached, so the next call for that file
                // tries again.
                fontCache.Add(resourceFile,Typeface.CreateFromAsset(context.Assets, resourceFile));    
            }
            
            return fontCache[resourceFile];
        }

        public void Dispose()
        {
            
        }
    }
}
