using System.Reactive.Subjects;

namespace Zalvarex.Mobile.ViewModels
{
    /// <summary>
    /// The line under an offer saying why to hurry; a blank message shows nothing.
    /// </summary>
    public abstract class UrgencyViewModel
    {
        public abstract BehaviorSubject<string> Message { get; }

        public abstract BehaviorSubject<bool> IsSellingOutSoon { get; }
    }
}
