// Stands in for Android.Content.Res: strings, colours and drawables from the app's resource files.
using System;
using System.Linq;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Util;
using Stubs.Platform;

namespace Android.Content.Res
{
    public class Resources : Java.Lang.Object
    {
        internal static readonly Resources Instance = new Resources();

        readonly DisplayMetrics metrics = new DisplayMetrics();

        public string GetString(int id)
        {
            var value = AppRes.String(id);
            if (value == null)
                throw new InvalidOperationException("no string resource " + AppRes.Name(id));
            return value;
        }

        public Drawable GetDrawable(int id)
        {
            return Drawable.Load(id);
        }

        public Color GetColor(int id)
        {
            return new Color(AppRes.ColorValue("@color/" + AppRes.Name(id)));
        }

        public DisplayMetrics DisplayMetrics
        {
            get { return metrics; }
        }
    }

    // The attribute values of a view's layout element, by the attributes a styleable names.
    public class TypedArray : Java.Lang.Object
    {
        readonly AttributeSet set;
        readonly int[] attrs;

        internal TypedArray(IAttributeSet set, int[] attrs)
        {
            this.set = set as AttributeSet;
            this.attrs = attrs;
        }

        public int GetInt(int index, int defValue)
        {
            if (set == null || index < 0 || index >= attrs.Length)
                return defValue;
            var name = AppRes.Name(attrs[index]);
            var value = set.Get(name);
            if (value == null)
                return defValue;
            int number;
            if (int.TryParse(value, out number))
                return number;
            var definition = AppRes.Value("attr", name);
            var entry = definition?.Elements().FirstOrDefault(e => (string)e.Attribute("name") == value);
            return entry == null ? defValue : Convert.ToInt32((string)entry.Attribute("value"), value.StartsWith("0x") ? 16 : 10);
        }

        /// <summary>
        /// Recycle does nothing here and the array stays usable, while Android returns it to a pool
        /// and throws if it is recycled twice.
        /// </summary>
        public void Recycle()
        {
        }
    }

    public class AssetManager : Java.Lang.Object
    {
        internal static readonly AssetManager Instance = new AssetManager();
    }
}
