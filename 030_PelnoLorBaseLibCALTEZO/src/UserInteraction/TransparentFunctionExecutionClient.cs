/*
 * Function-execution client that resumes waiting coroutine sequences when the server answers. For
 * each function handle it remembers the request ID of the latest invoke or cancel response and
 * continues that sequence. The finish notification later continues the remembered request with the
 * function result and marks the ID consumed. Progress notifications are accepted and ignored.
 */
using System.Collections;
using CoDIA.Services.Implementation;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Infrastructure.Events;
using CoDIA.Services.Infrastructure.Lookup;
using CoDIA.Services.Infrastructure.Log;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;


namespace PelnoLor.BaseLib.CALTEZO.UserInteraction
{
	/// <summary>
	/// Summary for the TransparentFunctionExecutionClient class
	/// </summary>
	public class TransparentFunctionExecutionClient :
        ServiceBase, IFunctionExecutionClient
	{
        #region Private
        protected FunctionExecutionManager _Manager;
        /// <summary>
        /// Maps a function handle to the request ID to continue when that function finishes; the
        /// value becomes UndefinedRequestIdentifier once the ID has been used.
        /// </summary>
        protected Hashtable ContinueFunctionFinishedNotificationIDs;
        #endregion

        #region Constructors..............................................................
        #region Default 
        public TransparentFunctionExecutionClient(FunctionExecutionManager manager)
		{
		    _Manager = manager;
		    ContinueFunctionFinishedNotificationIDs = new Hashtable();
		}
        #endregion
        #region Destructor
        /// <summary>
        /// Passes false, so finalization releases nothing; only Dispose(true) drops the manager and
        /// the table.
        /// </summary>
        ~TransparentFunctionExecutionClient()
        {
             // call the main worker functions
            Dispose(false);
        }
		#endregion

		#region Workers
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                _Manager = null;
                if (ContinueFunctionFinishedNotificationIDs != null)
                {
                    ContinueFunctionFinishedNotificationIDs.Clear();
                    ContinueFunctionFinishedNotificationIDs = null;
                }
            }
        }
        #endregion

        #region IFuntionExecutionClientService Members
        public virtual void InvokeFunctionResponse(int requestId, CoDIAException result, FunctionInstanceHandle functionHandle)
        {
            // A later response for the same handle replaces the stored ID, so the finish
            // notification continues only the newest request.
            if (!ContinueFunctionFinishedNotificationIDs.ContainsKey(functionHandle))
                ContinueFunctionFinishedNotificationIDs.Add(functionHandle, requestId);
            else
                ContinueFunctionFinishedNotificationIDs[functionHandle] = requestId;
            CoRoutine.ContinueSequence(requestId, result, functionHandle);
        }

        public virtual void FunctionFinishedNotification(CoDIAException error, FunctionInstanceHandle functionHandle, FunctionResult functionResult)
        {
            int requestId = CoRoutine.UndefinedRequestIdentifier;
            // When no response was recorded for the handle, the sequence is continued with
            // UndefinedRequestIdentifier.
            if (ContinueFunctionFinishedNotificationIDs.ContainsKey(functionHandle))
            {
                requestId = (int)ContinueFunctionFinishedNotificationIDs[functionHandle];
                // The entry is reset rather than removed, so a second finish notification for the
                // same handle finds the undefined ID.
                ContinueFunctionFinishedNotificationIDs[functionHandle] = CoRoutine.UndefinedRequestIdentifier;
            }
            CoRoutine.ContinueSequence(requestId, error, functionHandle, functionResult);
        }

        /// <summary>
        /// Records the ID exactly as InvokeFunctionResponse does, so a finish notification after
        /// the cancel continues the cancelling request.
        /// </summary>
        public virtual void CancelResponse(int requestId, CoDIAException result,FunctionInstanceHandle functionHandle)
        {
            if (!ContinueFunctionFinishedNotificationIDs.ContainsKey(functionHandle))
                ContinueFunctionFinishedNotificationIDs.Add(functionHandle, requestId);
            else
                ContinueFunctionFinishedNotificationIDs[functionHandle] = requestId;
            CoRoutine.ContinueSequence(requestId,result,functionHandle);
        }
        /// <summary>
        /// Progress is ignored here; derived classes can override either overload.
        /// </summary>
        public virtual void ProgressNotification(FunctionInstanceHandle functionHandle, LocalizedStringValue text, uint percent)
        {
        }
        public virtual void ProgressNotification(FunctionInstanceHandle functionHandle, uint percent)
        {
        }

        #endregion
        #endregion
    }
}
