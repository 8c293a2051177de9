// using CoDIA.Base.Services;
// using CoDIA.Frameworks.ApplicationModules;
using CoDIA.Frameworks.BasicDataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
// using CoDIA.Services.Common.DDManagement;
using DortaVan.BO.Services;
using PelnoLor.BaseLib.CALTEZO.Ports;
using PelnoLor.BaseLib.CALTEZO.UserInteraction;
// using PelnoLor.Services.RootLinearizationService.Common;

namespace DortaVan.BO
{
  /// <summary>
  /// Provides the function execution server through one lazily created instance tied to the main
  /// port's manager.
  /// </summary>
  [ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
  [PortDefinition("LinFunctionExecutionPort")]
  public class FunctionExecutionServerPort : FuncExePort
  {
    /// <summary>
    /// Only the client of the first call is stored; later calls get the same server whatever client
    /// they pass. If the manager is null, the server is returned uninitialized and, since the field
    /// is already set, is never initialized later.
    /// </summary>
    public IFunctionExecutionServer GetService(IFunctionExecutionClient client)
    {
      if (null == _InternalProvidedFunctionExecutionServer)
      {
        _InternalProvidedFunctionExecutionServer = new FunctionExecutionServer();
        _InternalProvidedFunctionExecutionServer.ExternalProvidedFunctionExecutionClient = client;
        FunctionExecutionManager manager = (base.MainPort as MainPort).Manager;
        if (null != manager)
        {
          _InternalProvidedFunctionExecutionServer.Initialize(manager);

          manager.SetFunctionExecutionServerPort(this);
        }
      }
      return _InternalProvidedFunctionExecutionServer;
    }
  }
}
