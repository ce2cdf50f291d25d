/*
 * Holds one browse-node row of a RecyclerView. Create inflates the cell, caches its title view and
 * attaches the row click once. Bind writes the title inside a performance timing and keeps the
 * view model. A click runs the kept view model's Destination command. Dispose removes the click
 * handler.
 */
using System;
using Android.Views;
using Android.Widget;
using Android.Support.V7.Widget;
using Android.Content;
using Zalvarex.Mobile.Droid.MvvmLight;
using Zalvarex.Mobile.Metrics;
using TinyIoC;

namespace Zalvarex.Mobile.Droid.Views.Feeds
{
    public sealed class BrowseNodeViewHolder : RecyclerView.ViewHolder
    {
        readonly Context context;
        readonly IPerformanceLog performanceLog;

        public BrowseNodeViewHolder(Context context, View view) : base(view) 
        {
            this.context = context;
            // Each holder resolves the performance log from the container when it is built.
            this.performanceLog = TinyIoCContainer.Current.Resolve<IPerformanceLog>();
        }

        public TextView Title { get; private set; }
        public Zalvarex.Mobile.ViewModels.BrowseNodeFeedItemViewModel ViewModel { get; private set; }

        public static BrowseNodeViewHolder Create(Context context, LayoutInflater inflater, ViewGroup parent)
        {
            // attachToRoot is false because RecyclerView adds the item view itself.
            var view = inflater.Inflate(Resource.Layout.BrowseNodeCell, parent, false);
            var viewHolder = new BrowseNodeViewHolder(context, view);

            viewHolder.Title = view.FindViewById<TextView>(Resource.Id.browse_node_title);
            // The click handler is attached once per holder, not in Bind. Rebinding a recycled
            // holder therefore adds no handlers, and a click acts on whichever view model was
            // bound last.
            viewHolder.ItemView.Click += viewHolder.View_Click;

            return viewHolder;
        }

        public void Bind(Zalvarex.Mobile.ViewModels.BrowseNodeFeedItemViewModel viewModel)
        {
            // The timing scope covers the title update and the view model assignment and closes
            // when the using block ends.
            using (performanceLog.Timing("Zalvarex.Mobile.Droid.Views.Feed.BrowseNodeViewHolder.Bind"))
            {
                Title.Text = viewModel.Title;
                ViewModel = viewModel;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                ItemView.Click -= View_Click;
            }

            base.Dispose(disposing);
        }

        void View_Click(object sender, EventArgs e)
        {
            // A click before the first Bind does nothing.
            if (ViewModel != null)
                ViewModel.Destination.Navigate();
        }
    }
}
