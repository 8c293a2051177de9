/*
 * Static main port that asks for a function execution server under its own alias and gives it to a
 * manager, building a LinearizationManager when the constructor supplied none. The manager and the
 * function execution client are both created lazily and then reused, so InitializeServicesRequest
 * and GetServiceClient hand out one shared client instance. Activating the module runs the
 * manager's initialization sequence after base activation.
 */
using System;
// using CoDIA.Base.Services;
// using CoDIA.Frameworks.ApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
// using CoDIA.Services.Common.DDManagement;
using DortaVan.BO.Services;
using PelnoLor.BaseLib.CALTEZO.UserInteraction;
// using PelnoLor.Services.RootLinearizationService.Common;
using CoDIA.Services.AbstractService;
using PelnoLor.BaseLib.CALTEZO.Ports;

namespace DortaVan.BO
{
  [StaticMainPort]
  [RequiredService(FunctionExecutionMainPort.PortAlias,typeof (IFunctionExecutionServer))]
  public class FunctionExecutionMainPort : MainPort
  {
    #region member
    /// <summary>
    /// Used both in the RequiredService attribute and in the lookup in InitializeServicesRequest,
    /// so the two must stay equal.
    /// </summary>
    public const string PortAlias = "FunctionExecutionLinearizationAlias";
    #endregion 

    /// <summary>
    /// Default Constructor
    /// </summary>
    public FunctionExecutionMainPort()
    {
    }

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="manager"></param>
    public FunctionExecutionMainPort(FunctionExecutionManager manager)
      : base(manager)
    {
    }

    /// <summary>
    /// Initalize the Port
    /// </summary>
    protected override void Initialize()
    {
      base.Initialize();
      // A manager passed to the second constructor is kept; only the default constructor path ends
      // up with a LinearizationManager.
      if  ((_Manager == null))
        _Manager = new LinearizationManager(this);
    }

    /// <summary>
    /// Initializes the service-references.
    /// </summary>
    protected override void InitializeServicesRequest(RequiredServices services)
    {
      // Same guard as in Initialize, so a manager exists whichever of the two methods runs first.
      if (_Manager == null)
        _Manager = new LinearizationManager(this);
      // The as cast gives null when no matching service is registered, and that null is then
      // stored on the manager.
      IFunctionExecutionServer functionExecutionServer =
        services.GetService(PortAlias, typeof(IFunctionExecutionServer)) as IFunctionExecutionServer;
      if (null == _InternalRequiredFunctionExecutionClient)
      {
        // Created only once; GetServiceClient reuses this same instance.
        _InternalRequiredFunctionExecutionClient = new FunctionExecutionClient(_Manager);
      }
  
      _Manager.FunctionExecutionServer = functionExecutionServer;

      // Base runs last, after the manager and client are in place.
      base.InitializeServicesRequest(services);
    }

    /// <summary>
    /// Method to be executed by the framework, when the bo module gets activated.
    /// </summary>
    protected override void ActivateModule(int requestId)
    {
      //Activate Initialiation Sequence
      base.ActivateModule(requestId);
      // Started only after base activation has completed.
      _Manager.Sequence_Initialize(null);
        
      return;
    }

    public override IAbstractClient GetServiceClient(string portAliasName, Type requestedServiceType)
    {
      Log.Notice(this, string.Format("MethodEnter: GetServiceClient of portalias: {0}, service type: {1}", portAliasName, requestedServiceType));
      DbC.RequireNotDisposed(this, _disposed);

      IAbstractClient result = null;

      // Only this service type is answered locally; portAliasName is not checked in this branch.
      if (requestedServiceType == typeof(IFunctionExecutionServer))
      {
        if (null == _InternalRequiredFunctionExecutionClient)
        {
          _InternalRequiredFunctionExecutionClient = new FunctionExecutionClient(_Manager);
        }
        result = _InternalRequiredFunctionExecutionClient;
      }
      else
      {
        // Every other type is left to the base port.
        result = base.GetServiceClient(portAliasName, requestedServiceType);
      }
      return result;
    }
  }
}
