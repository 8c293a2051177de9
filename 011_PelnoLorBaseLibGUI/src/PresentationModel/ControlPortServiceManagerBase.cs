/*
 * Holds the CoDIA services and service clients that one control port uses, and keys the data
 * access and subscription services by port alias. The constructor stores the aliases, creates
 * empty caches and then calls OnInitializeServiceAdapter, where a subclass assigns
 * _ServiceAdapterBase. Initialize must run once after construction: it sets up the base service
 * manager, then fetches each server through GetService and records it through the Store methods,
 * so the server getters return null until then. The client getters create each client on first
 * request through InitializeService and cache it. Every Invoke and Event method forwards to
 * _ServiceAdapterBase, so all of them depend on the subclass having set it.
 */
using System;
using System.Collections.Specialized;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.UserInteraction.ProgressInformationService;

using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;

using CoDIA.Extension.DataTypes;

using PelnoLor.BaseLib.GUI.CodiaLayer;
using PelnoLor.BaseLib.GUI.Core;
using PelnoLor.BaseLib.GUI.Interfaces;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using PelnoLor.BaseLib.GUI.PresentationModel.Communication;

namespace PelnoLor.BaseLib.GUI.PresentationModel
{
    public abstract class ControlPortServiceManagerBase : CodiaServiceManager, IDisposable, IControlPortServiceManagerBase
    {

        #region Definition of variables

        /// <summary>
        /// Makes Dispose(bool) a one-shot: once set, later calls from Dispose or the finalizer do
        /// nothing.
        /// </summary>
        bool disposed = false;

        /// <summary>
        /// Format for subclasses' error texts: {0} takes the service name and {1} the port alias.
        /// </summary>
        protected const string _FailedGetServiceErrorFormat = "Failed to get {0} service by port alias: {1}.";
        /// <summary>
        /// _ServiceAdapterBase is the single target of the request and event forwarding below and
        /// is expected to be assigned in OnInitializeServiceAdapter.
        /// </summary>
        protected ControlPortBase _ControlPort;
        protected ServiceAdapterBase _ServiceAdapterBase;

        // configured port alias
        private readonly string _DefaultDataPortAlias;
        /// <summary>
        /// Never null after construction, because a null params array is replaced by an empty one.
        /// </summary>
        private readonly string[] _OptionalPortAliases;
        private readonly string _MessagingPortAlias;
        private readonly string _FunctionExecutionPortAlias;

        // Hybrise dictionary for service access
        protected HybridDictionary _DataAccessServiceDictionary;
        /// <summary>
        /// Server objects keyed by port alias, filled by Initialize through the Store methods. The
        /// HybridDictionary indexer returns null for a missing key, so looking up an unknown alias
        /// yields null rather than an exception.
        /// </summary>
        protected HybridDictionary _BaseSubscriptionServiceDictionary;
        protected IProgressInformationServer _ProgressInformationService;
        protected IMessagingServer _MessagingService;
        protected IFunctionExecutionServer _FunctionExecutionService;
        /// <summary>
        /// Client caches keyed by port alias. They fill lazily, one entry per alias, the first time
        /// a client getter is asked for that alias.
        /// </summary>
        protected HybridDictionary _DataAccessServiceClientDictionary;
        protected HybridDictionary _BaseSubscriptionClientDictionary;
        protected IMessagingClient _MessagingServiceClient;
        protected IFunctionExecutionClient _FunctionExecutionServiceClient;
        protected IProgressInformationClient _ProgressInformationClient;

        /// <summary>
        /// Set only after every step of Initialize has succeeded, and checked at the start of
        /// Initialize so that a second call is rejected.
        /// </summary>
        protected bool _Initialized = false;

        #endregion

