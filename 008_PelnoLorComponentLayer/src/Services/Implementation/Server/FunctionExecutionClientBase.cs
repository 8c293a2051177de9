/*
 * Filters function-finished notifications from the function execution manager. Every notification
 * is logged, at debug level on success and at error level on failure. Only results flagged FromGui
 * are handed on to the transparent client, which resumes the waiting coroutine sequence.
 */
namespace PelnoLor.ComponentLayer.Services.Implementation.Server
{
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.ComponentLayer.UserInteraction;

public abstract class FunctionExecutionClientBase :
    TransparentFunctionExecutionClient
{
    #region Constructor

    protected FunctionExecutionClientBase(FunctionExecutionManager manager)
        : base(manager)
    {
    }

    #endregion

    #region IFunctionExecutionClient Members

    public override void FunctionFinishedNotification(CoDIAException error, FunctionInstanceHandle functionHandle, FunctionResult functionResult)
    {
        DbC.RequireMemberNotNull(this, functionResult as TransparentFunctionResult);
        // The success branch logs the function handle, while the failure branch logs the exception
        // without it.
        if (error.IsSuccess()) this._Manager.LogOutput(LogType.Debug, null, "FunctionFinishedNotification passed", functionHandle);
        else this._Manager.LogOutput(LogType.Error, error, "FunctionFinishedNotification failed");

        // Results not flagged FromGui stop here, so their stored request id is never read or
        // reset.
        if ((functionResult as TransparentFunctionResult).FromGui) base.FunctionFinishedNotification(error, functionHandle, functionResult);
    }

    #endregion
}
}
