using System.Reactive.Concurrency;

namespace Zalvarex.Mobile.Concurrency
{
    // One scheduler type per priority level, so a caller can ask for a level by type.

    public interface IHighestPriorityScheduler : IScheduler
    {
    }

    public interface IHighPriorityScheduler : IScheduler
    {
    }

    public interface ILowPriorityScheduler : IScheduler
    {
    }

    public interface ILowestPriorityScheduler : IScheduler
    {
    }
}