        #region Constructor and Destructor public and private
        /// <summary>
        /// Rejects null or empty data, messaging and function execution aliases through
        /// DbC.Require. controlPort is stored without a check. Several roles may share one alias,
        /// and the getters below then resolve to the same port.
        /// </summary>
        public ControlPortServiceManagerBase(ControlPortBase controlPort, string defaultDataPortAlias,
            string messagingPortAlias, string functionExecutionPortAlias, params string[] optionalPortAliases)
        {
            DbC.Require(this, !GuiHelper.IsNullOrEmptyString(defaultDataPortAlias), "The 'defaultDataPortAlias' argument is an empty string.");
            DbC.Require(this, !GuiHelper.IsNullOrEmptyString(messagingPortAlias), "The 'messagingPortAlias' argument is an empty string.");
            DbC.Require(this, !GuiHelper.IsNullOrEmptyString(functionExecutionPortAlias), "The 'functionExecutionPortAlias' argument is an empty string.");

            _ControlPort = controlPort;

            _DefaultDataPortAlias = defaultDataPortAlias;
            _MessagingPortAlias = messagingPortAlias;
            _FunctionExecutionPortAlias = functionExecutionPortAlias;
            // A caller can pass null explicitly for the params array, so it is normalized to an
            // empty array.
            _OptionalPortAliases = optionalPortAliases ?? new string[]{};

            //initialize dictionaries
            this._DataAccessServiceDictionary = new HybridDictionary();
            this._BaseSubscriptionServiceDictionary = new HybridDictionary();

            // initialize services
            this._MessagingService = null;
            this._FunctionExecutionService = null;
            this._ProgressInformationService = null;

            //initialize dictionaries
            this._DataAccessServiceClientDictionary = new HybridDictionary();
            this._BaseSubscriptionClientDictionary = new HybridDictionary();

            // initialize clients
            this._MessagingServiceClient = null;
            this._FunctionExecutionServiceClient = null;
            this._ProgressInformationClient = null;

            // Called last so that the aliases and dictionaries are ready for the override. Because
            // the call comes from the base constructor, the override runs before the subclass
            // constructor body, and fields that body assigns are not yet set.
            OnInitializeServiceAdapter();
        }

        protected abstract void OnInitializeServiceAdapter();

        /// <summary>
        /// The finalizer passes false, so it only marks the object disposed and leaves the
        /// dictionaries untouched.
        /// </summary>
        ~ControlPortServiceManagerBase()
        {
            Dispose(false);
        }

        /// <summary>
        /// When disposing is true, the four alias dictionaries are emptied. The single-service and
        /// single-client fields keep their references.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                if (disposing)
                {
                    if (_DataAccessServiceDictionary != null)
                        _DataAccessServiceDictionary.Clear();
                    if (_BaseSubscriptionServiceDictionary != null)
                        _BaseSubscriptionServiceDictionary.Clear();
                    if (_DataAccessServiceClientDictionary != null)
                        _DataAccessServiceClientDictionary.Clear();
                    if (_BaseSubscriptionClientDictionary != null)
                        _BaseSubscriptionClientDictionary.Clear();
                }
                this.disposed = true;
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            // The finalizer is suppressed because the disposing pass has already run.
            GC.SuppressFinalize(this);
        }

        #endregion

        #region Public properties

