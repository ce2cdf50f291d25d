using System;
using System.IO;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;
using MonoTouch.Dialog.Utilities;
using Zalvarex.Mobile.Concurrency;
using Zalvarex.Mobile.Models;
using Zalvarex.Mobile.Reactive;
using TinyIoC;
using Size = Zalvarex.Mobile.Models.Size;

namespace Zalvarex.Mobile.Droid.Controls
{
    /// <summary>
    /// ImageView that loads its image from ImageUrl once the view has a non-zero size, rewriting
    /// cloudfront URLs to a media service URL sized to the view.
    /// </summary>
    public class AsyncImageView : ImageView, IImageUpdated
    {
        private const string MediaServiceDomain = "ecx.images-amazon.com";
        private const string S3BucketName = "mediaservice.zalvarex.com";

        private readonly CompositeDisposable actions = new CompositeDisposable();
        private readonly BehaviorSubject<Uri> imageUrl = new BehaviorSubject<Uri>(null);
        private IUIScheduler uiScheduler;

        /// <summary>
        /// Initializes a new instance of the <see cref="AsyncImageView"/> class.
        /// </summary>
        /// <param name="context">The context.</param>
        public AsyncImageView(Context context)
            : base(context)
        {
            this.Initialize();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AsyncImageView"/> class.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="attrs">The attrs.</param>
        public AsyncImageView(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
            this.Initialize();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AsyncImageView"/> class.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="attrs">The attrs.</param>
        /// <param name="defStyle">The def style.</param>
        public AsyncImageView(Context context, IAttributeSet attrs, int defStyle)
            : base(context, attrs, defStyle)
        {
            this.Initialize();
        }

        /// <summary>
        /// Gets or sets the image URL.
        /// </summary>
        /// <value>The image URL.</value>
        public Uri ImageUrl
        {
            get
            {
                return this.imageUrl.Value;
            }

            set
            {
                // Setting the same URL again does not push a new value, so no reload happens.
                if (this.ImageUrl == value)
                    return;

                this.imageUrl.OnNext(value);
            }
        }

        /// <summary>
        /// Updates the image.
        /// </summary>
        /// <param name="uri">The uri.</param>
        public void UpdatedImage(Uri uri)
        {
            this.uiScheduler.Schedule(() =>
            {
                // The Java peer may already be released when this runs on the UI thread; a zero
                // handle means the view is gone.
                if (this.Handle == IntPtr.Zero)
                    return;

                // Only applies the image if it still matches the URL the view would request now,
                // so a late download for an older URL or size is ignored.
                if (this.IsCurrentImageUrl(uri, new Size(this.Width, this.Height)))
                {
                    this.SetImageDrawable(ImageLoader.DefaultRequestImage(uri, this));
                }
            });
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing">
        /// <c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.imageUrl.Dispose();
                this.actions.Dispose();
            }

            base.Dispose(disposing);
        }

        private bool IsCurrentImageUrl(Uri uri, Size size)
        {
            // No download matches when no ImageUrl is set.
            if (this.imageUrl.Value == null)
                return false;

            Uri newUri = this.GetMediaServiceUri(this.imageUrl.Value, size);

            return uri == newUri;
        }

        private Uri GetMediaServiceUri(Uri url, Size size)
        {
            // Only hosts containing "cloudfront" are rewritten; other URLs pass through unchanged.
            if ((url.Host.ToLower().Contains("cloudfront")))
            {
                string file_name = Path.GetFileNameWithoutExtension(url.LocalPath);
                string ext = Path.GetExtension(url.LocalPath);

                // Example: a 300x200 view and ".../abc.jpg" give
                // ".../images/S/mediaservice.zalvarex.com/abc._AC_UX300_SR300,200_.jpg".
                url = new Uri(string.Format("http://{0}/images/S/{1}/{2}._AC_UX{4}_SR{4},{5}_{3}", MediaServiceDomain, S3BucketName, file_name, ext, size.Width, size.Height));
            }

            return url;
        }

        private void Initialize()
        {
            this.uiScheduler = TinyIoCContainer.Current.Resolve<IUIScheduler>();

            // The current size is emitted first so a view already laid out does not wait for a
            // layout change.
            var sizeChanged = Observable.Concat(
                Observable.Create(new Func<IObserver<Size>, IDisposable>(obs =>
                {
                    obs.OnNext(new Size(this.Width, this.Height));
                    obs.OnCompleted();
                    return Disposable.Empty;
                })),
                Observable.FromEventPattern<View.LayoutChangeEventArgs>(h => this.LayoutChange += h, h => this.LayoutChange -= h)
                    .Select(e => new Size(this.Width, this.Height)));

            var currentSize = new BehaviorSubject<Size?>(null);

            sizeChanged
                .Select(s => (Size?)s)
                .Subscribe(currentSize)
                .DisposeWith(this.actions);

            this.imageUrl
                .CombineLatest(currentSize.Where(s => s.HasValue).Select(s => s.Value).Where(s => s.Width > 0 && s.Height > 0), Tuple.Create)
                .Where(pair => pair.Item1 != null)
                .ObserveOn(uiScheduler)
                .Subscribe(pair =>
                {
                    var uri = this.GetMediaServiceUri(pair.Item1, pair.Item2);
                    this.SetImageDrawable(ImageLoader.DefaultRequestImage(uri, this));

                    // Exposes the requested URL as the content description.
                    this.ContentDescription = uri == null ? null : uri.ToString();
                })
                .DisposeWith(this.actions);
        }
    }
}
