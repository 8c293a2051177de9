/*
 * Logs whether each finished function succeeded or failed, and passes the notification on to the
 * base client only when the result is marked as coming from the GUI.
 */
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.BaseLib.CALTEZO.UserInteraction;

namespace LanvoVo.BO.Services
{
  public class FunctionExecutionClient : TransparentFunctionExecutionClient
  {
    public FunctionExecutionClient(FunctionExecutionManager manager)
      : base(manager)
    {
    }

    public override void FunctionFinishedNotification(CoDIAException error, FunctionInstanceHandle functionHandle, FunctionResult functionResult)
    {
      // The result must be a TransparentFunctionResult; this check runs before the FromGui read
      // below.
      DbC.RequireMemberNotNull(this, (functionResult as TransparentFunctionResult));
      // Success is logged with the function handle; failure is logged with the error but without
      // the handle.
      if (error.IsSuccess())
      {
        _Manager.LogOutput(LogType.Info, null, "FunctionFinishedNotification passed", functionHandle);
      }
      else
        _Manager.LogOutput(LogType.Error, error, "FunctionFinishedNotification failed");
      // Results not from the GUI stop here once they are logged.
      if ((functionResult as TransparentFunctionResult).FromGui)
        base.FunctionFinishedNotification(error, functionHandle, functionResult);
    }
  }
}
