/*
 * Displays one offer in a recycler list. Create inflates the item layout and caches its child
 * views once. Bind may then be called many times as the holder is reused. Each Bind disposes the
 * previous set of subscriptions, fills in static fields and subscribes to the view model's Urgency
 * and BadgeType changes. Those subscriptions update the urgency line and badges on the UI
 * scheduler. Clicking the item runs the bound view model's offer navigation. Dispose releases the
 * subscriptions, the click handler, the cached views and the last bound view model.
 */
using System;
using System.Linq.Expressions;

using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Content;
using Android.Support.V7.Widget;
using Android.Graphics.Drawables;

using Android.Graphics;

using GalaSoft.MvvmLight.Helpers;

using Zalvarex.Mobile.Reactive;
using Zalvarex.Mobile.ViewModels;
using Zalvarex.Mobile.Bindings;
using Zalvarex.Mobile.Metrics;
using Zalvarex.Mobile.Concurrency;
using Zalvarex.Mobile.Droid.Controls;
using Zalvarex.Mobile.Droid.MvvmLight;

using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace Zalvarex.Mobile.Droid.Views.Feeds
{
    public sealed class OfferViewHolder : RecyclerView.ViewHolder
    {
        readonly Context context;
        readonly IPerformanceLog performanceLog;
        readonly IUIScheduler uiScheduler;

        /// <summary>
        /// Holds every subscription made in the most recent Bind. It is replaced on each Bind and
        /// set to null by Dispose.
        /// </summary>
        CompositeDisposable subscriptions = new CompositeDisposable();

        public OfferViewHolder(Context context, View view) : base(view)
        {
            this.context = context;
            this.performanceLog = TinyIoC.TinyIoCContainer.Current.Resolve<IPerformanceLog>();
            this.uiScheduler = TinyIoC.TinyIoCContainer.Current.Resolve<IUIScheduler>();
        }

        public TextView Condition { get; private set; }
        public TextView Discount { get; private set; }
        public TextView ListPrice { get; private set; }
        public AsyncImageView Photo { get; private set; }
        public TextView SalePrice { get; private set; }
        public TextView Title { get; private set; }
        public TextView UrgencyMessage { get; private set; }
        public ImageView BadgeImage { get; private set; }
        public ImageView SirenImage { get; private set; }
        public Drawable BorderDrawable { get; private set; }
        public RelativeLayout TopBorder { get; private set; }
        public RelativeLayout BottomBorder { get; private set; }
        public OfferFeedItemViewModel ViewModel { get; private set; }

        public static OfferViewHolder Create(Context context, LayoutInflater inflater, 
            ViewGroup parent)
        {
            // Inflated with attachToRoot false because the RecyclerView attaches the item view
            // itself.
            var root = inflater.Inflate(Resource.Layout.OfferItem, parent, false);
            var holder = new OfferViewHolder(context, root);

            holder.Condition = root.FindViewById<TextView>(Resource.Id.Condition);
            holder.Discount = root.FindViewById<TextView>(Resource.Id.DiscountPercentageText);
            holder.ListPrice = root.FindViewById<TextView>(Resource.Id.ListPrice);
            holder.Photo = root.FindViewById<AsyncImageView>(Resource.Id.ProductImage);
            holder.SalePrice = root.FindViewById<TextView>(Resource.Id.SalePrice);

            holder.UrgencyMessage = root.FindViewById<TextView>(Resource.Id.UrgencyMessage);
            holder.BadgeImage = root.FindViewById<ImageView>(Resource.Id.BadgeImage);
            holder.SirenImage = root.FindViewById<ImageView>(Resource.Id.SirenImage);
            holder.Title = root.FindViewById<TextView>(Resource.Id.ProductTitle);
            // A single drawable instance, shared by both borders on pre-Jelly Bean devices. Its
            // MinimumHeight sets the border height on every version.
            holder.BorderDrawable = context.Resources.GetDrawable(Resource.Drawable.offer_feed_rainbow);
            holder.TopBorder = root.FindViewById<RelativeLayout>(Resource.Id.TopBorder);
            holder.BottomBorder = root.FindViewById<RelativeLayout>(Resource.Id.BottomBorder);

            holder.ItemView.Click += holder.View_Click;

            // The strike-through is set once here rather than in Bind, because the same TextView
            // is reused across bindings.
            holder.ListPrice.PaintFlags |= PaintFlags.StrikeThruText;

            return holder;
        }

        public void Bind(OfferFeedItemViewModel viewModel)
        {
            using (performanceLog.Timing("Zalvarex.Mobile.Droid.Views.Feed.OfferViewHolder.Bind"))
            {
                // Hidden up front so a recycled view does not show the previous offer's urgency
                // text until the new message arrives.
                this.UrgencyMessage.Visibility = ViewStates.Gone;

                // Reset subscriptions
                if (this.subscriptions != null)
                {
                    // Disposing the old subscriptions stops the previous view model's observables
                    // from writing into this recycled view.
                    this.subscriptions.Dispose();
                }

                this.subscriptions = new CompositeDisposable();

                Condition.Text = viewModel.Condition;
                Discount.Text = viewModel.DiscountFormatted;
                ListPrice.Text = viewModel.ListPriceFormatted;
                Photo.ImageUrl = viewModel.PhotoUrl;
                SalePrice.Text = viewModel.SalePriceFormatted;
                Title.Text = viewModel.Title;

                // Borders appear only for fake products. Otherwise their height is set to 0, which
                // collapses them.
                if (viewModel.IsFakeProduct)
                {
                    if (Build.VERSION.SdkInt < BuildVersionCodes.JellyBean)
                    {
                        TopBorder.SetBackgroundDrawable(BorderDrawable);
                        BottomBorder.SetBackgroundDrawable(BorderDrawable);
                    }
                    else
                    {
                        TopBorder.SetBackgroundResource(Resource.Drawable.offer_feed_rainbow);
                        BottomBorder.SetBackgroundResource(Resource.Drawable.offer_feed_rainbow);
                    }

                    this.TopBorder.LayoutParameters.Height = BorderDrawable.MinimumHeight;
                    this.BottomBorder.LayoutParameters.Height = BorderDrawable.MinimumHeight;
                }
                else
                {
                    this.TopBorder.LayoutParameters.Height = 0;
                    this.BottomBorder.LayoutParameters.Height = 0;
                }

                // The height was changed directly on LayoutParameters, so the views are marked to
                // be laid out again.
                this.TopBorder.ForceLayout();
                this.BottomBorder.ForceLayout();

                // Handle the urgency message
                var sharedUrgencyObservable = viewModel
                    .ObserveProperty(vm => vm.Urgency)
                    .Where(x => x != null);

                // Each urgency is mapped to an inner stream of icon and color pairs. A
                // TimeRemaining urgency yields red lightning while selling out soon and an orange
                // clock otherwise. A LowQuantity urgency yields a single red fire value.
                sharedUrgencyObservable
                    .Select(urgency => 
                    {
                        if (urgency is TimeRemainingViewModel)
                        {
                            return (urgency as TimeRemainingViewModel)
                                .IsSellingOutSoon
                                .Select(s => s ? 
                                    new { Image = Resource.Drawable.ic_lightning_red, Color = ItemView.Resources.GetColor(Resource.Color.special_red) } : 
                                    new { Image = Resource.Drawable.ic_clock, Color = ItemView.Resources.GetColor(Resource.Color.time_remaining_orange) });
                        }

                        if (urgency is LowQuantityViewModel)
                        {
                            return Observable.Return(
                                new { Image = Resource.Drawable.ic_fire, Color = ItemView.Resources.GetColor(Resource.Color.special_red) });
                        }

                        // Observable.Empty takes this object only to fix the anonymous element
                        // type. It emits nothing, so the icon and color stay unchanged for other
                        // urgency kinds.
                        return Observable.Empty(
                            new { Image = Resource.Drawable.ic_fire, Color = ItemView.Resources.GetColor(Resource.Color.special_red) });
                    })
                    .Switch()
                    .ObserveOn(uiScheduler)
                    .Subscribe(x => 
                    {
                        using (performanceLog.Timing("Zalvarex.Mobile.Droid.Views.Feeds.OfferViewHolder.Bind.OnUrgencyChanged"))
                        {
                            this.UrgencyMessage.SetCompoundDrawablesRelativeWithIntrinsicBounds(x.Image, 0, 0, 0);
                            this.UrgencyMessage.SetTextColor(x.Color);
                        }
                    })
                    .DisposeWith(subscriptions);

                // Hide the urgency message if there's no urgency
                sharedUrgencyObservable
                    .Where(urgency => !(urgency is TimeRemainingViewModel) 
                        && !(urgency is LowQuantityViewModel))
                    .ObserveOn(uiScheduler)
                    .Subscribe(_ => this.UrgencyMessage.Visibility = ViewStates.Gone)
                    .DisposeWith(subscriptions);

                // Handle the urgency message text
                sharedUrgencyObservable
                    .Select(urgency => urgency.Message)
                    .Switch()
                    .ObserveOn(uiScheduler)
                    .Subscribe(message => {
                        // A null, empty or whitespace-only message hides the line. Any other text
                        // shows it.
                        if (string.IsNullOrWhiteSpace(message))
                        {
                            this.UrgencyMessage.Visibility = ViewStates.Gone;
                        }
                        else
                        {
                            this.UrgencyMessage.Visibility = ViewStates.Visible;
                            this.UrgencyMessage.Text = message;
                        }
                    })
                    .DisposeWith(this.subscriptions);

                // Hide badges
                BadgeImage.Visibility = ViewStates.Gone;
                // Both badges start hidden on every bind. Only the BadgeType subscription below
                // shows them again.
                SirenImage.Visibility = ViewStates.Gone;

                // Stops a siren animation left over from a previous Zalvarex Off item before this
                // view is reused.
                if (SirenImage.Background != null)
                {
                    // The cast assumes the background here was only ever set to the siren
                    // animation resource by an earlier bind.
                    var animation = ((AnimationDrawable)SirenImage.Background);

                    animation.Stop();
                    SirenImage.Background = null;
                }

                // Handle updating the badge
                viewModel
                    .ObserveProperty(vm => vm.BadgeType)
                    .Where(badge => badge != null)
                    .ObserveOn(uiScheduler)
                    .Subscribe(badgeType =>
                                {
                                    // Handle badge assignment
                                    if (badgeType == typeof(Models.AppFeatured))
                                    {
                                        BadgeImage.SetImageResource(Resource.Drawable.badge_app_featured);
                                        BadgeImage.Visibility = ViewStates.Visible;
                                    }
                                    else if (badgeType == typeof(Models.SoldOut))
                                    {
                                        BadgeImage.SetImageResource(Resource.Drawable.badge_sold_out);
                                        BadgeImage.Visibility = ViewStates.Visible;
                                    }
                                    else if (badgeType == typeof(Models.ZalvarexOff))
                                    {
                                        BadgeImage.SetImageResource(Resource.Drawable.badge_wootoff);
                                        BadgeImage.Visibility = ViewStates.Visible;
                                        SirenImage.SetBackgroundResource(Resource.Drawable.siren_animation);
                                        SirenImage.Visibility = ViewStates.Visible;

                                        // After SetBackgroundResource, the background is the
                                        // animation drawable, which must be started explicitly to
                                        // run.
                                        var animation = ((AnimationDrawable)SirenImage.Background);
                                        animation.Start();
                                    }
                                })
                    .DisposeWith(this.subscriptions);

                // Assigned last, so the click handler navigates using the view model that has just
                // been bound.
                this.ViewModel = viewModel;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.subscriptions != null)
                {
                    // Set to null after disposal. The null check in Bind then skips disposing it a
                    // second time.
                    this.subscriptions.Dispose();
                    this.subscriptions = null;
                }

                ItemView.Click -= View_Click;

                Condition?.Dispose();
                Discount?.Dispose();
                ListPrice?.Dispose();
                Photo?.Dispose();
                SalePrice?.Dispose();
                Title?.Dispose();
                UrgencyMessage?.Dispose();
                BadgeImage?.Dispose();
                SirenImage?.Dispose();
                // The holder disposes the last view model it bound, so a view model passed to Bind
                // is treated as owned by this holder.
                ViewModel?.Dispose();
            }
            base.Dispose(disposing);
        }

        private void View_Click(object sender, EventArgs e)
        {
            // Clicks before the first Bind do nothing because ViewModel is still null.
            if (this.ViewModel != null)
            {
                this.ViewModel.NavigateToOffer.Navigate();
            }
        }
    }
}
