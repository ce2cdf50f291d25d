/*
 * Holds a mutable pair of integer start and end indices.
 */
using Newtonsoft.Json;

namespace Zalvarex.Mobile
{
	public struct IndexRange
	{
		public int Start { get; set; }
		public int End { get; set; }
	}
}
