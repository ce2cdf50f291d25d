using System;
using System.Globalization;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using GalaSoft.MvvmLight.Command;
using Zalvarex.Mobile.Models;
using Zalvarex.Mobile.MvvmLight;

namespace Zalvarex.Mobile.ViewModels
{
    /// <summary>
    /// A deal card: its texts, the urgency line and the badge, all taken from the offer and its
    /// components.
    /// </summary>
    public sealed class OfferFeedItemViewModel : FeedItemViewModel
    {
        private readonly Subject<Unit> disposed = new Subject<Unit>();
        private UrgencyViewModel urgency;
        private Type badgeType;

        /// <summary>
        /// The timer drives the time remaining line; it is let go when this is disposed.
        /// </summary>
        public OfferFeedItemViewModel(OfferFeedItem feedItem, DateTimeOffsetProvider dateTimeOffsetProvider, IObservable<long> timer)
        {
            var components = feedItem.Components ?? new object[0];

            Title = feedItem.Title;
            Condition = feedItem.Condition;
            PhotoUrl = feedItem.Photo;
            Url = feedItem.Url;
            IsFakeProduct = components.OfType<FakeProduct>().Any();
            SalePriceFormatted = FormatPrice(feedItem.SalePrice);

            // A list price at or below the sale price is no saving, so neither it nor a discount
            // is shown.
            if (feedItem.ListPrice > feedItem.SalePrice)
            {
                var listPrice = feedItem.ListPrice.Value;
                var discount = Math.Round((listPrice - feedItem.SalePrice) / listPrice * 100, MidpointRounding.AwayFromZero);

                ListPriceFormatted = FormatPrice(listPrice);
                DiscountFormatted = string.Format(CultureInfo.InvariantCulture, "{0}% off", discount);
            }
            else
            {
                ListPriceFormatted = string.Empty;
                DiscountFormatted = string.Empty;
            }

            // The first badge component in the feed's order wins.
            BadgeType = components
                .FirstOrDefault(c => c is AppFeatured || c is SoldOut || c is ZalvarexOff)?
                .GetType();

            if (components.OfType<SoldOut>().Any())
                Urgency = new SoldOutViewModel();
            else if (components.OfType<LowQuantity>().Any())
                Urgency = new LowQuantityViewModel();
            else
                // StartWith gives the text at once rather than at the first tick.
                Urgency = new TimeRemainingViewModel(feedItem.EndDate, dateTimeOffsetProvider, timer.StartWith(0L).TakeUntil(disposed));

            NavigateToOffer = new RelayCommand<NavigationContext>(
                nav =>
                {
                    if (Url != null)
                    {
                        nav.NavigationService.NavigateTo(nav.Routes, Url);
                    }
                });
        }

        public string Condition { get; private set; }

        public string DiscountFormatted { get; private set; }

        public bool IsFakeProduct { get; private set; }

        public string ListPriceFormatted { get; private set; }

        public RelayCommand<NavigationContext> NavigateToOffer { get; private set; }

        public Uri PhotoUrl { get; private set; }

        public string SalePriceFormatted { get; private set; }

        public string Title { get; private set; }

        public Uri Url { get; private set; }

        public UrgencyViewModel Urgency
        {
            get { return urgency; }
            private set { Set(ref urgency, value); }
        }

        /// <summary>
        /// typeof(AppFeatured), typeof(SoldOut), typeof(ZalvarexOff), or null for no badge.
        /// </summary>
        public Type BadgeType
        {
            get { return badgeType; }
            private set { Set(ref badgeType, value); }
        }

        public override void Dispose()
        {
            disposed.OnNext(Unit.Default);
        }

        private static string FormatPrice(decimal price)
        {
            return "$" + price.ToString("#,0.00", CultureInfo.InvariantCulture);
        }
    }
}
