namespace PelnoLor.CommAdapter.Base.Helper
{
    /// <summary>
    /// Interface for queues that support priorizing.
    /// </summary>
    public interface IPriorityQueue
    {
        /// <summary>
        /// Gets number of elements in the queue.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Inserts an element into the queue at the end of the queue.
        /// </summary>
        /// <param name="element">Element to be enqueued.</param>
        void Enqueue(object element);
        
        /// <summary>
        /// Inserts an element into the queue depending on its priority key.
        /// </summary>
        /// <param name="priorKey">Allows priorized enqueueing.</param>
        /// <param name="element">Element to be enqueued.</param>
        void Enqueue(int priorKey, object element);

        /// <summary>
        /// Dequeues the head element of the queue.
        /// </summary>
        /// <returns>Dequeued element</returns>
        object Dequeue();
        
        /// <summary>
        /// Dequeues the last element of the queue.
        /// </summary>
        /// <returns>Dequeued element</returns>
        object ReverseDequeue();

        /// <summary>
        /// Gets the head element of the queue without dequeueing it.
        /// </summary>
        /// <returns>Head element</returns>
        object Peek();

        /// <summary>
        /// Gets the last element of the queue without dequeueing it.
        /// </summary>
        /// <returns>Last element</returns>
        object ReversePeek();

        /// <summary>
        /// Gets the head element of the queue without dequeueing it.
        /// </summary>
        /// <param name="priorKey">Gets the priority key of the head element.</param>
        /// <returns>Head element</returns>
        object Peek(out int priorKey);

        /// <summary>
        /// Tests whether the queue contains a specific element.
        /// </summary>
        /// <param name="element">Element to be tested.</param>
        /// <returns>true: element is enqueued, false: element is not enqueued</returns>
        bool Contains(object element);

        /// <summary>
        /// Clears all elements from queue.
        /// </summary>
        void Clear();
    }
}
