/*
 * Serves function requests for a manager that must be an EventlistManager. An "Update" request
 * with parameters is handed to the manager's Sequence_Update together with the request id and the
 * client. Any other function name fails with a FunctionNotFoundException. A cancellation is first
 * acknowledged to the client as successful, then the named business object's updating is stopped.
 */
using System;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.BaseLib.CALTEZO.UserInteraction;
using PelnoLor.BaseLib.CALTEZO.UserInteraction.Parameters;

namespace LanvoVo.BO.Services
{
  public class FunctionExecutionServer : TransparentFunctionExecutionServer
  {

    /// <summary>
    /// The success response goes out before StopUpdate runs, whether or not a business object
    /// exists for the instance.
    /// </summary>
    public override void CancelRequest(int requestID, FunctionInstanceHandle handle)
    {
      // The handle must be a TransparentFunctionInstanceHandle with both a function ID and an
      // instance name.
      DbC.RequireMemberNotNull(this, (handle as TransparentFunctionInstanceHandle));
      DbC.RequireMemberNotNull(this, (handle as TransparentFunctionInstanceHandle).FunctionID);
      DbC.RequireMemberNotNull(this, (handle as TransparentFunctionInstanceHandle).InstanceName);

      string instanceName = (handle as TransparentFunctionInstanceHandle).InstanceName;
      base.ExternalProvidedFunctionExecutionClient.CancelResponse(requestID, CoDIAException.Success, handle);
      // If no business object is registered under the name, only the cancel response is sent.
      if (_Manager.GetBusinessObject(instanceName)!=null)
        (_Manager.GetBusinessObject(instanceName) as BusinessObject).StopUpdate();
    }

    /// <summary>
    /// This overload has no parameters, so it only logs entry and checks the manager type. It
    /// starts no sequence.
    /// </summary>
    public override void InvokeFunctionRequest(int requestID, FunctionIdentifier func)
    {
      CoDIA.Infrastructure.Logging.Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));
      DbC.RequireMemberNotNull(this, _Manager as EventlistManager);
    }

    public override void InvokeFunctionRequest(int requestID, FunctionIdentifier func, FunctionParameters parameter)
    {
      CoDIA.Infrastructure.Logging.Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));
      // The parameters must be InstanceParameters, which supply the instance name that is passed
      // on to the update.
      DbC.RequireMemberNotNull(this, (parameter as InstanceParameters));
      string instance = (parameter as InstanceParameters).Instance;

      // string.Equals compares case-sensitively, so a request named "update" takes the not-found
      // branch.
      if (func.FunctionName.Equals("Update"))
      {
        (_Manager as EventlistManager).Sequence_Update(new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext(), base.ExternalProvidedFunctionExecutionClient, requestID, func, instance, (parameter as RequestParameters));;
      }
      else
      {
        // The failure is handed to ContinueSequence under the request id instead of being thrown,
        // and then it is logged.
        FunctionNotFoundException exception = new FunctionNotFoundException("The EventlistManager doesn't know the function");
        CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ContinueSequence(requestID, exception);
        _Manager.LogOutput(LogType.Error, exception, "InvokeFunctionRequest failed");
      }
    }
  }
}
