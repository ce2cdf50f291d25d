/*
 * An immutable count and millisecond total. Add returns a new entry rather than changing this one,
 * so copies held elsewhere keep their values.
 */
namespace Zalvarex.Mobile.Metrics
{
    /// <summary>
    /// The timings recorded for one key.
    /// </summary>
    public struct TimingEntry
    {
        public TimingEntry(int count, double totalMilliseconds)
        {
            Count = count;
            TotalMilliseconds = totalMilliseconds;
        }

        public int Count { get; private set; }

        public double TotalMilliseconds { get; private set; }

        public TimingEntry Add(double milliseconds)
        {
            return new TimingEntry(Count + 1, TotalMilliseconds + milliseconds);
        }
    }
}
