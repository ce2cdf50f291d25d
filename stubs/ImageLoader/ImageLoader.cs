// Stands in for MonoTouch.Dialog's ImageLoader (MonoDroid.Dialog, not served by the package
// registry): the two calls the app makes. Compiled into the app, where its IImageUpdated lives.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Android.Graphics;
using Android.Graphics.Drawables;
using ModernHttpClient;

namespace MonoTouch.Dialog.Utilities
{
    public static class ImageLoader
    {
        static readonly HttpClient client = new HttpClient(new NativeMessageHandler());
        static readonly Dictionary<Uri, Drawable> cache = new Dictionary<Uri, Drawable>();
        static readonly Dictionary<Uri, List<IImageUpdated>> pending = new Dictionary<Uri, List<IImageUpdated>>();

        /// <summary>
        /// Gives the cached image, or null after starting its download; notify hears of the
        /// image once it is in the cache.
        /// </summary>
        public static Drawable DefaultRequestImage(Uri uri, IImageUpdated notify)
        {
            lock (cache)
            {
                Drawable drawable;

                if (cache.TryGetValue(uri, out drawable))
                    return drawable;

                List<IImageUpdated> waiting;

                if (pending.TryGetValue(uri, out waiting))
                {
                    waiting.Add(notify);
                    return null;
                }

                pending.Add(uri, new List<IImageUpdated> { notify });
            }

            Task.Run(() => Download(uri));
            return null;
        }

        public static void Purge()
        {
            lock (cache)
                cache.Clear();
        }

        static async Task Download(Uri uri)
        {
            Drawable drawable = null;

            try
            {
                var bytes = await client.GetByteArrayAsync(uri);
                var bitmap = BitmapFactory.DecodeByteArray(bytes, 0, bytes.Length);

                if (bitmap != null)
                    drawable = new BitmapDrawable(bitmap);
            }
            catch (Exception)
            {
            }

            List<IImageUpdated> waiting;

            lock (cache)
            {
                waiting = pending[uri];
                pending.Remove(uri);

                // A failed download is not cached, so the next request tries again.
                if (drawable != null)
                    cache[uri] = drawable;
            }

            if (drawable != null)
            {
                foreach (var notify in waiting)
                    notify.UpdatedImage(uri);
            }
        }
    }
}
