// Stands in for Android.Graphics and Android.Graphics.Drawables: plain objects with a size, read
// from the app's drawable files (a PNG's header, an animation list, a shape's size).
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.Content.Res;
using Stubs.Platform;

namespace Android.Graphics
{
    public struct Color
    {
        readonly int argb;

        public Color(int argb)
        {
            this.argb = argb;
        }

        public static Color Argb(int alpha, int red, int green, int blue)
        {
            return new Color((alpha << 24) | (red << 16) | (green << 8) | blue);
        }

        public static implicit operator int(Color color)
        {
            return color.argb;
        }
    }

    [Flags]
    public enum PaintFlags
    {
        AntiAlias = 1,
        StrikeThruText = 0x10,
        SubpixelText = 0x80
    }

    public class Typeface : Java.Lang.Object
    {
        internal string Path;

        public static Typeface CreateFromAsset(AssetManager mgr, string path)
        {
            // The asset manager is ignored and no file is checked here, where Android throws a
            // RuntimeException when the font asset is not found.
            return new Typeface { Path = path };
        }
    }

    public class Rect : Java.Lang.Object
    {
        public Rect(int left, int top, int right, int bottom)
        {
            Left = left;
            Top = top;
            Right = right;
            Bottom = bottom;
        }

        internal int Left;
        internal int Top;
        internal int Right;
        internal int Bottom;

        public int Width()
        {
            return Right - Left;
        }

        public int Height()
        {
            return Bottom - Top;
        }
    }

    public class Bitmap : Java.Lang.Object
    {
        internal string Name;

        internal Bitmap(string name, int width, int height)
        {
            Name = name;
            Width = width;
            Height = height;
        }

        public int Width { get; private set; }
        public int Height { get; private set; }

        public static Bitmap CreateScaledBitmap(Bitmap src, int dstWidth, int dstHeight, bool filter)
        {
            return new Bitmap(src.Name, dstWidth, dstHeight);
        }

        public static Bitmap CreateBitmap(Bitmap source, int x, int y, int width, int height)
        {
            // Every bad argument gives this one message and a RuntimeException here, where Android
            // throws IllegalArgumentException with a message naming the check that failed.
            if (x < 0 || y < 0 || width <= 0 || height <= 0 || x + width > source.Width || y + height > source.Height)
                throw new Java.Lang.RuntimeException("x + width must be <= bitmap.width() and y + height must be <= bitmap.height()");
            return new Bitmap(source.Name, width, height);
        }
    }

    public class BitmapFactory : Java.Lang.Object
    {
        // A PNG, GIF or JPEG image's size from its header; null for anything else, as on Android.
        public static Bitmap DecodeByteArray(byte[] data, int offset, int length)
        {
            var bytes = new ArraySegment<byte>(data, offset, length).ToArray();
            if (bytes.Length >= 24 && bytes[0] == 0x89 && bytes[1] == (byte)'P' && bytes[2] == (byte)'N' && bytes[3] == (byte)'G')
                return new Bitmap("image", (bytes[16] << 24) | (bytes[17] << 16) | (bytes[18] << 8) | bytes[19], (bytes[20] << 24) | (bytes[21] << 16) | (bytes[22] << 8) | bytes[23]);
            if (bytes.Length >= 10 && bytes[0] == (byte)'G' && bytes[1] == (byte)'I' && bytes[2] == (byte)'F')
                return new Bitmap("image", bytes[6] | (bytes[7] << 8), bytes[8] | (bytes[9] << 8));
            if (bytes.Length >= 4 && bytes[0] == 0xFF && bytes[1] == 0xD8)
            {
                var i = 2;
                while (i + 9 < bytes.Length && bytes[i] == 0xFF)
                {
                    var marker = bytes[i + 1];
                    if (marker >= 0xC0 && marker <= 0xCF && marker != 0xC4 && marker != 0xC8 && marker != 0xCC)
                        return new Bitmap("image", (bytes[i + 7] << 8) | bytes[i + 8], (bytes[i + 5] << 8) | bytes[i + 6]);
                    i += 2 + ((bytes[i + 2] << 8) | bytes[i + 3]);
                }
            }
            return null;
        }

        public static Bitmap DecodeResource(Resources res, int id)
        {
            var drawable = Android.Graphics.Drawables.Drawable.Load(id);
            return new Bitmap(drawable.Name, drawable.IntrinsicWidth, drawable.IntrinsicHeight);
        }
    }

    public class Canvas : Java.Lang.Object
    {
    }
}

namespace Android.Graphics.Drawables
{
    public abstract class Drawable : Java.Lang.Object
    {
        internal string Name;

        internal int IntrinsicWidth;
        public int IntrinsicHeight { get; internal set; }

        public int MinimumHeight
        {
            get { return Math.Max(0, IntrinsicHeight); }
        }

        /// <summary>
        /// The bounds are not kept here, while Android stores them for GetBounds and for drawing.
        /// </summary>
        public void SetBounds(int left, int top, int right, int bottom)
        {
        }

        public void Draw(Canvas canvas)
        {
        }

        // A drawable resource: its file gives the kind and the size.
        internal static Drawable Load(int id)
        {
            var name = AppRes.Name(id);
            var file = Directory.Exists(AppRes.Dir)
                ? Directory.GetDirectories(AppRes.Dir).Where(d => System.IO.Path.GetFileName(d).StartsWith("drawable") || System.IO.Path.GetFileName(d).StartsWith("mipmap"))
                    .Select(d => AppRes.File(System.IO.Path.GetFileName(d), name)).FirstOrDefault(f => f != null)
                : null;
            Drawable drawable = new PlainDrawable();
            int width = -1, height = -1;
            if (file != null && file.EndsWith(".png", StringComparison.OrdinalIgnoreCase))
            {
                var header = new byte[24];
                using (var stream = File.OpenRead(file))
                    stream.ReadExactly(header, 0, header.Length);
                width = (header[16] << 24) | (header[17] << 16) | (header[18] << 8) | header[19];
                height = (header[20] << 24) | (header[21] << 16) | (header[22] << 8) | header[23];
            }
            else if (file != null && file.EndsWith(".xml", StringComparison.OrdinalIgnoreCase))
            {
                var root = XDocument.Load(file).Root;
                if (root.Name.LocalName == "animation-list")
                    drawable = new AnimationDrawable();
                var size = root.Descendants().FirstOrDefault(e => e.Name.LocalName == "size");
                if (size != null)
                {
                    width = AppRes.Pixels((string)size.Attribute(AppRes.AndroidNs + "width")) ?? -1;
                    height = AppRes.Pixels((string)size.Attribute(AppRes.AndroidNs + "height")) ?? -1;
                }
            }
            drawable.Name = "@drawable/" + name;
            drawable.IntrinsicWidth = width;
            drawable.IntrinsicHeight = height;
            return drawable;
        }

        sealed class PlainDrawable : Drawable
        {
        }
    }

    public class BitmapDrawable : Drawable
    {
        public BitmapDrawable(Bitmap bitmap)
        {
            Name = bitmap.Name;
            IntrinsicWidth = bitmap.Width;
            IntrinsicHeight = bitmap.Height;
        }
    }

    public class AnimationDrawable : Drawable
    {
        internal bool Running;

        /// <summary>
        /// Start and Stop only set a flag here and no frames ever advance, while Android steps
        /// through the animation list's frames.
        /// </summary>
        public void Start()
        {
            Running = true;
        }

        public void Stop()
        {
            Running = false;
        }
    }
}
