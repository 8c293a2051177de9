/*
 * Acts as the main port of the UploadDownloadManager module: it declares the services the module
 * needs, wires them into the manager's ServerClientManager, and hands out client objects on
 * request. Initialize and InitializeServicesRequest each create the manager if it is still
 * missing, so neither depends on the other having run first. InitializeServicesRequest resolves
 * the server references, answers with InitializeServicesResponse, and then subscribes
 * ActivateModule and DeactivateModule to the state machine; Dispose removes those subscriptions
 * again. GetServiceClient picks a client by the requested interface and uses the port alias only
 * for the data access interface, which two ports share.
 */
using UploadDownloadManagerBO.Port;
using UploadDownloadManagerBO.Manager;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
//using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Services.Application.UserInteraction.ProgressInformationService;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using System;
using CoDIA.Services.Application.Communication.UploadDownloadService;
using UploadDownloadManagerBO.Common;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;


namespace UploadDownloadManagerBO.Port
{
#region "MainPorts"
 /// <summary>
 /// Main port container for the UploadDownloadManager
 /// </summary>
 [StaticMainPort()]
    [RequiredService("UDM_BOtoHost_RequiredMessagingService", typeof(IMessagingServer))]

    [RequiredService("UDM_BOtoDM_RequiredDeviceModelBaseSubscriptionService", typeof(IBaseSubscriptionServer))]
    [RequiredService("UDM_BOtoHost_RequiredDataAccessService", typeof(IDataAccessServer))]
    [RequiredService("UDM_BOtoHost_RequiredDataSynchronizationService", typeof(IDataSynchronizationServer))]
    [RequiredService("UDM_BOtoHost_Progress", typeof(IProgressInformationServer))]

    [RequiredService("UDM_BOtoDM_RequiredDeviceModelUploadDownloadService", typeof(IUploadDownloadServer))]
    [RequiredService("UDM_BOtoDM_RequiredDeviceModelDataAccessService", typeof(IDataAccessServer))]
    [RequiredService("UDM_BOtoDM_RequiredDeviceModelFunctionExecutionService", typeof(IFunctionExecutionServer))]


 public class UploadDownloadMainPort : MainPortBase
 {
   #region Variable declaration

   /// <summary>
   /// The UploadDownloadManager container
   /// </summary>
   UploadDownloadManager _UploadDownloadManager;
   
   #endregion "Variable declaration"

   #region Constructors / Destructors

   /// <summary>
   /// Parameterless constructor; the manager is created during initialization.
   /// </summary>
   public UploadDownloadMainPort()
   {
   }

   /// <summary>
   /// Constructor of <see cref="UploadDownloadMainPort"/>.
   /// </summary>
   public UploadDownloadMainPort(UploadDownloadManager udm)
   {
       // The injected manager is kept, so neither Initialize nor InitializeServicesRequest creates
       // one of its own.
       _UploadDownloadManager = udm;
   }
   #endregion "Constructors / Destructors"

   #region "Initialization and Shutdown"

   /// <summary>
   /// This method is called from within the constructor to initialize the user component.
   /// </summary>
   protected override void Initialize()
   {
       // A manager is created here only when none was injected or created earlier. The dataset
       // assignment below runs in both cases.
       if (_UploadDownloadManager == null)
       {
            _UploadDownloadManager = new UploadDownloadManager(this);
       }
       // The as-cast hands the manager null when ModuleDataset is not a UDMDataSet.
       _UploadDownloadManager.DataSet = ModuleDataset as UploadDownloadManagerBO.Data.UDMDataSet;
   }

    /// <summary>
    /// Releases unmanaged and - optionally - managed resources
    /// </summary>
   protected override void Dispose(bool disposing)
   {
       if (disposing)
       {
           _UploadDownloadManager.Dispose();

           // Removes the handlers added in InitializeServicesRequest, so the state machine no
           // longer reaches this port's manager.
           base.StatemachineContribution.ModuleActivateRequest -= ActivateModule;
           base.StatemachineContribution.ModuleDeactivateRequest -= DeactivateModule;
       }
       base.Dispose(disposing);
   }

