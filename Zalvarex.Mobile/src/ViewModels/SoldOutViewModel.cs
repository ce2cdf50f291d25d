/*
 * Urgency state with an empty message and a false selling-out-soon flag.
 */
using System.Reactive.Subjects;

namespace Zalvarex.Mobile.ViewModels
{
	public sealed class SoldOutViewModel : UrgencyViewModel
	{
		public override BehaviorSubject<string> Message
		{
			// Each read builds a new subject, so two reads never share an instance.
			get { return new BehaviorSubject<string>(string.Empty); }
		}

		public override BehaviorSubject<bool> IsSellingOutSoon
		{
			get { return new BehaviorSubject<bool>(false); }
		}
	}
}
