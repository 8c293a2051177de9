/*
 * Each sequence here passes RunServiceRequest its own name, a service text for the error message,
 * a lookup of the service from the EnvelopeCurveServiceManager, and a call that sends the request
 * under the sequence's own request id. Because a sequence method is called again after each yield,
 * its locals are lost; the service is therefore pushed onto the context before suspending and
 * popped on re-entry. The success values are what the UI gets back with the result event, such as
 * the curve id or the file path, and null sends none.
 */
using System;
using System.Reflection;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Implementation.Clients;
using PelnoLor.DataTypes.EC;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.Services.EC.Implementations.Clients;
using PelnoLor.Services.EC.Interfaces;

namespace SydeTor.GUI.PresentationModel
{
    /// <summary>
    /// The sequence bodies of the requests that only hand their arguments to one business object
    /// service and fire the service's answer as the result event of the UI request. They follow
    /// the steps of the other sequences of this adapter: position 0 switches to the CoDIA thread,
    /// position 1 looks the service up and sends the request, position 2 takes the answer.
    /// </summary>
    public partial class EnvelopeCurveServiceAdapter
    {
        /// <summary>
        /// No success values, so the result event carries only the response code.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_SingleReadCurves_Impl_8d399f64(SequenceContext context, int requestId)
        {
            RunServiceRequest(context, "Sequence_SingleReadCurves", requestId, "Curve reading service",
                delegate { return (ServiceManager as EnvelopeCurveServiceManager).GetBoCurveReadingService(); },
                delegate(object service, int id) { ((IBoCurveReadingServer)service).SingleReadCurvesRequest(id); },
                null);
        }

        /// <summary>
        /// Same steps as the single read, with the cyclic request; no values are returned.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_CyclicReadCurves_Impl_035f816b(SequenceContext context, int requestId)
        {
            RunServiceRequest(context, "Sequence_CyclicReadCurves", requestId, "Curve reading service",
                delegate { return (ServiceManager as EnvelopeCurveServiceManager).GetBoCurveReadingService(); },
                delegate(object service, int id) { ((IBoCurveReadingServer)service).CyclicReadCurvesRequest(id); },
                null);
        }

        /// <summary>
        /// recordIndex and curveId are captured by the request delegate, which is called only at
        /// positions 0 and 1; only curveId is returned on success.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadSpecialCurve_Impl_233b1672(SequenceContext context, int requestId, uint recordIndex, string curveId)
        {
            RunServiceRequest(context, "Sequence_ReadSpecialCurve", requestId, "Curve reading service",
                delegate { return (ServiceManager as EnvelopeCurveServiceManager).GetBoCurveReadingService(); },
                delegate(object service, int id) { ((IBoCurveReadingServer)service).ReadSpecialCurveRequest(id, recordIndex, curveId); },
                new object[] { curveId });
        }

        /// <summary>
        /// Sent to the curve reading service like the reads; no values are returned.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_CancelReadCurves_Impl_110c16f5(SequenceContext context, int requestId)
        {
            RunServiceRequest(context, "Sequence_CancelReadCurves", requestId, "Curve reading service",
                delegate { return (ServiceManager as EnvelopeCurveServiceManager).GetBoCurveReadingService(); },
                delegate(object service, int id) { ((IBoCurveReadingServer)service).CancelReadCurvesRequest(id); },
                null);
        }

        /// <summary>
        /// Uses the writing service; curveId is returned on success.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_WriteSpecialCurve_Impl_c566a9bc(SequenceContext context, int requestId, string curveId)
        {
            RunServiceRequest(context, "Sequence_WriteSpecialCurve", requestId, "Curve writing service",
                delegate { return (ServiceManager as EnvelopeCurveServiceManager).GetBoCurveWritingService(); },
                delegate(object service, int id) { ((IBoCurveWritingServer)service).WriteSpecialCurveRequest(id, curveId); },
                new object[] { curveId });
        }

