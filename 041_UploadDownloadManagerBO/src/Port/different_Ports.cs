/*
 * Declares the ports through which the UploadDownloadManager module offers services to others.
 * Each port answers InitializeServicesRequest at once with InitializeServicesResponse, and each
 * GetService resolves the main port to an UploadDownloadMainPort to reach its manager or
 * resources. FileAccessPort builds a new file data access server per call. The data access and
 * upload/download ports keep one server and set the caller's client on it at every call. The
 * function execution port binds its client only when its server is first created, and the
 * upload/download port disposes its server together with itself.
 */
using System.Linq;
//using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules.Attributes;
using CoDIA.Services.Application.Communication.UploadDownloadService;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using UploadDownloadManagerBO.Common;
using UploadDownloadManagerBO.Services;
using UploadDownloadManagerBO.Manager;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.Implementation.Servers.Application.DataAccess.DataAccessService;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

namespace UploadDownloadManagerBO.Port
{
    #region "Required Ports"
    #region "UDMFileAccess"
    /// <summary>
    /// Unlike the other ports in this file, this one caches nothing: each GetService call returns a
    /// new FileDataAccessServer.
    /// </summary>
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [PortDefinition("FileAccessPort")]

    public class FileAccessPort : DynamicPortBase
    {
        /// <summary>
        /// Constructor of <see cref="FileAccessPort"/>.
        /// </summary>
        public FileAccessPort()
            : base(false)
        {
        }

        /// <summary>
        /// This method is called from within the constructor to initialize the user component.
        /// </summary>
        protected override void Initialize()
        {
        }

        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            // No required services are used, so the response goes out immediately.
            InitializeServicesResponse();
        }

