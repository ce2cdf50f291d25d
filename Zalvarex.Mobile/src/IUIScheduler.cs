using System.Reactive.Concurrency;

namespace Zalvarex.Mobile
{
    /// <summary>
    /// Runs work on the UI thread.
    /// </summary>
    public interface IUIScheduler : IScheduler
    {
    }
}
