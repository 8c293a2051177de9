using System;
using System.Runtime.CompilerServices;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services.AbstractService;
using PelnoLor.ComponentLayer.UserInteraction;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

namespace PelnoLor.ComponentLayer.Port
{
  /// <summary>
  /// This port is specially designed to work with a function execution server.
  /// </summary>
  public class FuncExePort : DynamicPort, IFuncExePort
  {
    //events
    /// <summary>
    /// The event to fire when the port is initialized.
    /// </summary>
    protected event PortEventHandler PortInitializedEvent
    {
      // Synchronized accessors lock the instance, so concurrent adds and removes do not lose
      // handlers.
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        portInitializedHandler+=value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        portInitializedHandler-=value;
      }
    }
    private PortEventHandler portInitializedHandler;

    //------------------------------------------------------------------------------------------
    // Intern
    //protected variables
    //------------------------------------------------------------------------------------------

    /// <summary>
    /// True if the initialization service response has been sent, false if not.
    /// </summary>
    protected bool _boInitializeServicesResponseSent;
    protected TransparentFunctionExecutionServer _InternalProvidedFunctionExecutionServer = null;



    /// <summary>
    /// The function execution port. It can be used to execute functions and server requests.
    /// </summary>
    public FuncExePort():base(false)
    {
    }

    public override IAbstractClient GetServiceClient(string ServiceAliasName,Type tyRequestedService)
    {
      IAbstractClient c=null;
      if(c==null)
      {
        c=base.GetServiceClient(ServiceAliasName, tyRequestedService);
      }
      return c;
    }

    /// <summary>
    /// Raises the event only on the first call. The flag is never reset here, so handlers get at
    /// most one notification per port.
    /// </summary>
    private void SetInitializeServicesResponseSent()
    {
      if(!_boInitializeServicesResponseSent)
      {
        _boInitializeServicesResponseSent=true;
        if(portInitializedHandler!=null)
          portInitializedHandler(this,typeof(FuncExePort));
      }
    }
			
    public bool InitializeServicesResponseSent
    {
      get
      {
        return _boInitializeServicesResponseSent;
      }
    }


    //------------------------------------------------------------------------------------------
    // IFuncExePort
    //------------------------------------------------------------------------------------------
    /// <summary>
    /// Gets the value of the InternalProvidedFunctionExecutionServer of the port.
    /// </summary>
    public IFunctionExecutionServer InternalProvidedFunctionExecutionServer
    {
      get { return _InternalProvidedFunctionExecutionServer; }
    }

    /// <summary>
    /// Is called when the shell is in mode 3.
    /// </summary>
    public override void InfrastructureEstablished()
    {
      // The reference is cleared at setup, and Disposing disposes whatever is assigned to it by
      // then.
      _InternalProvidedFunctionExecutionServer=null;
      this.FinalizeState(-1);
    }

    /// <summary>
    /// Is called when the shell is in mode 4.
    /// </summary>
    public override void InitializingServices(RequiredServices requiredServices)
    {
      // Registration comes before the response flag is set, so handlers of the initialized event
      // run after the port is registered.
      if(this.MainPort!=null)
        (this.MainPort as MainPort).RegisterDynamicPort(this.PortInstanceName);
      this.SetInitializeServicesResponseSent();
      this.FinalizeState(-1);
    }

    /// <summary>
    /// Is called when the shell is going to enter mode 2.
    /// </summary>
    public override void Inactive()
    {
      this.FinalizeState(-1);
    }

    /// <summary>
    /// Is called when the shell must leave mode 3 to get into mode 2.
    /// </summary>
    public override void Activating(int requestId)
    {
      this.FinalizeState(requestId);
    }
 
    /// <summary>
    /// Is called when the shell is going to enter mode 1.
    /// </summary>
    public override void Active()
    {
      this.FinalizeState(-1);
    }

    /// <summary>
    /// Is called when the shell must leave mode 2 to get into mode 1.
    /// </summary>
    public override void Deactivating(int requestId)
    {
      this.FinalizeState(requestId);
    }

    /// <summary>
    /// Is called, when the shell must leave mode 4 to get into mode 3.
    /// </summary>
    public override void Disposing(int handle)
    {
      // The port unregisters first and then disposes the internal server. The reference is cleared
      // so a repeated call skips it.
      if(this.MainPort!=null)
        (this.MainPort as MainPort).UnregisterDynamicPort(this.PortInstanceName);

      if(_InternalProvidedFunctionExecutionServer!=null)
      {
        _InternalProvidedFunctionExecutionServer.Dispose();
        _InternalProvidedFunctionExecutionServer=null;
      }
      this.FinalizeState(handle);
    }
  } // FuncExePort
}
