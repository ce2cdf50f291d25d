using System;
using GalaSoft.MvvmLight;

namespace Zalvarex.Mobile.ViewModels
{
    /// <summary>
    /// One row of a feed. The feed disposes its rows when it clears them.
    /// </summary>
    public abstract class FeedItemViewModel : ObservableObject, IDisposable
    {
        public virtual void Dispose()
        {
        }
    }
}
