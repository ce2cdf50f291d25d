/*
 * Text view that reads an integer typeface attribute from XML and applies one of two custom
 * typefaces, with subpixel and anti-aliased painting.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Widget;


namespace Zalvarex.Mobile.Droid.Controls
{
    /// <summary>
    /// TextView that takes its typeface from the custom typeface attribute, defaulting to
    /// Museo500Regular.
    /// </summary>
    public class CustomFontTextView : TextView
    {
        /// <summary>
        /// Compared in ParseAttributes against the integer read from the typeface attribute.
        /// </summary>
        private const int Museo500Regular = 0;
        private const int MuseoSans = 1;

        /// <summary>
        /// Reads no attributes, so a view built in code keeps the platform typeface and paint
        /// flags.
        /// </summary>
        public CustomFontTextView(Context context) : base(context)
        {

        }

        public CustomFontTextView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            ParseAttributes(context, attrs);
        }

        public CustomFontTextView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
            ParseAttributes(context, attrs);
        }

        void ParseAttributes(Context context, IAttributeSet attrs)
        {
            var typedArray = context.ObtainStyledAttributes(attrs, Resource.Styleable.CustomFontTextView);

            // A missing attribute yields 0 and selects Museo500Regular.
            var typefaceValue = typedArray.GetInt(Resource.Styleable.CustomFontTextView_typeface, Museo500Regular);

            // Recycle hands the TypedArray back for reuse, so every value must be read before this
            // call.
            typedArray.Recycle();

            // A typeface value other than 0 or 1 leaves the typeface and paint flags unchanged.
            switch (typefaceValue)
            {
                case Museo500Regular:
                    // The or-assignment adds the two flags and keeps any paint flags already set.
                    this.PaintFlags |= PaintFlags.SubpixelText | PaintFlags.AntiAlias;

                    // The typeface name comes from a string resource and is resolved through
                    // TypefaceCache with the same context.
                    this.Typeface = TypefaceCache.GetTypeface(context, Resources.GetString(Resource.String.museo500_typeface));
                    break;
                case MuseoSans:
                    this.PaintFlags |= PaintFlags.SubpixelText | PaintFlags.AntiAlias;

                    this.Typeface = TypefaceCache.GetTypeface(context, Resources.GetString(Resource.String.museoSans_typeface));
                    break;
            }
        }
    }
}
