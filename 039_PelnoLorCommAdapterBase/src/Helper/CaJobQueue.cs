/*
 * A non-generic Queue narrowed to jobs: jobs go in and come out as ICaJob and can be found or
 * removed by SessionId while the rest keep their order.
 */
using System;
using System.Collections;

namespace PelnoLor.CommAdapter.Base.Helper
{
    public class CaJobQueue : Queue
    {
        private void Enqueue(object obj)
        {
            base.Enqueue(obj);
        }

        public void Enqueue(ICaJob job)
        {
            base.Enqueue(job);
        }

        public ICaJob Dequeue()
        {
            // Gives null when the item taken is not an ICaJob; an empty queue throws as
            // Queue.Dequeue does.
            return base.Dequeue() as ICaJob;
        }

        public new bool Equals(ICaJob job)
        {
            return base.Equals(job);
        }

        public Boolean Contains(Guid invokeId)
        {
            object[] jobs = ToArray();
            // Works on a snapshot copy; the foreach cast throws if any item is not an ICaJob.
            foreach (ICaJob job in jobs) 
                if (job.SessionId == invokeId) 
                    return true;

            return false;
        }

        /// <summary>
        /// Removes only the first job whose SessionId matches and returns it, or null when the
        /// queue is empty or nothing matches. Example: A, B, C with B matching returns B and leaves
        /// A, C.
        /// </summary>
        public ICaJob Remove(Guid invokeId)
        {
            ICaJob job = null;

            if (Count == 0) return job;

            // All other jobs are held here in their original order and put back, so the queue
            // order is kept.
            Queue stack = new Queue(Count);

            while (Count > 0)
            {
                if (job == null && ((ICaJob)Peek()).SessionId == invokeId)
                {
                    job = Dequeue();
                    continue;
                }
                stack.Enqueue(Dequeue());
            }

            while (stack.Count > 0)
            {
                Enqueue((ICaJob) stack.Dequeue());
            }

            return job;
        }

        public Boolean ExistNextJob
        {
            get { return (Count > 0); }
        }
    }
}