        public ControlPortBase ControlPort
        {
            get { return _ControlPort; }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// The Event methods hand request results back to the service adapter unchanged, with the
        /// requestId matching the id given to the corresponding Invoke call.
        /// </summary>
        public void MultiReaderEvent(int requestId, CoDIAException result, ReadResponseData[] responseData, params string[] args)
        {
            _ServiceAdapterBase.OnMultiReaderEvent(requestId, result, responseData, args);
        }

        public void ReaderEvent(int requestId, CoDIAException result, CoDIAValue dataValue, params string[] args)
        {
            _ServiceAdapterBase.OnReaderEvent(requestId, result, dataValue, args);
        }

        public void ResultEvent(int requestId, CoDIAException result, params string[] args)
        {
            _ServiceAdapterBase.OnResultEvent(requestId, result, args);
        }

        /// <summary>
        /// Overload resolution picks this object[] variant only when the arguments are not all
        /// strings. Arguments that are all strings bind to the string[] overload above.
        /// </summary>
        public void ResultEvent(int requestId, CoDIAException result, params object[] args)
        {
            _ServiceAdapterBase.OnResultEvent(requestId, result, args);
        }

        #endregion

        #region IPresentationModelServiceManagerBase member implementation

        public string DefaultDataPortAlias
        {
            get { return _DefaultDataPortAlias; }
        }

        public string[] OptionalPortAliases
        {
            get { return _OptionalPortAliases; }
        }

        public string MessagingPortAlias
        {
            get { return _MessagingPortAlias; }
        }

        public string FunctionExecutionPortAlias
        {
            get { return _FunctionExecutionPortAlias; }
        }

        #endregion

        #region Service access

        /// <summary>
        /// The parameterless getters delegate to the alias overloads with DefaultDataPortAlias.
        /// </summary>
        public IBaseSubscriptionServer GetBaseSubscriptionService()
        {
            return GetBaseSubscriptionService(this.DefaultDataPortAlias);
        }

        public IBaseSubscriptionServer GetBaseSubscriptionService(string portAlias)
        {
            // The as cast yields null both for a missing alias and for an entry of another type.
            return _BaseSubscriptionServiceDictionary[portAlias] as IBaseSubscriptionServer;
        }

        public IDataAccessServer GetDataAccessService()
        {
            return GetDataAccessService(this.DefaultDataPortAlias);
        }

        public IDataAccessServer GetDataAccessService(string portAlias)
        {
            return _DataAccessServiceDictionary[portAlias] as IDataAccessServer;
        }

        public IMessagingServer GetMessagingService()
        {
            return _MessagingService;
        }

        public IFunctionExecutionServer GetFunctionExecutionService()
        {
            return _FunctionExecutionService;
        }

        public IProgressInformationServer GetProgressInformationService()
        {
            return _ProgressInformationService;
        }

        public IBaseSubscriptionClient GetBaseSubscriptionClient()
        {
            return GetBaseSubscriptionClient(this.DefaultDataPortAlias);
        }

        public IBaseSubscriptionClient GetBaseSubscriptionClient(string portAlias)
        {
            // On a cache miss, or if the stored entry is not a BaseSubscriptionClient, a client is
            // created and cached.
            BaseSubscriptionClient client = _BaseSubscriptionClientDictionary[portAlias] as BaseSubscriptionClient;
            if (client == null)
            {
                // The last argument is true only when the alias equals the default data alias. The
                // comparison uses string.Equals and is case-sensitive, so "Data" and "data" count
                // as different ports.
                CodiaService service = InitializeService(portAlias, typeof(IBaseSubscriptionServer), portAlias.Equals(this.DefaultDataPortAlias));
                // The service returned for IBaseSubscriptionServer must be a
                // CodiaBaseSubscriptionService. Otherwise the as cast gives null and reading
                // Client throws.
                client = (service as CodiaBaseSubscriptionService).Client;
                _BaseSubscriptionClientDictionary.Add(portAlias, client);
            }
            return client;
        }

        public IDataAccessClient GetDataAccessServiceClient()
        {
            return GetDataAccessServiceClient(this.DefaultDataPortAlias);
        }

        public IDataAccessClient GetDataAccessServiceClient(string portAlias)
        {
            DataAccessClient client = _DataAccessServiceClientDictionary[portAlias] as DataAccessClient;
            if (client == null)
            {
                // Follows the same pattern as the subscription client, but resolves the service
                // for IDataAccessServer and requires it to be a CodiaDataAccessService.
                CodiaService service = InitializeService(portAlias, typeof(IDataAccessServer), portAlias.Equals(this.DefaultDataPortAlias));
                client = (service as CodiaDataAccessService).Client;
                _DataAccessServiceClientDictionary.Add(portAlias, client);
            }
            return client;
        }

        public IMessagingClient GetMessagingServiceClient()
        {
            // There is a single cached messaging client, always built from the messaging port
            // alias with the flag set to true.
            if (_MessagingServiceClient == null)
            {
                CodiaService service = InitializeService(this.MessagingPortAlias, typeof(IMessagingServer), true);
                _MessagingServiceClient = (service as CodiaMessagingService).Client;
            }
            return _MessagingServiceClient;
        }

        public IFunctionExecutionClient GetFunctionExecutionServiceClient()
        {
            if (_FunctionExecutionServiceClient == null)
            {
                // Built from the function execution alias and cached after the first call.
                CodiaService service = InitializeService(this.FunctionExecutionPortAlias, typeof(IFunctionExecutionServer), true);
                _FunctionExecutionServiceClient = (service as CodiaFunctionExecutionService).Client;
            }
            return _FunctionExecutionServiceClient;
        }

        public IProgressInformationClient GetProgressInformationClient()
        {
            if (_ProgressInformationClient == null)
            {
                // The progress information client is resolved on the default data port, not on a
                // port of its own.
                CodiaService service = InitializeService(this.DefaultDataPortAlias, typeof(IProgressInformationServer), true);
                _ProgressInformationClient = (service as CodiaProgressInformationService).Client;
            }
            return _ProgressInformationClient;
        }

        #endregion

        #region Protected methods

        /// <summary>
        /// A null service fails the contract check. HybridDictionary.Add throws ArgumentException
        /// if the alias already has an entry, so each alias can be stored only once per dictionary.
        /// </summary>
        protected void StoreDataAccessService(string portAlias, IDataAccessServer service)
        {
            DbC.RequireParameterNotNull(this, service);
            _DataAccessServiceDictionary.Add(portAlias, service);
        }

        protected void StoreBaseSubscriptionService(string portAlias, IBaseSubscriptionServer service)
        {
            DbC.RequireParameterNotNull(this, service);
            _BaseSubscriptionServiceDictionary.Add(portAlias, service);
        }

        /// <summary>
        /// The single-instance Store methods overwrite the previous reference without complaint.
        /// </summary>
        protected void StoreMessagingService(IMessagingServer service)
        {
            DbC.RequireParameterNotNull(this, service);
            _MessagingService = service;
        }

        protected void StoreFunctionExecutionService(IFunctionExecutionServer service)
        {
            DbC.RequireParameterNotNull(this, service);
            _FunctionExecutionService = service;
        }

        protected void StoreProgressInformationService(IProgressInformationServer service)
        {
            DbC.RequireParameterNotNull(this, service);
            _ProgressInformationService = service;
        }

        #endregion

        #region Initializing functionality
        /// <summary>
        /// The order matters. Base initialization makes GetService usable, the default data port
        /// supplies the data access, subscription and progress services, and then the messaging and
        /// function execution servers come from their own aliases. Each GetService result must be
        /// the matching Codia wrapper type, or the as cast returns null and reading .Server throws.
        /// </summary>
        public virtual void Initialize(RequiredServices requiredServices)
        {
            DbC.RequireParameterNotNull(this, requiredServices);
            DbC.Require(this, !_Initialized, "The ControlPortServiceManagerBase is already initialized.");

            // Wraps requiredServices so that the base CodiaServiceManager can resolve services for
            // the aliases used below.
            base.Initialize(new CodiaRequiredServicesProvider(requiredServices));

            // get services from service provider and store them
            IDataAccessServer dataAccessServer = (GetService(this.DefaultDataPortAlias, typeof(IDataAccessServer)) as CodiaDataAccessService).Server;
            StoreDataAccessService(this.DefaultDataPortAlias, dataAccessServer);

            IBaseSubscriptionServer baseSubscriptionServer = (GetService(this.DefaultDataPortAlias, typeof(IBaseSubscriptionServer)) as CodiaBaseSubscriptionService).Server;
            StoreBaseSubscriptionService(this.DefaultDataPortAlias, baseSubscriptionServer);

            IProgressInformationServer progressInformationServer = (GetService(this.DefaultDataPortAlias, typeof(IProgressInformationServer)) as CodiaProgressInformationService).Server;
            this.StoreProgressInformationService(progressInformationServer);

            IMessagingServer msg = (GetService(this.MessagingPortAlias, typeof(IMessagingServer)) as CodiaMessagingService).Server;
            this.StoreMessagingService(msg);
            IFunctionExecutionServer functionServer = (GetService(this.FunctionExecutionPortAlias, typeof(IFunctionExecutionServer)) as CodiaFunctionExecutionService).Server;
            this.StoreFunctionExecutionService(functionServer);

            // The function execution port may also offer data access and subscription. Its servers
            // are stored only when non-null. If this alias equals DefaultDataPortAlias, the store
            // throws, because that key was already added above.
            dataAccessServer = (GetService(this.FunctionExecutionPortAlias, typeof(IDataAccessServer)) as CodiaDataAccessService).Server;
            if (dataAccessServer != null)
                StoreDataAccessService(this.FunctionExecutionPortAlias, dataAccessServer);

            baseSubscriptionServer = (GetService(this.FunctionExecutionPortAlias, typeof(IBaseSubscriptionServer)) as CodiaBaseSubscriptionService).Server;
            if (baseSubscriptionServer != null)
                StoreBaseSubscriptionService(this.FunctionExecutionPortAlias, baseSubscriptionServer);

            // Because this is set last, an exception in any step leaves _Initialized false. The
            // entries stored before the failure remain in the dictionaries.
            this._Initialized = true;
        }
        #endregion

        /// <summary>
        /// Exposes the service adapter as the sink for service events.
        /// </summary>
        public IBaseServiceEvents GetEventHandler
        {
            get { return _ServiceAdapterBase; }
        }

        #region IControlPortServiceManagerBase Members

        #region Mehtods used by presentation model instances

        /// <summary>
        /// Converts each data path to its DataObjectReferenceValue in order, so the references
        /// match dataPaths index for index. Only the first alias is used: with {"A", "B"} the read
        /// goes to "A". With no alias, the adapter overload without an alias is called.
        /// </summary>
        public void InvokeDeviceModelMultiReader(int requestId, IDataPath[] dataPaths, params string[] portAlias)
        {
            DataObjectReferenceValue[] references = new DataObjectReferenceValue[dataPaths.Length];
            references.Initialize();
            for (int i = 0; i < references.Length; i++)
                references[i] = dataPaths[i].GetDataObjectReferenceValue();
            if ((portAlias != null) && (portAlias.Length > 0))
                _ServiceAdapterBase.InvokeDeviceModelMultiReader(requestId, references, portAlias[0]);
            else
                _ServiceAdapterBase.InvokeDeviceModelMultiReader(requestId, references);
        }

        public void InvokeDeviceModelReader(int requestId, IDataPath dataPath, params string[] portAlias)
        {
            // Applies the same alias rule as the multi reader: the first alias wins, and with none
            // the adapter's default overload is used.
            if ((portAlias != null) && (portAlias.Length > 0))
                _ServiceAdapterBase.InvokeDeviceModelReader(requestId, dataPath.GetDataObjectReferenceValue(), portAlias[0]);
            else
                _ServiceAdapterBase.InvokeDeviceModelReader(requestId, dataPath.GetDataObjectReferenceValue());
        }

        public void InvokeDeviceModelReader(int requestId, IDataObjectReference reference)
        {
            // If reference is not a DataObjectReferenceValue, the as cast passes null to the
            // adapter.
            _ServiceAdapterBase.InvokeDeviceModelReader(requestId, reference as DataObjectReferenceValue);
        }

        /// <summary>
        /// The write always goes through the adapter overload without an alias.
        /// </summary>
        public void InvokeDeviceModelWriter(int requestId, IDataPath dataPath, CoDIAValue dataValue)
        {
            _ServiceAdapterBase.InvokeDeviceModelWriter(requestId, dataPath.GetDataObjectReferenceValue(), dataValue);
        }

        /// <summary>
        /// The function manager requests, the error message and the input dialog are passed through
        /// to the adapter unchanged, keyed by requestId.
        /// </summary>
        public void InvokeFunctionManagerRequest(int requestId, FunctionIdentifier identifier)
        {
            _ServiceAdapterBase.InvokeFunctionManagerRequest(requestId, identifier);
        }

        public void InvokeFunctionManagerRequest(int requestId, FunctionIdentifier identifier, FunctionParameters parameters)
        {
            _ServiceAdapterBase.InvokeFunctionManagerRequest(requestId, identifier, parameters);
        }

        public void InvokeShowErrorMessage(int requestId, LocalizedStringValue title, LocalizedStringValue descr)
        {
            _ServiceAdapterBase.InvokeShowErrorMessage(requestId, title, descr);
        }

        public void InvokeShowInputDialog(int requestId, LocalizedStringValue title, LocalizedStringValue descr,
                                          InputDialogIcon icon, InputDialogButtons buttons, InputDialogButton defaultButton)
        {
            _ServiceAdapterBase.InvokeShowInputDialog(requestId, title, descr, icon, buttons, defaultButton);
        }

        #endregion

        #endregion

    }
}
