/*
 * Each item is stored with a sequence number from a counter that only ever increases, and IsLess
 * breaks CompareTo ties by that number, which is what gives equal items first-in-first-out order.
 * Enqueue appends at the end and sifts up. Removal moves the last entry into the gap and sifts it
 * into place.
 */
using System;
using System.Collections.Generic;

namespace Zalvarex.Mobile.Concurrency
{
    /// <summary>
    /// A binary min-heap: Peek and Dequeue give the smallest item by CompareTo, and items that
    /// compare equal come out in the order they went in. Not thread-safe; callers lock.
    /// </summary>
    public class PriorityQueue<T> where T : IComparable<T>
    {
        private readonly List<Entry> heap;
        /// <summary>
        /// This is never reset, so sequences stay distinct even after the queue has been emptied.
        /// </summary>
        private long nextSequence;

        public PriorityQueue(int capacity)
        {
            // The capacity only sizes the list at the start; the heap grows past it as a List
            // does.
            heap = new List<Entry>(capacity);
        }

        public int Count
        {
            get { return heap.Count; }
        }

        public void Enqueue(T item)
        {
            heap.Add(new Entry(item, nextSequence++));
            // Example: enqueue 5 and then 3. The 3 lands at index 1, its parent is (1-1)/2 = 0,
            // and 3 < 5, so they swap and 3 becomes the root.
            SiftUp(heap.Count - 1);
        }

        /// <summary>
        /// Throws InvalidOperationException when the queue is empty, as Dequeue does.
        /// </summary>
        public T Peek()
        {
            if (heap.Count == 0)
                throw new InvalidOperationException("The queue is empty.");

            return heap[0].Item;
        }

        public T Dequeue()
        {
            var item = Peek();
            // Peek runs first, so an empty queue throws before anything changes.
            RemoveAt(0);
            return item;
        }

        /// <summary>
        /// Returns false when the item is not in the queue.
        /// </summary>
        public bool Remove(T item)
        {
            for (var i = 0; i < heap.Count; i++)
            {
                // The match uses default equality, not CompareTo. The scan is linear and removes
                // the first match in heap order, which need not be the earliest enqueued
                // duplicate.
                if (EqualityComparer<T>.Default.Equals(heap[i].Item, item))
                {
                    RemoveAt(i);
                    return true;
                }
            }

            return false;
        }

        private void RemoveAt(int index)
        {
            var last = heap.Count - 1;
            // Fill the gap with the last entry and drop the last slot. When index is the last
            // slot, the entry is copied onto itself and then removed.
            heap[index] = heap[last];
            heap.RemoveAt(last);

            // When the removed slot was the last one, no entry was moved and nothing needs
            // sifting.
            if (index < heap.Count)
            {
                // The moved entry may be larger than its new children or smaller than its new
                // parent, so both sifts run, and at most one of them moves it.
                SiftDown(index);
                SiftUp(index);
            }
        }

        private void SiftUp(int index)
        {
            while (index > 0)
            {
                // Example: indexes 3 and 4 both have parent 1.
                var parent = (index - 1) / 2;
                if (!IsLess(index, parent))
                    return;

                Swap(index, parent);
                index = parent;
            }
        }

        private void SiftDown(int index)
        {
            while (true)
            {
                var smallest = index;
                // The children of index i sit at 2i+1 and 2i+2, for example 3 and 4 for index 1.
                var left = 2 * index + 1;
                var right = left + 1;

                if (left < heap.Count && IsLess(left, smallest))
                    smallest = left;
                if (right < heap.Count && IsLess(right, smallest))
                    smallest = right;
                if (smallest == index)
                    return;

                Swap(index, smallest);
                index = smallest;
            }
        }

        private bool IsLess(int a, int b)
        {
            var result = heap[a].Item.CompareTo(heap[b].Item);
            // Example: two items that compare equal, with sequences 2 and 7. The one with sequence
            // 2 counts as smaller, so it leaves first.
            return result < 0 || (result == 0 && heap[a].Sequence < heap[b].Sequence);
        }

        private void Swap(int a, int b)
        {
            var entry = heap[a];
            heap[a] = heap[b];
            heap[b] = entry;
        }

        /// <summary>
        /// Entry is a struct, so Swap moves copies of it.
        /// </summary>
        private struct Entry
        {
            public Entry(T item, long sequence)
            {
                Item = item;
                Sequence = sequence;
            }

            public T Item { get; private set; }

            public long Sequence { get; private set; }
        }
    }
}
