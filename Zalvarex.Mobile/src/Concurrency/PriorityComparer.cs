/*
 * Orders Priority values from the highest numeric value to the lowest, through one shared
 * instance.
 */
using System.Collections.Generic;

namespace Zalvarex.Mobile.Concurrency
{
    public class PriorityComparer : IComparer<Priority>
    {
        public static readonly PriorityComparer Default = new PriorityComparer();

        private PriorityComparer()
        {
        }

        public int Compare(Priority x, Priority y)
        {
            // With x=2 and y=1 this gives -1, which places 2 first.
            return (int)y - (int)x;
        }
    }
}
