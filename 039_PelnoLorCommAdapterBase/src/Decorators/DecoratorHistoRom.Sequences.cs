/*
 * Reads named parameters from the device model in one batch request, stores their text values in a
 * table supplied by the caller, and then moves the decorator on with a success or error result.
 * The method runs as a resumable sequence and is entered twice: the first pass sends the request
 * and yields, and the resumed pass evaluates the response and marks the sequence finished.
 */
using System;
using System.Collections;
using System.Reflection;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using PelnoLor.CommAdapter.Base.Helper;

namespace PelnoLor.CommAdapter.Base.Decorators
{
    public partial class DecoratorHistoRom
    {
        /// <summary>
        /// Reads the requested parameters (operating hours, filter) from the device model and keeps their values by name,
        /// as the event list decorator does; the decorator goes on with SUCCESS, or ERROR when the read failed.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadParameter_Impl(SequenceContext context, string[] reqParameterNames, Hashtable resultParameters)
        {
            // Position 0 means the first entry. On the resumed call the request part is skipped
            // and execution falls through to the response handling.
            if (context.ExecutionPosition == 0)
            {
                Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                DbC.RequireMemberNotNull(this, reqParameterNames);
                DataReference[] readParamReferences = new DataReference[reqParameterNames.Length];
                for (int i = 0; i < reqParameterNames.Length; i++)
                    readParamReferences[i] = new DataReference(new DataObjectReferenceValue(reqParameterNames[i]), 1);
                ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, readParamReferences);
                context.Yield();
                // When WaitForResponse reports that a response is still pending, the method
                // returns and is called again later with a non-zero position.
                if (context.WaitForResponse(1))
                    return;
            }

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            DataAccessClientData.ReadDataObjectsResponse response = context.ExecutionResult.Result as DataAccessClientData.ReadDataObjectsResponse;
            if (response == null || !response.IsSuccessful())
            {
                Logger.WriteError(this, ResponseData, "Sequence_ReadParameter error: " + context.ExecutionResult.Result);
                Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                // The read time is stamped once before the loop, so all values of this read share
                // the same time.
                ReadParamOperationHoursTime = DateTime.Now;
                for (int i = 0; i < reqParameterNames.Length; i++)
                {
                    // Formatting through "{0}" turns a null value into an empty string instead of
                    // throwing.
                    string value = string.Format("{0}", response.DataObjects[i].Value);
                    Logger.WriteInfo(this, reqParameterNames[i] + " = " + value);
                    // A name already in the table keeps its first value. Without this check
                    // Hashtable.Add would throw on the duplicate key.
                    if (!resultParameters.ContainsKey(reqParameterNames[i]))
                        resultParameters.Add(reqParameterNames[i], value);
                }
                Execute(SMCurveStateResult.SUCCESS);
            }
            // Set on both branches so the sequence is not re-entered after the result has been
            // passed to Execute.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
    }
}
