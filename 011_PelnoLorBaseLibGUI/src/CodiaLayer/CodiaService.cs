/*
 * Pairs a Codia server with its client for each of five services, one subclass per service, all
 * keeping a port alias and server type fixed in the abstract base. Initialize fetches the real
 * server for the alias from the CodiaRequiredServicesProvider and wraps it in a proxy from the
 * ProxyServer namespace. It hands the proxy the same lazily created client that GetClient returns.
 * Callers send requests through GetServer, and Release switches the proxy into its dummy mode,
 * after which requests are answered on the client with an error instead of reaching the real
 * server. Initialize runs at most once per object and has to come before Release.
 */
using System;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Services.Implementation.Clients.Application.UserInteraction.MessagingService;
using CoDIA.Services.Application.UserInteraction.ProgressInformationService;
using CoDIA.Services.Implementation.Clients.Application.UserInteraction.ProgressInformationService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.BaseLib.GUI.CodiaLayer.ProxyServer;
using CoDIA.Services.AbstractService;
using PelnoLor.BaseLib.CALTEZO.UserInteraction;
using CoDIA.Infrastructure.DesignByContract;
using PelnoLor.BaseLib.GUI.Core;

namespace PelnoLor.BaseLib.GUI.CodiaLayer
{
    /// <summary>
    /// Represents a Codia service, providing access to the service server and client.
    /// </summary>
    public abstract class CodiaService : MarshalByRefObject
    {
        /// <summary>
        /// Both fields are set once in the constructor; each subclass passes a fixed interface
        /// type, so ServerType names the server interface that the service wraps.
        /// </summary>
        private readonly string _PortAlias;
        private readonly Type   _ServerType;

        /// <summary>
        /// Initializes this service object.
        /// </summary>
        public abstract void Initialize(CodiaRequiredServicesProvider requiredServices);

        /// <summary>
        /// Returns the Codia service server.
        /// </summary>
        public abstract IAbstractServer GetServer();

        /// <summary>
        /// Returns the Codia service client.
        /// </summary>
        public abstract IAbstractClient GetClient();

        /// <summary>
        /// Releases (invalidates) the associated server object.
        /// </summary>
        public abstract void Release();

        /// <summary>
        /// Protected so only subclasses construct it; the contracts demand a non-empty alias and a
        /// non-null type, for example CodiaDataAccessService passes typeof(IDataAccessServer).
        /// </summary>
        protected CodiaService(string portAlias, Type serverType)
        {
            DbC.Require(this, !GuiHelper.IsNullOrEmptyString(portAlias), "The 'portAlias' must the a not-empty string.");
            DbC.RequireParameterNotNull(this, serverType);

            _PortAlias  = portAlias;
            _ServerType = serverType;
        }

        public string PortAlias
        {
            get { return _PortAlias; }
        }

        public Type ServerType
        {
            get { return _ServerType; }
        }
    }

    /// <summary>
    /// A Codia service for base subscription.
    /// </summary>
    public class CodiaBaseSubscriptionService : CodiaService
    {
        /// <summary>
        /// _Server stays null until Initialize stores the proxy there; _Client is created on the
        /// first read of Client.
        /// </summary>
        private IBaseSubscriptionServer _Server;
        private BaseSubscriptionClient  _Client;

        public CodiaBaseSubscriptionService(string portAlias)
            : base(portAlias, typeof(IBaseSubscriptionServer))
        {
            _Server = null;
            _Client = null;
        }

        #region CodiaService overrides

        /// <summary>
        /// The _Server == null contract makes a second call fail, because the first call leaves the
        /// proxy in _Server. The Ensure check keeps a missing or mistyped server, which the
        /// provider returns as null, from being wrapped. Reading Client here creates the client if
        /// needed, so the proxy and GetClient share one instance and the proxy's dummy answers
        /// reach that same client.
        /// </summary>
        public override void Initialize(CodiaRequiredServicesProvider requiredServices)
        {
            DbC.RequireParameterNotNull(this, requiredServices);
            DbC.Require(this, _Server == null, "The CodiaBaseSubscriptionService is already initialized.");

            IBaseSubscriptionServer originalServer = requiredServices.GetBaseSubscriptionServer(PortAlias);
            DbC.Ensure(this, !(originalServer == null), "Failed to initialize the CodiaBaseSubscriptionService.");

            _Server = new ProxyBaseSubscriptionServer(originalServer, Client);
        }

