using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA;
//using ZenbeFen.Frameworks.GenericUI.DtmBridge.DataDictionary;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace UploadDownloadManagerGui.UserInterface
{
    /// <summary>
    /// Class, which controls the visibility of the Save and Restore buttons according to the DownloadPersistence method
    /// </summary>
    /// 
    public partial class SaveRestoreController
    {
        // Backup Data Access Service, it is needed for the start of the enumeration
        private IBaseSubscriptionServer _backupDataAccessService;
        // The Function Execution Service Port
        private IFunctionExecutionServer _functionExecutionService;
        // The Backup Data Access Service Port
        private IDataAccessServer _backupDeviceService;
        /// <summary>
        /// Holds the subscription client side of GuiBODataPort, stored as passed in.
        /// </summary>
        private IBaseSubscriptionClient _baseSubscriptionServer;
        // The Data Access Port Of Hostsystem
        private IDtmBridge _dtmBridge;
        /// <summary>
        /// The port that created this controller. Unlike the other arguments, the constructor does
        /// not require it to be non-null.
        /// </summary>
        private DtmUserInterfacePort _activePage;
        /// <summary>
        /// Constructor of the SaveRestoreController
        /// </summary>
        /// <param name="backupDataAccessService">The backup data service port</param>        
        /// <param name="functionExecutionService">The function execution server port</param>        
        /// <param name="backupDeviceService">The backup data service port</param>        
        /// <param name="baseSubscriptionServer">The base subscription server port</param>
        /// <param name="activePage">The page of the wizard where the data is shown</param>
        /// <param name="dtmBridge">the dtmBridge</param>
        public SaveRestoreController(IFunctionExecutionServer functionExecutionService,
                                     IDataAccessServer backupDeviceService,
                                     IBaseSubscriptionServer backupDataAccessService,
                                     IBaseSubscriptionClient baseSubscriptionServer,
                                     DtmUserInterfacePort activePage,
                                     IDtmBridge dtmBridge)
        {
            Log.Debug(this, "Initialize the UploadDownloadManager GUI");
            // Every service port except activePage must be non-null. A failed check stops
            // construction before any field is assigned.
            DbC.RequireParameterNotNull(this, functionExecutionService);
            DbC.RequireParameterNotNull(this, backupDeviceService);
            DbC.RequireParameterNotNull(this, backupDataAccessService);
            DbC.RequireParameterNotNull(this, baseSubscriptionServer);
            DbC.RequireParameterNotNull(this, dtmBridge);            

            _backupDataAccessService = backupDataAccessService;
            _functionExecutionService = functionExecutionService;
            _backupDeviceService = backupDeviceService;
            _baseSubscriptionServer = baseSubscriptionServer;
            _dtmBridge = dtmBridge;                       
            _activePage = activePage;
        }

        /// <summary>
        /// The CoDIA action "ActivatePort"
        /// </summary>
        /// <param name="sender">Sender of the ActivatePort request</param>
        /// <param name="requestIdentifier">The request identifier for responding the port activation</param>        
        /// 
        public void Sequence_ActivatePort(object sender, int requestIdentifier)
        {
            // The function execution service here needs no activation of its own (no asynchronous
            // operation): its pre-end step (it only logs) and post-end step (it finishes the
            // activation, answering the port's activation request) follow at once.
            Sequence_AfterActivatePort(this, System.EventArgs.Empty);
            Sequence_ActivationAfterGetFunctionReference(this, requestIdentifier);
        }

        /// <summary>
        /// The method is called, when the Port is acivated and the DTM-Functions are loaded  
        /// </summary>
        /// <param name="sender">Sender of the GetFunctionReference request</param>
        /// <param name="callbackValue">Return value of the activation of the function execution server port</param>        
        /// 
        public void Sequence_ActivationAfterGetFunctionReference(object sender, object callbackValue)
        {
            // (The bridge here has no shortcuts of device functions to map.) The business object's
            // values are subscribed, then the port's activation is answered.
            Sequence_SubscribeData();
            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ContinueSequence((int)callbackValue);
        }

        /// <summary>
        /// The method is called, when the port activation is deactivated. Responds to the function execution service deactivation
        /// </summary>
        /// <param name="sender">Sender of the DeActivatePort</param>
        /// <param name="requestIdentifier">The request identifier for responding the port deactivation</param>        
        public void Sequence_DeactivatePort(object sender, int requestIdentifier)
        {
            // The subscription of the business object's values ends, the control is told, and the
            // port's deactivation is answered (no shortcut mappings were made).
            Sequence_UnsubscribeData();
            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ContinueSequence(requestIdentifier);
        }


        #region OnSequenceMethods
        /// <summary>
        /// Pre-end step of the activation; it only logs and answers nothing.
        /// </summary>
        public void Sequence_AfterActivatePort(object sender, System.EventArgs eventArgs)
        {
            Log.Debug(this, "Function Execution Server: Data Access Service is activated");
        }

        #endregion OnSequenceMethods
    }
}
