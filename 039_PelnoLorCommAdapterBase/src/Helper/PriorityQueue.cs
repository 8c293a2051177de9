using System;
using System.Collections;

namespace PelnoLor.CommAdapter.Base.Helper
{
    /// <summary>
    /// A priority queue class.
    /// Priorkey is an positive integer.
    /// The value will be dequeued with respect to the highest prior.
    /// If no object with key of higher prior is avalidable, the object (if existing) 
    /// of next lower prior will be dequeued. 
    /// </summary>
    public class PriorityQueue : IPriorityQueue
    {
        #region Members

        /// <summary>
        /// Members
        /// </summary>
        private readonly SortedList _queueList = new SortedList();

        #endregion Members

        #region Properties

        /// <summary>
        /// Count of system as a whole
        /// </summary>
        public int Count
        {
            get
            {
                int count = 0;
                // Sums all sub-queues without taking the lock used by Dequeue and Peek.
                foreach (ICollection queue in _queueList.Values)
                    count += queue.Count;
                return count;
            }
        }

        #endregion Properties

        #region Methods of IQueue

        /// <summary>
        /// Clear 
        /// </summary>
        public void Clear()
        {
            // Not locked, unlike Dequeue and Peek.
            foreach (Queue queue in _queueList.Values)
                queue.Clear();
            _queueList.Clear();
        }

        /// <summary>
        /// Enqueue an element with a priorKey 
        /// </summary>
        /// <param name="priorKey">The priorKey</param>
        /// <param name="element">The element</param>
        public void Enqueue(int priorKey, object element)
        {
            // A new sub-queue is created for each new key; SortedList keeps keys ascending, so the
            // highest key is last.
            lock (_queueList)
            {
                if (_queueList.Count == 0 || !_queueList.Contains(priorKey))
                    _queueList.Add(priorKey, new Queue());
                ((Queue)_queueList[priorKey]).Enqueue(element);
            }
        }

        /// <summary>
        /// Enqueue an element with priorKey 0 
        /// </summary>
        public void Enqueue(object element)
        {
            // Key 0 sorts below any positive key, so these elements come last from Dequeue.
            Enqueue(0, element);
        }

        /// <summary>
        /// Removes and returns the object at the begin of the queue of the 
        /// highest priorKey 
        /// </summary>
        /// <returns></returns>
        public object Dequeue()
        {
            Object obj = null;
            if (_queueList != null)
                lock (_queueList)
                    if (_queueList.Count > 0)
                    {
                        int indexOfLast = _queueList.Count - 1;
                        // The last index holds the highest key; a sub-queue is removed once it is
                        // empty, so an empty one is never left behind.
                        Queue subQueue = (Queue)_queueList.GetByIndex(indexOfLast);
                        if (subQueue != null)
                            if (subQueue.Count > 0)
                            {
                                obj = subQueue.Dequeue();
                                if (subQueue.Count == 0)
                                    _queueList.RemoveAt(indexOfLast);
                            }
                    }

            return obj;
        }
        /// <summary>
        /// Removes and returns the object at the begin of the queue of the 
        /// lowest priorKey 
        /// </summary>
        /// <returns></returns>
        public object ReverseDequeue()
        {
            Object obj = null;
            if (_queueList != null)
                lock (_queueList)
                    if (_queueList.Count > 0)
                    {
                        // Index 0 holds the lowest key.
                        Queue subQueue = (Queue)_queueList.GetByIndex(0);
                        if (subQueue != null)
                            if (subQueue.Count > 0)
                            {
                                obj = subQueue.Dequeue();
                                if (subQueue.Count == 0)
                                    _queueList.RemoveAt(0);
                            }
                    }

            return obj;
        }

        /// <summary>
        /// Returns the object at the begin of the queue of the 
        /// lowest priorKey but does not remove it
        /// </summary>
        /// <returns></returns>
        public object ReversePeek()
        {
            Object obj = null;
            if (_queueList != null)
                lock (_queueList)
                    if (_queueList.Count > 0)
                    {
                        Queue subQueue = _queueList.GetByIndex(0) as Queue;
                        if (subQueue != null)
                            if (subQueue.Count > 0)
                                obj = subQueue.Peek();
                    }

            return obj;
        }

        /// <summary>
        /// Returns the object at the begin of the queue of the 
        /// highest priorKey but does not remove it
        /// </summary>
        /// <returns></returns>
        public object Peek()
        {
            Object obj = null;
            if (_queueList != null)
                lock (_queueList)
                    if (_queueList.Count > 0)
                    {
                        int indexOfLast = _queueList.Count - 1;
                        Queue subQueue = _queueList.GetByIndex(indexOfLast) as Queue;
                        if (subQueue != null)
                            if (subQueue.Count > 0)
                                obj = subQueue.Peek();
                    }

            return obj;
        }

        /// <summary>
        /// Peek But does also provide PriorKey
        /// </summary>
        /// <param name="priorKey"></param>
        /// <returns></returns>
        public object Peek(out int priorKey)
        {
            // -1 means the queue was empty. The key is read after Peek releases its lock, so it
            // can differ from the element's key if another thread changed the queue in between.
            priorKey = -1;
            object element = Peek();

            if (element != null)
            {
                int index = _queueList.Count - 1;
                priorKey = (int)_queueList.GetKey(index);
            }

            return element;
        }

        public bool Contains(object element)
        {
            bool ret = false;

            if (_queueList != null && _queueList.Count > 0)
            {
                foreach (Queue subQueue in _queueList.Values)
                {
                    // Uses Equals of each element, not reference identity.
                    ret = subQueue.Contains(element);

                    if (ret)
                    {
                        break;
                    }
                }
            }
            return ret;
        }

        #endregion Methods of IQueue
    }
}