        /// <summary>
        /// Sent to the writing service through CancelWriteCurvesRequest; no values are returned.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_CancelWriteCurve_Impl_6cfc5095(SequenceContext context, int requestId)
        {
            RunServiceRequest(context, "Sequence_CancelWriteCurve", requestId, "Curve writing service",
                delegate { return (ServiceManager as EnvelopeCurveServiceManager).GetBoCurveWritingService(); },
                delegate(object service, int id) { ((IBoCurveWritingServer)service).CancelWriteCurvesRequest(id); },
                null);
        }

        /// <summary>
        /// No values are returned on success.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_NewDataSet_Impl_2bcf3ddf(SequenceContext context, int requestId)
        {
            RunServiceRequest(context, "Sequence_NewDataSet", requestId, "Persistence provider service",
                delegate { return (ServiceManager as EnvelopeCurveServiceManager).GetBoPersistenceProviderService(); },
                delegate(object service, int id) { ((IBoPersistenceProviderServer)service).NewDataSetRequest(id); },
                null);
        }

        /// <summary>
        /// filePath comes before requestId in this signature, and it is returned on success.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_OpenDataSet_Impl_885a8a54(SequenceContext context, string filePath, int requestId)
        {
            RunServiceRequest(context, "Sequence_OpenDataSet", requestId, "Persistence provider service",
                delegate { return (ServiceManager as EnvelopeCurveServiceManager).GetBoPersistenceProviderService(); },
                delegate(object service, int id) { ((IBoPersistenceProviderServer)service).OpenDataSetRequest(id, filePath); },
                new object[] { filePath });
        }

        /// <summary>
        /// append only goes to the service; only filePath is returned on success.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_SaveAsDataSet_Impl_78ceaece(SequenceContext context, string filePath, bool append, int requestId)
        {
            RunServiceRequest(context, "Sequence_SaveAsDataSet", requestId, "Persistence provider service",
                delegate { return (ServiceManager as EnvelopeCurveServiceManager).GetBoPersistenceProviderService(); },
                delegate(object service, int id) { ((IBoPersistenceProviderServer)service).SaveAsDataSetRequest(id, filePath, append); },
                new object[] { filePath });
        }

        /// <summary>
        /// Saves under the current data set; no values are returned.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_SaveDataSet_Impl_35105eac(SequenceContext context, int requestId)
        {
            RunServiceRequest(context, "Sequence_SaveDataSet", requestId, "Persistence provider service",
                delegate { return (ServiceManager as EnvelopeCurveServiceManager).GetBoPersistenceProviderService(); },
                delegate(object service, int id) { ((IBoPersistenceProviderServer)service).SaveDataSetRequest(id); },
                null);
        }

        /// <summary>
        /// No success values are passed, but RunServiceRequest returns the answer's Modified flag
        /// when the answer is a GetModifiedStateResponse.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_GetModifiedState_Impl_354b5fb3(SequenceContext context, int requestId)
        {
            RunServiceRequest(context, "Sequence_GetModifiedState", requestId, "Persistence provider service",
                delegate { return (ServiceManager as EnvelopeCurveServiceManager).GetBoPersistenceProviderService(); },
                delegate(object service, int id) { ((IBoPersistenceProviderServer)service).GetModifiedStateRequest(id); },
                null);
        }

        /// <summary>
        /// opMode is returned on success.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_SetOperationModeRequest_Impl_c505c25f(SequenceContext context, int requestId, BoOperationMode opMode)
        {
            RunServiceRequest(context, "Sequence_SetOperationModeRequest", requestId, "Operation state service",
                delegate { return (ServiceManager as EnvelopeCurveServiceManager).GetBoOperationStateService(); },
                delegate(object service, int id) { ((IBoOperationStateServer)service).SetOperationModeRequest(id, opMode); },
                new object[] { opMode });
        }