   protected override void InitializeServicesRequest(RequiredServices services)
   {

       // Same null guard as in Initialize, for the case where services are requested before
       // Initialize has created the manager.
       if (_UploadDownloadManager == null)
       {
            _UploadDownloadManager = new UploadDownloadManager(this);
       }
       // Resolves every required server by alias. This must happen before the manager reads any
       // server property of ServerClientManager.
       _UploadDownloadManager.ServerClientManager.IntializesService(services);

        
       InitializeServicesResponse();

       // The handlers are attached only after the server references are filled and the response is
       // sent, so any activation routed through them sees the servers set.
       StatemachineContribution.ModuleActivateRequest += ActivateModule;
       StatemachineContribution.ModuleDeactivateRequest += DeactivateModule;
       
   }


    public UploadDownloadManager Manager
    {
        get
        {
            return _UploadDownloadManager;
        }
    }

   private void ActivateModule(int requestId)
   {
       Log.Debug(this, "Activate the Module: " + requestId);

       // The resource manager and this port are handed to the manager on every activation, before
       // the manager's Initialize runs with the request id.
       this.Manager.ResourceManager = this.ResourceManager;
       this.Manager.SetUploadDownloadServerPort(this);

       _UploadDownloadManager.Initialize(requestId);

   }

   private void DeactivateModule(int requestId)
   {
       Log.Debug(this, "Deactivate the Module: " + requestId);

       // Shutdown receives the same request id the state machine passed in.
       _UploadDownloadManager.Shutdown(requestId);
   }


   #region Provided Services

   /// <summary>
   /// Returns a client to a service for a given "portAliasName" and a required service type.
   /// </summary>
   /// <param name="portAliasName">The port alias name</param>
   /// <param name="requestedServiceType">The requested service type</param>
   /// <returns>The service client.</returns>
   public override CoDIA.Services.AbstractService.IAbstractClient GetServiceClient(string portAliasName, Type requestedServiceType)
   {
       DbC.RequireNotDisposed(this, _disposed);

       CoDIA.Services.AbstractService.IAbstractClient serviceClient = null;


       // Dispatches by exact interface type, and the first matching branch wins. Each branch
       // returns a lazily built client from ServerClientManager, so repeated requests for a type
       // get the same instance.
       if (requestedServiceType == typeof(IDataSynchronizationServer))
       {
            serviceClient = _UploadDownloadManager.ServerClientManager.DataSynchronizationClient;
       }
       else if (requestedServiceType == typeof(IMessagingServer))
       {
            serviceClient = _UploadDownloadManager.ServerClientManager.MessagingClient;
       }
       else if (requestedServiceType == typeof(IProgressInformationServer))
       {
            serviceClient = _UploadDownloadManager.ServerClientManager.ProgressInformationClient;
       }
       else if (requestedServiceType == typeof(IBaseSubscriptionServer))
       {
           serviceClient = _UploadDownloadManager.ServerClientManager.BaseSubscriptionClientDeviceModel;
       }
       else if (requestedServiceType == typeof(IDataAccessServer))
       {
           // The alias decides between the host and device model clients because both ports
           // declare IDataAccessServer. Equals here is an ordinal, case-sensitive comparison.
           if (portAliasName.Equals("UDM_BOtoHost_RequiredDataAccessService"))
           {
                serviceClient = _UploadDownloadManager.ServerClientManager.DataAccessClientHost;
           }
           else if (portAliasName.Equals("UDM_BOtoDM_RequiredDeviceModelDataAccessService"))
           {
                serviceClient = _UploadDownloadManager.ServerClientManager.DataAccessClientDeviceModel;
           }
           else
           {
               // If DbC.Fail returns, serviceClient stays null and null is returned.
               DbC.Fail(this, "No Data Access Service implemented in Main Port for port alias name \"" + portAliasName + "\"!");
           }
       }
       else if (requestedServiceType == typeof(IUploadDownloadServer))
       {
           serviceClient = _UploadDownloadManager.ServerClientManager.UploadDownloadClientDeviceModel;
       }
       else if (requestedServiceType == typeof(IFunctionExecutionServer))
       {
            serviceClient = _UploadDownloadManager.ServerClientManager.FunctionExecutionClient;
       }
       else
       {
            // Types not listed above go to the base port implementation.
            serviceClient = base.GetServiceClient(portAliasName, requestedServiceType);
       }

       return serviceClient;
   }
   #endregion "Provided Services"

   #endregion "Initialization and Shutdown"

 } // END class

#endregion "MainPorts"

} // namespace
