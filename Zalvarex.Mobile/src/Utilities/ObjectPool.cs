/*
 * Keeps objects for reuse through weak references, so pooled items can still be garbage-collected;
 * the concurrent bag lets any thread call Put or TryTake.
 */
using System;
using System.Collections.Concurrent;

namespace Zalvarex.Mobile.Utilities
{
    public class ObjectPool<T> where T : class
    {
        private readonly ConcurrentBag<WeakReference<T>> pool = new ConcurrentBag<WeakReference<T>>();

        public bool TryTake(out T result)
        {
            WeakReference<T> weakReference;
            // Entries whose target was collected are dropped and the loop tries the next, so an
            // empty or fully collected pool yields false.
            while(pool.TryTake(out weakReference))
            {
                if(weakReference.TryGetTarget(out result))
                {
                    return true;
                }
            }

            result = default(T);
            return false;
        }

        public void Put(T value)
        {
            pool.Add(new WeakReference<T>(value));
        }
    }
}