        public IDataAccessServer GetService(IDataAccessClient client)
        {
            // The as-cast gives null when the main port is of another type; the contract check
            // below rejects that before Manager is dereferenced.
            UploadDownloadMainPort mainPort = this.MainPort as UploadDownloadMainPort;

            DbC.RequireParameterNotNull(this, mainPort);

            // The new server is bound to the caller's client plus the main port's ResourceManager
            // and the manager's NameMapping and ConfigurationManager.
            IDataAccessServer resourceNotifier = new FileDataAccessServer(client, mainPort.ResourceManager, mainPort.Manager.NameMapping,
                mainPort.Manager.ConfigurationManager);


            return resourceNotifier;

        }

    }
    #endregion "UDMFileAccess"
    #region "UDMDataAccessServer"
    /// <summary>
    /// Offers both data access and base subscription under one port definition, and builds its data
    /// access server lazily in GetService.
    /// </summary>
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    [PortDefinition("UDM_DataAccessServerPort")]

    public class DataAccessServerPort : DirectDataAccessProviderPortBase
    {
        /// <summary>
        /// Guards SetInitializeServicesResponseSent, so PortInitializedEvent fires at most once.
        /// </summary>
        private bool _boInitializeServicesResponseSent;

        /// <summary>
        /// Occurs whenever the port was initialized.
        /// </summary>
        internal event UploadDownloadManagerBO.Common.PortEventHandler PortInitializedEvent;
        #region Variable declaration
        /// <summary>
        /// Built on the first GetService call and shared by every later caller.
        /// </summary>
        UDMDataAccessServer _InternalProvidedDataAccessServer;
        private RequiredServices _RequiredServices;
        #endregion "Variable declaration"



        #region Constructors / Destructors

        /// <summary>
        /// Constructor of <see cref="DataAccessServerPort"/>.
        /// </summary>
        public DataAccessServerPort() : base(false)
        {
            // The constructor calls Initialize itself, so the server field starts out null.
            Initialize();
        }
        #endregion "Constructors / Destructors"

        /// <summary>
        /// This method is called from within the constructor to initialize the user component.
        /// </summary>
        protected override void Initialize()
        {
            _InternalProvidedDataAccessServer = null;
        }

        protected override void InitializeServicesRequest(RequiredServices services)
        {
            _RequiredServices = services;
            InitializeServicesResponse();
        }

        public override IDataAccessServer GetService(IDataAccessClient client)
        {

            // if internal server not present and not disposed -> create it!
            if (_InternalProvidedDataAccessServer == null)
            {

                // Built once against the main port; later calls skip this and reuse the instance.
                _InternalProvidedDataAccessServer = new UDMDataAccessServer(UDMMainPort);
            }



            // Set on every call, so the shared server holds the client of the most recent caller.
            _InternalProvidedDataAccessServer.ExternalProvidedDataAccessClient = client;


            return _InternalProvidedDataAccessServer;
        }

        private UploadDownloadMainPort UDMMainPort
        {
            get
            {
                // A direct cast, which throws InvalidCastException if the main port is not an
                // UploadDownloadMainPort.
                return (UploadDownloadMainPort)MainPort;
            }
        }

        /// <summary>
        /// Returns the Data Access service
        /// </summary>
        internal UDMDataAccessServer InternalProvidedDataAccessServer
        {
            get
            {
                return _InternalProvidedDataAccessServer;
            }
        }

        #region "SetInitializeServicesResponseSent"
        /// <summary>
        /// Sets the initialize services response sent.
        /// </summary>
        private void SetInitializeServicesResponseSent()
        {
            // Only the first call sets the flag and raises the event; later calls do nothing.
            if (_boInitializeServicesResponseSent == false)
            {
                _boInitializeServicesResponseSent = true;
                // Invoke event
                if (PortInitializedEvent != null)
                {
                    PortInitializedEvent(this, typeof(DataAccessServerPort));
                }
            }
        }
        #endregion "SetInitializeServicesResponseSent"
    }
    #endregion "UDMDataAccessServer"
    #region "FunctionExecutionServerPort"
    /// <summary>
    /// Provides the function execution service through one lazily built UDMFunctionExecutionServer.
    /// </summary>
    [ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
    [PortDefinition("FunctionExecutionPort")]
    public class FunctionExecutionServerPort : DynamicPortBase
    {
        /// <summary>
        /// Raised once, with this port's type, after the services response is sent.
        /// </summary>
        internal event UploadDownloadManagerBO.Common.PortEventHandler PortInitializedEvent;
        #region Variable declaration


        /// <summary>
        /// The internal provided function execution object.
        /// </summary>
        UDMFunctionExecutionServer _InternalProvidedFunctionExecutionServer = null;

        private RequiredServices _RequiredServices;
        /// <summary>
        /// Backs InitializeServicesResponseSent and is set only in
        /// SetInitializeServicesResponseSent.
        /// </summary>
        private bool _boInitializeServicesResponseSent;
        #endregion "Variable declaration"

        #region Constructors / Destructors

        /// <summary>
        /// Constructor of <see cref="FunctionExecutionServerPort"/>.
        /// </summary>
        public FunctionExecutionServerPort()
            : base(false)
        {
            Initialize();
        }
        #endregion "Constructors / Destructors"

        /// <summary>
        /// This method is called from within the constructor to initialize the user component.
        /// </summary>
        protected override void Initialize()
        {
            _InternalProvidedFunctionExecutionServer = null;
        }

        protected override void InitializeServicesRequest(RequiredServices services)
        {
            _RequiredServices = services;
            InitializeServicesResponse();
            // Runs after the response, so listeners are told only once initialization has been
            // answered.
            SetInitializeServicesResponseSent();
        }
        #region Provided Services

        /// <summary>
        /// Returns the IFunktionExecutionServer.
        /// </summary>
        public IFunctionExecutionServer GetService(IFunctionExecutionClient client)
        {
            // if internal server not present and not disposed -> create it!
            if (_InternalProvidedFunctionExecutionServer == null)
            {
                // Client binding and Initialize with the manager happen only at creation. A later
                // call returns the existing server with its first client unchanged. This requires
                // the main port to be an UploadDownloadMainPort, since the as-cast result is
                // dereferenced directly.
                _InternalProvidedFunctionExecutionServer = new UDMFunctionExecutionServer();
                _InternalProvidedFunctionExecutionServer.ExternalProvidedFunctionExecutionClient = client;
                _InternalProvidedFunctionExecutionServer.Initialize((MainPort as UploadDownloadMainPort).Manager);
            }
            return _InternalProvidedFunctionExecutionServer;
        }

        #region "SetInitializeServicesResponseSent"
        /// <summary>
        /// Sets a flag indicating that the port initialization has been completed successfully.
        /// </summary>
        private void SetInitializeServicesResponseSent()
        {
            // Reads the flag through its property; the event fires at most once per port.
            if (InitializeServicesResponseSent == false)
            {
                _boInitializeServicesResponseSent = true;
                // Invoke event
                if (PortInitializedEvent != null)
                {
                    PortInitializedEvent(this, typeof(FunctionExecutionServerPort));
                }
            }
        }
        #endregion "SetInitializeServicesResponseSent"

        #endregion "Provided Services"
        #region "Properties"
        #region "InitializeServicesResponseSent"
        /// <summary>
        /// Gets whether or not the initialization sequence is completed.
        /// </summary>
        /// <value>Use the property initializeServicesResponseSent to get the state of the port initialization sequence that means
        /// to get the information if the port initialization is completed or not.</value>
        /// <returns>Port initialization state.</returns>
        private bool InitializeServicesResponseSent
        {
            get
            {
                return _boInitializeServicesResponseSent;
            }
        }
        #endregion "InitializeServicesResponseSent"
        #region "InternalProvidedFunctionExecutionServer"
        /// <summary>
        /// Gets the internal provided function execution server.
        /// </summary>
        internal UDMFunctionExecutionServer InternalProvidedFunctionExecutionServer
        {
            get
            {
                return _InternalProvidedFunctionExecutionServer;
            }
        }
        #endregion "InternalProvidedFunctionExecutionServer"
        #endregion "Properties"
    } // END class
    #endregion "FunctionExecutionServerPort"
    #endregion "Required Ports"
    #region "UDMUploadDownloadServerPort"
    /// <summary>
    /// Provides the upload/download service through one UDMUploadDownloadServer bound to the
    /// module's manager.
    /// </summary>
    [ProvidedService(typeof(IUploadDownloadServer), typeof(IUploadDownloadClient))]
    [PortDefinition("UDM_UploadDownloadServerPort")]
    public class UploadDownloadServerPort : DynamicPortBase
    {
        #region Varialble declaration
        private UDMUploadDownloadServer _InternalProvidedUploadDownloadServer;
        private RequiredServices _RequiredServices;
        /// <summary>
        /// Keeps the port from disposing its server a second time on repeated Dispose calls.
        /// </summary>
        private bool _Portdisposed = false;
        #endregion "Variable declaration"

        #region Constructors / Destructors
        public UploadDownloadServerPort() : base(false)
        {
            Initialize();
        }
        #endregion "Constructors / Destructors"

        #region "Initialize"


        protected override void Initialize()
        {
            _InternalProvidedUploadDownloadServer = null;

        }
        #endregion "Initialize"

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The server is disposed only when it was ever created and the port has not been
                // disposed before.
                if ((_Portdisposed == false) && _InternalProvidedUploadDownloadServer != null)
                {
                    _InternalProvidedUploadDownloadServer.Dispose();
                }
            }
            // Set even when disposing is false, so a later Dispose(true) does not dispose the
            // server.
            _Portdisposed = true;
            base.Dispose(disposing);
        }

        #region "InitializeServicesRequest"

        protected override void InitializeServicesRequest(RequiredServices services)
        {
            _RequiredServices = services;
            InitializeServicesResponse();
        }
        #endregion "InitializeServicesRequest"

        #region "Provided Services"

        public IUploadDownloadServer GetService(IUploadDownloadClient client)
        {
            // if internal server not present and not disposed -> create it!
            if (_InternalProvidedUploadDownloadServer == null)
            {

                // Requires the main port to be an UploadDownloadMainPort; otherwise the as-cast
                // gives null and reading Manager throws.
                UploadDownloadManager UDM = (MainPort as UploadDownloadMainPort).Manager;
                _InternalProvidedUploadDownloadServer = new UDMUploadDownloadServer(UDM);
            }

            // Set on every call, so the most recent caller's client is attached to the shared
            // server.
            _InternalProvidedUploadDownloadServer.ExternalProvidedUploadDownloadClient = client;

            return _InternalProvidedUploadDownloadServer;

        }

        /// <summary>
        /// Null until the first GetService call.
        /// </summary>
        public UDMUploadDownloadServer InternalProvidedUploadDownloadServer
        {
            get
            {
                return _InternalProvidedUploadDownloadServer;
            }
        }

        #endregion "Provided Services"
    } // END class
    #endregion "UDMUploadDownloadServerPort"
} // End namespace