        /// <summary>
        /// invokeId and the include flags only go to the service; exportPath is returned on
        /// success.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ExportAll_Impl_4f73f66d(SequenceContext context, int requestId, Guid invokeId, string exportPath, bool includeParameters, bool includeRecords)
        {
            RunServiceRequest(context, "Sequence_ExportAll", requestId, "Record exporting service",
                delegate { return (ServiceManager as EnvelopeCurveServiceManager).GetBoRecordExportingService(); },
                delegate(object service, int id) { ((IBoRecordExportingServer)service).ExportAllRequest(id, invokeId, exportPath, includeParameters, includeRecords); },
                new object[] { exportPath });
        }

        /// <summary>
        /// recordNumbers only goes to the service; exportPath is returned on success.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ExportRecords_Impl_6d8d83a9(SequenceContext context, int requestId, Guid invokeId, string exportPath, uint[] recordNumbers, bool includeParameters, bool includeRecords)
        {
            RunServiceRequest(context, "Sequence_ExportRecords", requestId, "Record exporting service",
                delegate { return (ServiceManager as EnvelopeCurveServiceManager).GetBoRecordExportingService(); },
                delegate(object service, int id) { ((IBoRecordExportingServer)service).ExportRecordsRequest(id, invokeId, exportPath, recordNumbers, includeParameters, includeRecords); },
                new object[] { exportPath });
        }

        /// <summary>
        /// The expression only goes to the service; exportPath is returned on success.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ExportByExpression_Impl_f5ff2888(SequenceContext context, int requestId, Guid invokeId, string exportPath, BoExpression expression, bool includeParameters, bool includeRecords)
        {
            RunServiceRequest(context, "Sequence_ExportByExpression", requestId, "Record exporting service",
                delegate { return (ServiceManager as EnvelopeCurveServiceManager).GetBoRecordExportingService(); },
                delegate(object service, int id) { ((IBoRecordExportingServer)service).ExportByExpressionRequest(id, invokeId, exportPath, expression, includeParameters, includeRecords); },
                new object[] { exportPath });
        }

        /// <summary>
        /// No values are returned; the record indexes only go to the service.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ExtractRecords_Impl_f9578138(SequenceContext context, int requestId, Guid invokeId, uint[] recordIndexes)
        {
            RunServiceRequest(context, "Sequence_ExtractRecords", requestId, "Record extracting service",
                delegate { return (ServiceManager as EnvelopeCurveServiceManager).GetBoRecordExtractingService(); },
                delegate(object service, int id) { ((IBoRecordExtractingServer)service).ExtractRecordsRequest(id, invokeId, recordIndexes); },
                null);
        }

        /// <summary>
        /// No values are returned; the expression only goes to the service.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ExtractByExpression_Impl_641e791a(SequenceContext context, int requestId, Guid invokeId, BoExpression expression)
        {
            RunServiceRequest(context, "Sequence_ExtractByExpression", requestId, "Record extracting service",
                delegate { return (ServiceManager as EnvelopeCurveServiceManager).GetBoRecordExtractingService(); },
                delegate(object service, int id) { ((IBoRecordExtractingServer)service).ExtractByExpressionRequest(id, invokeId, expression); },
                null);
        }

        /// <summary>
        /// The config is wrapped in a BoDisplayConfigValue before it is sent; no values are
        /// returned.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_SetDisplayConfig_Impl_61b798c3(SequenceContext context, int requestId, BoDisplayConfig displayConfig)
        {
            RunServiceRequest(context, "Sequence_SetDisplayConfig", requestId, "Print configuration service",
                delegate { return (ServiceManager as EnvelopeCurveServiceManager).GetBoPrintConfigService(); },
                delegate(object service, int id) { ((IBoPrintConfigServer)service).SetDisplayConfigRequest(id, new BoDisplayConfigValue(displayConfig)); },
                null);
        }

        /// <summary>
        /// Looks up a business object service.
        /// </summary>
        private delegate object ServiceLookup();

        /// <summary>
        /// Sends the request to the service; the answer is matched to the sequence by the id given.
        /// </summary>
        private delegate void ServiceRequest(object service, int sequenceRequestId);

