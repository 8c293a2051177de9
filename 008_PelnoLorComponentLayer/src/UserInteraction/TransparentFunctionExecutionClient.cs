/*
 * Bridges function execution callbacks to coroutine sequences, and each response or finished
 * callback resumes a sequence through CoRoutine.ContinueSequence. The request id from the latest
 * invoke or cancel response is stored per function handle. The later finished notification carries
 * no id, so it looks up the stored one to resume the same sequence. The response for a handle must
 * therefore arrive before its finished notification, or the undefined request identifier is used.
 * Progress callbacks are ignored.
 */
namespace PelnoLor.ComponentLayer.UserInteraction
{
using System;
using System.Collections;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Implementation;

public class TransparentFunctionExecutionClient :
    ServiceBase,
    IFunctionExecutionClient
{
    #region Member

    protected FunctionExecutionManager _Manager;

    /// <summary>
    /// Maps each FunctionInstanceHandle to the boxed request id of its latest response. Entries are
    /// reset rather than removed when consumed.
    /// </summary>
    protected Hashtable ContinueFunctionFinishedNotificationIDs;

    #endregion

    #region Constructors

    public TransparentFunctionExecutionClient(FunctionExecutionManager manager)
    {
        this._Manager = manager;
        this.ContinueFunctionFinishedNotificationIDs = new Hashtable();
    }

    /// <summary>
    /// On the finalizer path, Dispose(false) releases nothing here, because references are cleared
    /// only when disposing is true.
    /// </summary>
    ~TransparentFunctionExecutionClient()
    {
        this.Dispose(false);
    }

    #endregion

    #region IDisposable Members

    public void Dispose()
    {
        this.Dispose(true);

        GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing)
    {
        if (disposing)
        {
            // Both references are dropped here, so no callback may be invoked after Dispose.
            this._Manager = null;

            if (this.ContinueFunctionFinishedNotificationIDs != null)
            {
                this.ContinueFunctionFinishedNotificationIDs.Clear();
                this.ContinueFunctionFinishedNotificationIDs = null;
            }
        }
    }

    #endregion

    #region IFunctionExecutionClient Members

    #region Single-Step Implementation

    public virtual void InvokeFunctionResponse(int requestId, CoDIAException result, FunctionInstanceHandle functionHandle)
    {
        // A repeated response for the same handle overwrites the earlier id, so the newest one
        // wins.
        if (this.ContinueFunctionFinishedNotificationIDs.ContainsKey(functionHandle) == false) this.ContinueFunctionFinishedNotificationIDs.Add(functionHandle, requestId);
        else this.ContinueFunctionFinishedNotificationIDs[functionHandle] = requestId;

        CoRoutine.ContinueSequence(requestId, result, functionHandle);
    }

    public virtual void FunctionFinishedNotification(CoDIAException error, FunctionInstanceHandle functionHandle, FunctionResult functionResult)
    {
        int requestId = CoRoutine.UndefinedRequestIdentifier;
        if (this.ContinueFunctionFinishedNotificationIDs.ContainsKey(functionHandle))
        {
            requestId = (int)this.ContinueFunctionFinishedNotificationIDs[functionHandle];
            // The entry stays, holding the undefined id, so a second finished notification for the
            // same handle resumes with no request id.
            this.ContinueFunctionFinishedNotificationIDs[functionHandle] = CoRoutine.UndefinedRequestIdentifier;
        }
        
        CoRoutine.ContinueSequence(
            requestId,
            error,
            functionHandle,
            functionResult);
    }

    #endregion

    #region CoVIS Implementation

    public virtual void CancelResponse(int requestId, CoDIAException result, FunctionInstanceHandle functionHandle)
    {
        if (this.ContinueFunctionFinishedNotificationIDs.ContainsKey(functionHandle) == false) this.ContinueFunctionFinishedNotificationIDs.Add(functionHandle, requestId);
        else this.ContinueFunctionFinishedNotificationIDs[functionHandle] = requestId;

        CoRoutine.ContinueSequence(requestId, result, functionHandle);
    }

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
