/*
 * Extends the transparent function execution client so that each finished function is logged
 * through the inherited _Manager, at debug level on success and at error level on failure. The
 * notification is passed to the base class only when the result is marked FromGui.
 */
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure;
using PelnoLor.BaseLib.CALTEZO.UserInteraction;
using PelnoLor.BaseLib.CALTEZO.UserInteraction.Parameters;

namespace DortaVan.BO.Services
{
    public class FunctionExecutionClient : TransparentFunctionExecutionClient
    {
        #region Constructor

        public FunctionExecutionClient(FunctionExecutionManager manager)
            : base(manager)
        { }

        #endregion

        public override void FunctionFinishedNotification(CoDIAException error, FunctionInstanceHandle functionHandle, FunctionResult functionResult)
        {
            // Requires a TransparentFunctionResult, because the FromGui check below casts it again
            // without a null test.
            DbC.RequireMemberNotNull(this, (functionResult as TransparentFunctionResult));

            if (error.IsSuccess())
            {
                _Manager.LogOutput(LogType.Debug, null, "FunctionFinishedNotification passed", functionHandle);
            }
            else
            {
                _Manager.LogOutput(LogType.Error, error, "FunctionFinishedNotification failed");
            }

            // Results not marked FromGui are only logged here and never reach the base
            // notification.
            if ((functionResult as TransparentFunctionResult).FromGui)
            {
                base.FunctionFinishedNotification(error, functionHandle, functionResult);
            }
        }
    }
}
