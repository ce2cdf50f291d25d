/*
 * Displays one spotlight image in a recycler list. It sizes the image from the screen width and
 * the view model's aspect ratio, and runs the view model's Destination navigation when the item is
 * clicked.
 */
using System;
using System.Linq.Expressions;

using Android.Views;
using Android.Widget;
using Android.Content;
using Android.Support.V7.Widget;

using Zalvarex.Mobile.Bindings;
using Zalvarex.Mobile.ViewModels;
using Zalvarex.Mobile.Metrics;
using Zalvarex.Mobile.Droid.Controls;
using Zalvarex.Mobile.Droid.MvvmLight;

namespace Zalvarex.Mobile.Droid.Views.Feeds
{
    public sealed class SpotlightViewHolder : RecyclerView.ViewHolder
    {
        readonly Context context;
        readonly IPerformanceLog performanceLog;

        public SpotlightViewHolder(Context context, View view) : base(view)
        {
            this.context = context;
            this.performanceLog = TinyIoC.TinyIoCContainer.Current.Resolve<IPerformanceLog>();
        }

        public AsyncImageView Photo { get; private set; }
        public SpotlightFeedItemViewModel ViewModel { get; private set; }

        public static SpotlightViewHolder Create(Context context, LayoutInflater inflater,
                                                    ViewGroup parent)
        {
            // Inflated without attaching, because the RecyclerView adds the item view itself.
            var root = inflater.Inflate(Resource.Layout.SpotlightItem, parent, false);
            var holder = new SpotlightViewHolder(context, root);

            holder.Photo = root.FindViewById<AsyncImageView>(Resource.Id.SpotlightImage);

            holder.ItemView.Click += holder.View_Click;

            return holder;
        }

        /// <summary>
        /// The image is sized to the full display width, with the height derived from the aspect
        /// ratio. For example, a width of 1080 pixels and an aspect ratio of 2.0 give a height of
        /// 540.
        /// </summary>
        public void Bind(SpotlightFeedItemViewModel viewModel)
        {
            using (performanceLog.Timing("Zalvarex.Mobile.Droid.Views.Feed.BrowseNodeViewHolder.Bind"))
            {
                var width = context.Resources.DisplayMetrics.WidthPixels;
                var height = Convert.ToInt32(width / viewModel.PhotoAspectRatio);

                Photo.LayoutParameters.Height = height;
                // The height was set directly on LayoutParameters, so a layout pass is requested
                // to apply it before the image loads.
                Photo.RequestLayout();
                Photo.ImageUrl = viewModel.PhotoUrl;

                // Stored after sizing, so clicks use the most recently bound spotlight.
                this.ViewModel = viewModel;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Detaches the click handler added in Create. Only the disposing path does this.
                ItemView.Click -= View_Click;
            }
            base.Dispose(disposing);
        }

        private void View_Click(object sender, EventArgs e)
        {
            // A click before any Bind is ignored, because ViewModel is still null.
            if (this.ViewModel != null)
            {
                this.ViewModel.Destination.Navigate();
            }
        }
    }
}
