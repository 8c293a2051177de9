/*
 * Receives filtering replies and notifications on the client side. Neither reply uses a typed
 * response class: the filter and cancel replies both pass a generic AsyncResult, holding the
 * request id, the error and an empty value array, to CoRoutine.ContinueSequence. Progress and
 * completion are relayed through events. Unlike export and extraction, they carry no Guid, so
 * their arguments alone do not identify a filter run.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Implementation;

using PelnoLor.Services.EC.Interfaces;

namespace PelnoLor.Services.EC.Implementations.Clients
{
    /// <summary>
    /// Summary description for BoRecordFilteringClient.
    /// </summary>
    public class BoRecordFilteringClient : ServiceBase, IBoRecordFilteringClient
    {
        public void FilterByExpressionResponse(int requestId, CoDIAException error)
        {
            Log.Notice(this, string.Format("MethodEnter: FilterByExpressionResponse, requestId:{0}, error:{1}",
                requestId, error
                ));
            CoRoutine.ContinueSequence(requestId, new AsyncResult(requestId, error, new object[] { }));
        }

        public void CancelFilterResponse(int requestId, CoDIAException error)
        {
            Log.Notice(this, string.Format("MethodEnter: CancelFilterResponse, requestId:{0}, error:{1}",
                requestId, error
                ));
            CoRoutine.ContinueSequence(requestId, new AsyncResult(requestId, error, new object[] { }));
        }

        public event FilteringProgressChangedEventHandler FilteringProgressChangedEvent;
        /// <summary>
        /// Progress arrives as two uints, for example 3 and 12, and the pair is forwarded unchanged
        /// without computing a ratio.
        /// </summary>
        public void FilteringProgressChanged(uint currentProgress, uint finalProgress)
        {
            Log.Notice(this, "MethodEnter: FilteringProgressChanged");
            if (FilteringProgressChangedEvent != null)
                FilteringProgressChangedEvent(currentProgress, finalProgress);
        }

        public event FilteringCompletedEventHandler FilteringCompletedEvent;
        public void FilteringCompleted(CoDIAException error)
        {
            Log.Notice(this, "MethodEnter: FilteringCompleted");
            if (FilteringCompletedEvent != null)
                FilteringCompletedEvent(error);
        }
    }
}
