/*
 * Connects the event-list module to the function execution service through two ports.
 * FunctionExecutionServerPort hands out one lazily created server. When its main port's manager is
 * a FunctionExecutionManager, it also initializes that server with the manager.
 * FunctionExecutionMainPort creates an EventlistManager, fetches the required server under
 * PortAlias and gives it to the manager, which the print job later uses to send FMUpdateFunction
 * requests. Activation then runs the manager's initialize sequence.
 */
using System;
using System.Reflection;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Services.AbstractService;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.BaseLib.CALTEZO.UserInteraction;
using PelnoLor.BaseLib.CALTEZO.UserInteraction.Parameters;
using PelnoLor.BaseLib.CALTEZO.Ports;

using LanvoVo.BO.Interfaces;
using LanvoVo.BO.Services;

using PelnoLor.BaseLib.CALTEZO.Prinitng;
using PelnoLor.DataTypes.EL;

using PelnoLor.BaseLib.CALTEZO.Interfaces;
using PelnoLor.BaseLib.CALTEZO;


namespace LanvoVo.BO
{
     #region Provided Service Functions

    /// <summary>
    /// FunctionExecutionServerPort.                
    /// </summary>
    [PortDefinition("EvlFunctionExecutionPort")]
    [ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]    
    public class FunctionExecutionServerPort : FuncExePort
    {
		#region Public Functions

        /// <summary>
        /// Creates one server lazily. The client passed on the first call is kept, and later calls
        /// return the same server whatever client they pass.
        /// </summary>
        public IFunctionExecutionServer GetService(IFunctionExecutionClient client)
        {
            if (_InternalProvidedFunctionExecutionServer == null)
            {
                _InternalProvidedFunctionExecutionServer = new LanvoVo.BO.Services.FunctionExecutionServer();
                _InternalProvidedFunctionExecutionServer.ExternalProvidedFunctionExecutionClient = client;
				
				// If the main port's manager is not a FunctionExecutionManager, the server is
				// returned without Initialize and the port is not registered with any manager.
				FunctionExecutionManager feManager = (this.MainPort as MainPort).Manager as FunctionExecutionManager;
                if( feManager != null )
                {
                    _InternalProvidedFunctionExecutionServer.Initialize(feManager);
                    feManager.SetFunctionExecutionServerPort(this);
                }
            }
            return _InternalProvidedFunctionExecutionServer;
        }

		#endregion


		#region FM Constants für Services
		/// <summary>Liste der exportierten (von externer Software aufrufbaren) Bibliotheksfunktionen der Firmware - Service: FunctionExecutionService</summary>
		public const string	FMUpdateFunction = "EVL_Update";
		/// <summary>Liste der exportierten (von externer Software aufrufbaren) Bibliotheksfunktionen der Firmware - Service: FunctionExecutionService</summary>
		public const string	FMUpdateFunctionStr = "Update";

		#endregion
    }
    #endregion


    #region Required Service Functions
    /// <summary>
    /// FunctionExecutionMainPort.
    /// </summary>
    [StaticMainPort]
    [RequiredService(PortAlias, typeof(IFunctionExecutionServer))]
    public class FunctionExecutionMainPort : MainPort
    {
        /// <summary>
        /// The same alias appears in the RequiredService attribute and in the service lookup in
        /// InitializeServicesRequest, so both must match.
        /// </summary>
        public const string PortAlias = "FunctionExecutionEventlistAlias";

		#region Constructors

        /// <summary>
		/// Constructor
		/// </summary>
        public FunctionExecutionMainPort()
        {
        }


        /// <summary>
		/// Constructor with main port manager reference.
        /// </summary>
        /// <param name="manager">Manager reference.</param>
        public FunctionExecutionMainPort(FunctionExecutionManager manager)
            : base(manager)
        {
        }


        /// <summary>
		/// Destructor
		/// </summary>
        ~FunctionExecutionMainPort()
        {
            // Called from the finalizer with false, following the usual dispose pattern.
            Dispose( false );
        }

		#endregion


        #region IMainPort Members
        public override IAbstractClient GetServiceClient(string portAliasName, Type requestedServiceType)
        {
            // Calls made after disposal fail this contract check.
            DbC.RequireNotDisposed( this, _disposed );

            Log.Notice(this, string.Format("MethodEnter: GetServiceClient of portalias: {0}, service type: {1}", portAliasName, requestedServiceType));
            if (requestedServiceType == typeof(IFunctionExecutionServer))
            {
                // The client is created once with the current _Manager and is shared with
                // InitializeServicesRequest. Other service types are passed to the base port.
                if (_InternalRequiredFunctionExecutionClient == null) _InternalRequiredFunctionExecutionClient = new LanvoVo.BO.Services.FunctionExecutionClient(_Manager);
                return _InternalRequiredFunctionExecutionClient;
            }
            else
                return base.GetServiceClient(portAliasName, requestedServiceType);
        }
        #endregion
		

		#region Requested and Provided Service Functions

        protected override void Initialize()
        {
            try
            {
                base.Initialize();
                // Errors here are logged and swallowed, so _Manager may still be null;
                // InitializeServicesRequest tries to create it again.
                if( _Manager == null ) _Manager = new EventlistManager(this);                
            }
            catch (Exception ex)
            {
                Log.Error(this, MethodBase.GetCurrentMethod().Name, ex);            
            }
        }

        protected override void InitializeServicesRequest(RequiredServices requiredServices)        
        {
            try
            {
                if (_Manager == null) _Manager = new EventlistManager(this); 
                // The as cast yields null if the returned service is not an
                // IFunctionExecutionServer, and that null is then handed to the manager.
                IFunctionExecutionServer functionExecutionServer = requiredServices.GetService(PortAlias, typeof(IFunctionExecutionServer)) as IFunctionExecutionServer;
				if( _InternalRequiredFunctionExecutionClient == null ) _InternalRequiredFunctionExecutionClient = new LanvoVo.BO.Services.FunctionExecutionClient(_Manager);
                
                _Manager.FunctionExecutionServer = functionExecutionServer;
                
                base.InitializeServicesRequest(requiredServices);
            }
            catch (Exception ex)
            {                
                // On failure the services response is still issued before logging, and the
                // exception is not rethrown.
                base.InitializeServicesResponse();
                Log.Error(this, MethodBase.GetCurrentMethod().Name, ex);
            }
        }
        
		protected override void ActivateModule(int requestId)
        {
            base.ActivateModule(requestId);
            // Relies on _Manager having been created in Initialize or InitializeServicesRequest;
            // it runs only after base activation.
            _Manager.Sequence_Initialize(null);        
        }

		#endregion
    }
    #endregion
}
