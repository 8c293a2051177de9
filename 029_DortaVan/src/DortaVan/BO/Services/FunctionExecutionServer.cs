/*
 * Serves function requests for a LinearizationManager. A call named "ReadTable" or "WriteTable"
 * with parameters starts the manager's read or write sequence, handing it the
 * ExternalProvidedFunctionExecutionClient and the request id. Any other name, and any call without
 * parameters, is answered with a FunctionNotFoundException. A cancel is acknowledged to the
 * external client with success at once, and afterwards the business object named by the handle, if
 * the manager has one, gets HasAborted set.
 */
using System;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Infrastructure.Exceptions;
// using CoDIA.Services.Application.UserInteraction.ExecutableFunction;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.DesignByContract;
using PelnoLor.BaseLib.CALTEZO.UserInteraction.Parameters;
using PelnoLor.BaseLib.CALTEZO.UserInteraction;

namespace DortaVan.BO.Services
{
    public class FunctionExecutionServer : TransparentFunctionExecutionServer
    {
        public override void CancelRequest(int requestID, FunctionInstanceHandle handle)
        {
            // The handle must be a TransparentFunctionInstanceHandle with a function id and an
            // instance name, because the instance name selects the business object to flag.
            DbC.RequireMemberNotNull(this, (handle as TransparentFunctionInstanceHandle));
            DbC.RequireMemberNotNull(this, (handle as TransparentFunctionInstanceHandle).FunctionID);
            DbC.RequireMemberNotNull(this, (handle as TransparentFunctionInstanceHandle).InstanceName);

            String busObjInstanceName = (handle as TransparentFunctionInstanceHandle).InstanceName;

            // Success is answered before the lookup, so the client sees a successful cancel even
            // when no business object of that name exists.
            base.ExternalProvidedFunctionExecutionClient.CancelResponse(requestID, CoDIAException.Success, handle);

            // The flag is set only when the lookup returns an object.
            if (_Manager.GetBusinessObject(busObjInstanceName) != null)
            {
                (_Manager.GetBusinessObject(busObjInstanceName) as BusinessObject).HasAborted = true;
            }
        }


        /// <summary>
        /// Runs nothing: it answers any parameterless call, and also the unknown names passed on
        /// from the overload below, with failure.
        /// </summary>
        public override void InvokeFunctionRequest(int requestID,
                                                    FunctionIdentifier func)
        {
            Log.Notice(this, String.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));

            DbC.RequireMemberNotNull(this, (_Manager as LinearizationManager));

            FunctionNotFoundException exception = new FunctionNotFoundException("The LinearizationManager doesn't know the function");

            // Resumes the sequence waiting on this request id with the exception as its outcome,
            // then logs that same exception as an error.
            CoRoutine.ContinueSequence(requestID, exception);
            _Manager.LogOutput(LogType.Error, exception, "InvokeFunctionRequest failed");
        }


        public override void InvokeFunctionRequest(int requestID,
                                                    FunctionIdentifier func,
                                                    FunctionParameters parameter)
        {
            Log.Notice(this, String.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));

            DbC.RequireMemberNotNull(this, (_Manager as LinearizationManager));
            // Every call with parameters must carry InstanceParameters, whose Instance is passed
            // on to either sequence.
            DbC.RequireMemberNotNull(this, (parameter as InstanceParameters));

            String instance = (parameter as InstanceParameters).Instance;
            // Names are compared case-sensitively, so "readtable" falls through to the not-found
            // branch. If the parameter is not a RequestParameters, the cast hands null to the read
            // sequence.
            if (func.FunctionName.Equals("ReadTable"))
            {
                (_Manager as LinearizationManager).Sequence_ReadLinTable(new SequenceContext(),
                                                                    base.ExternalProvidedFunctionExecutionClient,
                                                                    requestID,
                                                                    func,
                                                                    instance,
                                                                    (parameter as RequestParameters));
            }
            else if (func.FunctionName.Equals("WriteTable"))
            {
                String linTable = String.Empty; // empty refers to the whole linearization table

                // Only a StringParameters argument sets a table value, and any other parameter
                // type leaves linTable empty.
                if (parameter is StringParameters)
                {
                    linTable = (parameter as StringParameters).ParamValue;

                }

                (_Manager as LinearizationManager).Sequence_WriteLinTable
                                                  (new SequenceContext(),
                                                   base.ExternalProvidedFunctionExecutionClient,
                                                   requestID,
                                                   func,
                                                   instance,
                                                   linTable);
            }
            else
            {
                // Unknown names reuse the parameterless overload, which reports
                // FunctionNotFoundException for this request id.
                InvokeFunctionRequest(requestID, func);
            }
        }
    }
}
