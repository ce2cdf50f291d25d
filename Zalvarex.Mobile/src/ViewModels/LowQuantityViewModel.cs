/*
 * Urgency line for an offer with few left; each read of either property builds a new subject
 * holding a fixed value.
 */
using System.Reactive.Subjects;

namespace Zalvarex.Mobile.ViewModels
{
    public sealed class LowQuantityViewModel : UrgencyViewModel
    {
        public override BehaviorSubject<string> Message
        {
            get { return new BehaviorSubject<string>("Almost gone!"); }
        }

        public override BehaviorSubject<bool> IsSellingOutSoon
        {
            get { return new BehaviorSubject<bool>(true); }
        }
    }
}