        /// <summary>
        /// Returns the proxy rather than the server from the provider, so every request passes the
        /// dummy-mode switch; before Initialize this is null.
        /// </summary>
        public override IAbstractServer GetServer()
        {
            return Server;
        }

        public override IAbstractClient GetClient()
        {
            return Client;
        }

        #endregion

        public IBaseSubscriptionServer Server
        {
            get { return _Server; }
        }

        public BaseSubscriptionClient Client
        {
            // Lazy creation: the first read builds the client and later reads return that same
            // object, whether the first read came from GetClient or from Initialize.
            get 
            {
                if (_Client == null)
                    _Client = new BaseSubscriptionClient();
                return _Client;
            }
        }

        /// <summary>
        /// Relies on Initialize having stored a ProxyServerBase in _Server. After this call the
        /// proxy no longer forwards to the original server, and Initialize cannot run again because
        /// _Server stays set.
        /// </summary>
        public override void Release()
        {
            (_Server as ProxyServerBase).ReplaceServer();
        }
    }

    /// <summary>
    /// A Codia service for data access.
    /// </summary>
    public class CodiaDataAccessService : CodiaService
    {
        private IDataAccessServer _Server;
        private DataAccessClient  _Client;

        public CodiaDataAccessService(string portAlias)
            : base(portAlias, typeof(IDataAccessServer))
        {
            _Server = null;
            _Client = null;
        }

        #region CodiaService overrides

        /// <summary>
        /// Same sequence as the base subscription service: the alias is resolved to an
        /// IDataAccessServer, a null result is rejected by the Ensure contract, and the proxy wraps
        /// it together with the shared DataAccessClient.
        /// </summary>
        public override void Initialize(CodiaRequiredServicesProvider requiredServices)
        {
            DbC.RequireParameterNotNull(this, requiredServices);
            DbC.Require(this, _Server == null, "The CodiaDataAccessService is already initialized.");

            IDataAccessServer originalServer = requiredServices.GetDataAccessServer(PortAlias);
            DbC.Ensure(this, !(originalServer == null), "Failed to initialize the CodiaDataAccessService.");

            _Server = new ProxyDataAccessServer(originalServer, Client);
        }

        public override IAbstractServer GetServer()
        {
            return Server;
        }

        public override IAbstractClient GetClient()
        {
            return Client;
        }

        #endregion

        public IDataAccessServer Server
        {
            get { return _Server; }
        }

        public DataAccessClient Client
        {
            // Created once on first read and passed to the proxy by Initialize, so the proxy's
            // dummy answers after Release land on this same client.
            get
            {
                if (_Client == null)
                    _Client = new DataAccessClient();
                return _Client;
            }
        }

        public override void Release()
        {
            (_Server as ProxyServerBase).ReplaceServer();
        }
    }

    /// <summary>
    /// A Codia service for function execution.
    /// </summary>
    public class CodiaFunctionExecutionService : CodiaService
    {
        private IFunctionExecutionServer _Server;
        private FunctionExecutionClient  _Client;

        public CodiaFunctionExecutionService(string portAlias)
            : base(portAlias, typeof(IFunctionExecutionServer))
        {
            _Server = null;
            _Client = null;
        }

        #region CodiaService overrides

        /// <summary>
        /// Same pattern for function execution; once Release has run, the proxy answers both
        /// InvokeFunctionRequest overloads and CancelRequest on this class's client.
        /// </summary>
        public override void Initialize(CodiaRequiredServicesProvider requiredServices)
        {
            DbC.RequireParameterNotNull(this, requiredServices);
            DbC.Require(this, _Server == null, "The CodiaFunctionExecutionService is already initialized.");

            IFunctionExecutionServer originalServer = requiredServices.GetFunctionExecutionServer(PortAlias);
            DbC.Ensure(this, !(originalServer == null), "Failed to initialize the CodiaFunctionExecutionService.");

            _Server = new ProxyFunctionExecutionServer(originalServer, Client);
        }

