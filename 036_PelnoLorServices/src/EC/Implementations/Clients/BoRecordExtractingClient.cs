/*
 * Receives record extraction replies and notifications on the client side, in the same way as the
 * export client. The extract replies are logged, wrapped in BoRecordExtractingClientData types and
 * passed to CoRoutine.ContinueSequence under their request id. The cancel reply is passed as a
 * plain AsyncResult with no values. Progress and completion carry a Guid rather than a request id
 * and are relayed to event subscribers.
 */
using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Implementation;

using PelnoLor.Services.EC.Interfaces;

namespace PelnoLor.Services.EC.Implementations.Clients
{
    /// <summary>
    /// Summary description for BoRecordExtractingClient.
    /// </summary>
    public class BoRecordExtractingClient : ServiceBase, IBoRecordExtractingClient
    {
        /// <summary>
        /// requestID has the same role here as requestId elsewhere: it goes into the response and
        /// keys the continuation.
        /// </summary>
        public void ExtractRecordsResponse(int requestID, CoDIAException error)
        {
            Log.Notice(this, string.Format("MethodEnter: ExtractRecordsResponse, requestId:{0}, error:{1}",
                requestID, error
                ));
            BoRecordExtractingClientData.ExtractRecordsResponse response = new BoRecordExtractingClientData.ExtractRecordsResponse(
                requestID, error);
            CoRoutine.ContinueSequence(requestID, response);
        }

        public void ExtractByExpressionResponse(int requestID, CoDIAException error)
        {
            Log.Notice(this, string.Format("MethodEnter: ExtractByExpressionResponse, requestId:{0}, error:{1}",
                requestID, error
                ));
            BoRecordExtractingClientData.ExtractByExpressionResponse response = new BoRecordExtractingClientData.ExtractByExpressionResponse(
                requestID, error);
            CoRoutine.ContinueSequence(requestID, response);
        }

        public void CancelExtractResponse(int requestId, CoDIAException error)
        {
            Log.Notice(this, string.Format("MethodEnter: CancelExtractResponse, requestId:{0}, error:{1}",
                requestId, error
                ));
            // BoRecordExtractingClientData has no cancel type, so the continuation receives an
            // AsyncResult holding the id, the error and an empty value array.
            CoRoutine.ContinueSequence(requestId, new AsyncResult(requestId, error, new object[] { }));
        }

        public event ExtractProgressChangedEventHandler ExtractProgressChangedEvent;
        public void ExtractProgressChanged(Guid invokeID, uint currentProgress, uint finalProgress)
        {
            Log.Notice(this, "MethodEnter: ExtractProgressChanged");
            if (ExtractProgressChangedEvent != null)
                ExtractProgressChangedEvent(invokeID, currentProgress, finalProgress);
        }

        public event ExtractCompletedEventHandler ExtractCompletedEvent;
        /// <summary>
        /// Forwards the Guid and error only when a handler is attached; otherwise the notification
        /// is only logged.
        /// </summary>
        public void ExtractCompleted(Guid invokeID, CoDIAException error)
        {
            Log.Notice(this, "MethodEnter: ExtractCompleted");
            if (ExtractCompletedEvent != null)
                ExtractCompletedEvent(invokeID, error);
        }
    }
}
