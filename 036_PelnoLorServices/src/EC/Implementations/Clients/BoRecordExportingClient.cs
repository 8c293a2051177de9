/*
 * Receives export replies and progress notifications on the client side. The three export replies
 * are logged, wrapped in BoRecordExportingClientData types and passed to
 * CoRoutine.ContinueSequence under their requestId. The cancel reply is passed instead as a plain
 * AsyncResult with an empty payload. Progress and completion of an export arrive with a Guid
 * rather than a request id, and that Guid is forwarded to subscribers of the two events.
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
    /// Summary description for BoRecordExportingClient.
    /// </summary>
    public class BoRecordExportingClient : ServiceBase, IBoRecordExportingClient
    {
        public void ExportAllResponse(int requestId, CoDIAException error)
        {
            Log.Notice(this, string.Format("MethodEnter: ExportAllResponse, requestId:{0}, error:{1}",
                requestId, error
                ));
            BoRecordExportingClientData.ExportAllResponse response = new BoRecordExportingClientData.ExportAllResponse(
                requestId, error);
            CoRoutine.ContinueSequence(requestId, response);
        }

        public void ExportRecordsResponse(int requestId, CoDIAException error)
        {
            Log.Notice(this, string.Format("MethodEnter: ExportRecordsResponse, requestId:{0}, error:{1}",
                requestId, error
                ));
            BoRecordExportingClientData.ExportRecordsResponse response = new BoRecordExportingClientData.ExportRecordsResponse(
                requestId, error);
            CoRoutine.ContinueSequence(requestId, response);
        }

        public void ExportByExpressionResponse(int requestId, CoDIAException error)
        {
            Log.Notice(this, string.Format("MethodEnter: ExportByExpressionResponse, requestId:{0}, error:{1}",
                requestId, error
                ));
            BoRecordExportingClientData.ExportByExpressionResponse response = new BoRecordExportingClientData.ExportByExpressionResponse(
                requestId, error);
            CoRoutine.ContinueSequence(requestId, response);
        }

        public void CancelExportResponse(int requestId, CoDIAException error)
        {
            Log.Notice(this, string.Format("MethodEnter: CancelExportResponse, requestId:{0}, error:{1}",
                requestId, error
                ));
            // BoRecordExportingClientData has no cancel type, so the continuation receives an
            // AsyncResult holding the id, the error and no values.
            CoRoutine.ContinueSequence(requestId, new AsyncResult(requestId, error, new object[] { }));
        }

        public event ExportProgressChangedEventHandler ExportProgressChangedEvent;
        /// <summary>
        /// The invokeId Guid is passed through unchanged, so subscribers can tell which export the
        /// progress belongs to. Both counts are uint and forwarded as is: 40 and 200 would give a
        /// fraction of 0.2 if a subscriber divided them, and a final value of 0 would need guarding
        /// against.
        /// </summary>
        public void ExportProgressChanged(Guid invokeId, uint currentProgress, uint finalProgress)
        {
            Log.Notice(this, "MethodEnter: ExportProgressChanged");
            if (ExportProgressChangedEvent != null)
                ExportProgressChangedEvent(invokeId, currentProgress, finalProgress);
        }

        public event ExportCompletedEventHandler ExportCompletedEvent;
        /// <summary>
        /// Completion is signalled only through the event, not through CoRoutine, and the error is
        /// passed on as received.
        /// </summary>
        public void ExportCompleted(Guid invokeId, CoDIAException error)
        {
            Log.Notice(this, "MethodEnter: ExportCompleted");
            if (ExportCompletedEvent != null)
                ExportCompletedEvent(invokeId, error);
        }
    }
}