        public override IAbstractServer GetServer()
        {
            return Server;
        }

        public override IAbstractClient GetClient()
        {
            return Client;
        }
        
        #endregion

        public IFunctionExecutionServer Server
        {
            get { return _Server; }
        }

        public FunctionExecutionClient Client
        {
            get
            {
                if (_Client == null)
                    _Client = new FunctionExecutionClient();
                return _Client;
            }
        }

        public override void Release()
        {
            (_Server as ProxyServerBase).ReplaceServer();
        }
    }

    /// <summary>
    /// Messaging counterpart with the same lifecycle: construct with an alias, Initialize once to
    /// build the proxy, then Release to stop forwarding.
    /// </summary>
    public class CodiaMessagingService : CodiaService
    {
        private IMessagingServer _Server;
        private MessagingClient  _Client;

        public CodiaMessagingService(string portAlias)
            : base(portAlias, typeof(IMessagingServer))
        {
            _Server = null;
            _Client = null;
        }

        #region CodiaService overrides

        public override void Initialize(CodiaRequiredServicesProvider requiredServices)
        {
            DbC.RequireParameterNotNull(this, requiredServices);
            DbC.Require(this, _Server == null, "The CodiaMessagingService is already initialized.");

            IMessagingServer originalServer = requiredServices.GetMessagingServer(PortAlias);
            DbC.Ensure(this, !(originalServer == null), "Failed to initialize the CodiaMessagingService.");

            // Client is read here, creating the MessagingClient if GetClient has not already done
            // so.
            _Server = new ProxyMessagingServer(originalServer, Client);
        }

        public override IAbstractServer GetServer()
        {
            return Server;
        }

        public override IAbstractClient GetClient()
        {
            return Client;
        }

        #endregion

        public IMessagingServer Server
        {
            get { return _Server; }
        }

        public MessagingClient Client
        {
            get
            {
                if (_Client == null)
                    _Client = new MessagingClient();
                return _Client;
            }
        }

        public override void Release()
        {
            (_Server as ProxyServerBase).ReplaceServer();
        }
    }

    /// <summary>
    /// A Codia service for progress information.
    /// </summary>
    public class CodiaProgressInformationService : CodiaService
    {
        private IProgressInformationServer       _Server;
        /// <summary>
        /// Must be usable both as IAbstractClient, for GetClient, and as
        /// IProgressInformationClient, for the proxy constructor called in Initialize.
        /// </summary>
        private TransparentProgressInformationClient _Client;

        public CodiaProgressInformationService(string portAlias)
            : base(portAlias, typeof(IProgressInformationServer))
        {
            _Server = null;
            _Client = null;
        }

        #region CodiaService overrides

        /// <summary>
        /// Resolves an IProgressInformationServer for the alias and wraps it; the proxy also
        /// replaces a null progress text with an empty value before it forwards updates.
        /// </summary>
        public override void Initialize(CodiaRequiredServicesProvider requiredServices)
        {
            DbC.RequireParameterNotNull(this, requiredServices);
            DbC.Require(this, _Server == null, "The CodiaMessagingService is already initialized.");

            IProgressInformationServer originalServer = requiredServices.GetProgressInformationServer(PortAlias);
            DbC.Ensure(this, !(originalServer == null), "Failed to initialize the CodiaMessagingService.");

            _Server = new ProxyProgressInformationServer(originalServer, Client);
        }

        public override IAbstractServer GetServer()
        {
            return Server;
        }

        public override IAbstractClient GetClient()
        {
            return Client;
        }

        #endregion

        public IProgressInformationServer Server
        {
            get { return _Server; }
        }

        public TransparentProgressInformationClient Client
        {
            get
            {
                 if (_Client == null)
                     _Client = new TransparentProgressInformationClient();
                 return _Client;
            }
        }

        /// <summary>
        /// Switches this service's proxy to dummy mode, so later CreateProgressRequest calls get a
        /// null in place of a handle on the client, along with the error.
        /// </summary>
        public override void Release()
        {
            (_Server as ProxyServerBase).ReplaceServer();
        }
    }
}
