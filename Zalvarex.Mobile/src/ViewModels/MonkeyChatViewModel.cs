/*
 * Holds the given message list by reference, so later changes to that list show through.
 */
using System.Collections.Generic;
using Zalvarex.Mobile.Models;

namespace Zalvarex.Mobile.ViewModels
{
	public sealed class MonkeyChatViewModel
	{
		public MonkeyChatViewModel(IList<MonkeyChatMessage> messages)
		{
			Messages = messages;
		}

		public IList<MonkeyChatMessage> Messages { get; private set; }
	}
}