        /// <summary>
        /// The steps of a sequence that sends one request to a business object service. The only
        /// local that must survive a yield is the service. The answer's response code is fired as
        /// the result event of requestId, with the given values on success (an answer carrying a
        /// modified flag gives that flag).
        /// </summary>
        private void RunServiceRequest(SequenceContext context, string sequenceName, int requestId, string serviceText,
            ServiceLookup lookup, ServiceRequest request, object[] successValues)
        {
            // These are reset on every call; only service is carried across yields, through the
            // context's object stack.
            object service = null;
            bool suspended = false;
            bool serviceMissing = false;

            // A negative position means the sequence was never started.
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            // Every resumed call pops exactly the one object pushed when it suspended, so the push
            // below and this pop must stay paired.
            if (context.ExecutionPosition != 0)
                service = context.PopObject();

            int position = context.ExecutionPosition;
            // Only positions 0, 1 and 2 exist; a call after the sequence has finished throws.
            if (position > 2)
                throw new ExecutionFinishedException();

            // The loop runs once; break jumps to the shared handling after it.
            do
            {
                if (position == 0)
                {
                    BreakIfRequested(context);
                    EnqueuePortRequest(sequenceName, context);
                    // Runs the thread switch in a child context. If a wait is needed, the sequence
                    // suspends and the resumed call runs the step below.
                    _Owner.ControlPort.Sequence_SwitchToCoDIAThread(context.NewChild());
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        suspended = true;
                        break;
                    }
                    context.BreakAfterYield = true;
                }

                // Runs straight on from position 0 when no wait was needed, and is the entry step
                // when resuming at position 1.
                if (position != 2)
                {
                    BreakIfRequested(context);
                    DequeuePortRequest(sequenceName, context);
                    // Looked up after the switch to the CoDIA thread.
                    service = lookup();
                    // A missing service skips the request; no result event is fired for it.
                    if (service == null)
                    {
                        serviceMissing = true;
                        break;
                    }
                    // Enqueued again before sending, paired with the dequeue when the answer comes
                    // at position 2.
                    EnqueuePortRequest(sequenceName, context);
                    // The service answers under context.RequestIdentifier; requestId is used only
                    // for the warning and the result event.
                    request(service, context.RequestIdentifier);
                    context.Yield();
                    if (context.WaitForResponse(2))
                    {
                        suspended = true;
                        break;
                    }
                    context.BreakAfterYield = true;
                }
            } while (false);

            // At position 0, service is still null and null is pushed, which keeps the push and
            // pop paired.
            if (suspended)
            {
                context.PushObject(service);
                return;
            }

            if (serviceMissing)
            {
                DbC.Fail(this, serviceText + " could not found.");
            }
            else
            {
                BreakIfRequested(context);
                DequeuePortRequest(sequenceName, context);
                // A failed execution is only logged; the response code below still decides what
                // the UI receives.
                if (!context.ExecutionResult.IsSuccessful())
                    Log.Warn(this, sequenceName + " failed, requestId: " + requestId);
                ServiceClientBaseData response = context.ExecutionResult.Result as ServiceClientBaseData;
                // An answer that is not service client data falls back to the execution result's
                // own response code.
                CoDIAException responseCode = (response != null ? response.ResponseCode : context.ExecutionResult.Result.ResponseCode);
                object[] eventValues = null;
                // Values are sent only on success; a failed code is fired with null values.
                if (responseCode.IsSuccess())
                {
                    // For a GetModifiedState answer, the modified flag replaces the success
                    // values.
                    BoPersistenceProviderClientData.GetModifiedStateResponse modifiedState = response as BoPersistenceProviderClientData.GetModifiedStateResponse;
                    eventValues = (modifiedState != null ? new object[] { modifiedState.Modified } : successValues);
                }
                _Owner.ControlPort.FireResultEvent(requestId, responseCode, eventValues);
            }
            // Set after the answer or after a missing service, so the sequence is never resumed
            // again.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
    }
}
