using System.Collections.Generic;
using Android.Content;
using Android.Graphics;

namespace Zalvarex.Mobile.Droid
{
    /// <summary>
    /// One Typeface per asset path for the whole process, so each font file is read once.
    /// </summary>
    public static class TypefaceCache
    {
        static readonly Dictionary<string, Typeface> typefaces = new Dictionary<string, Typeface>();

        public static Typeface GetTypeface(Context context, string assetName)
        {
            lock (typefaces)
            {
                Typeface typeface;

                // A failed load throws before Add, so a missing font is not cached and is tried again.
                if (!typefaces.TryGetValue(assetName, out typeface))
                {
                    typeface = Typeface.CreateFromAsset(context.Assets, assetName);
                    typefaces.Add(assetName, typeface);
                }

                return typeface;
            }
        }
    }
}
