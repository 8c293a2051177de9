using System;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Extension.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using CoDIA.Services.AbstractService;
using CoDIA.Services.Application.Administration.LoggingService;
using CoDIA.Services.Application.Administration.ModuleInitializationService;
using CoDIA.Services.Application.Administration.PortDataService;
using CoDIA.Services.Application.Administration.StateManagementService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.ListBaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.ListDataAccessService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Services.Application.UserInteraction.ProgressInformationService;
using CoDIA.Services.Application.UserInteraction.WindowAndMenuService;
using CoDIA.Services.Constants;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Implementation.Clients.Application.UserInteraction.MessagingService;
using PelnoLor.ComponentLayer.Port.Data.ServiceProvider.Client;
using PelnoLor.ComponentLayer.Port.Presentation.CoDIALayer.ProxyServer;
using PelnoLor.ComponentLayer.Port.Presentation.CoDIALayer;
using LANLAVAN.PCSW.ComponentLayer;

namespace PelnoLor.ComponentLayer.Port.Presentation.CoDIALayer 
{
        /// <summary>
        /// A CoDIA service.
        /// </summary> 
		public abstract class CodiaService : MarshalByRefObject
        {
            /// <summary>
            /// Set once in the constructor and never changed, so the alias a service was built with
            /// is the one it resolves its server by.
            /// </summary>
            private readonly string _PortAlias;
            private readonly Type _ServerType;

            /// <summary>
            /// Performs some initializing stuff. The service must be in 'initializing' state or in 'running' state.
            /// </summary>
            /// <param name="requiredServices">Provides required services.</param>
            /// <exception>Throws an exception if method is called on wrong state.</exception>
            public abstract void Initialize(CodiaRequiredServicesProvider requiredServices);

            /// <summary>
            /// Returns the server of this service.
            /// </summary>
            public abstract IAbstractServer GetServer();

            /// <summary>
            /// Returns the client of this service.
            /// </summary>
            public abstract IAbstractClient GetClient();

            /// <summary>
            /// Releases all claimed resouces. The servcice must be in 'initializing' state or in 'running' state.
            /// </summary>
            /// <exception>Throws an exception if method is called on wrong state.</exception>
            public abstract void Release();

            /// <summary>
            /// Undo a previous 'Release()' call. The servcice must be in 'releasing' state.
            /// </summary>
            /// <exception>Throws an exception if method is called on wrong state.</exception>
            public abstract void UndoRelease();

            /// <summary>
            /// Constructor.
            /// </summary>
            /// <param name="portAlias">The portAlias of the service. The PortAlias must be unique in a CoDIA infrastructure.</param>
            /// <param name="serverType">Interface type of the provided server.</param>
            protected CodiaService(string portAlias, Type serverType)
            {
                // An empty or null alias is rejected here, before any field is set, so a
                // constructed service always has a usable alias.
                DbC.Require(this, !DataHelper.IsNullOrEmptyString(portAlias), "The 'portAlias' must the a not-empty string.");
                DbC.RequireParameterNotNull(this, serverType);

                // The server type is only stored here; each subclass passes its own server
                // interface type to this constructor.
                _PortAlias = portAlias;
                _ServerType = serverType;
            }

            /// <summary>
            /// The PortAlias of the service. The PortAlias must be unique in a CoDIA infrastructure.
            /// </summary>
            public string PortAlias
            {
                // Read by the subclasses' Initialize methods to look up the real server for this
                // alias.
                get
                {
                    return _PortAlias;
                }
            }

            /// <summary>
            /// Interface type of the provided server.
            /// </summary>
            public Type ServerType
            {
                get
                {
                    return _ServerType;
                }
            }
        }

        /// <summary>
        /// CodiaBaseSubscriptionService.
        /// </summary>
		public class CodiaBaseSubscriptionService : CodiaService
        {
            /// <summary>
            /// Stays null until Initialize succeeds; Initialize uses that null as its "not yet
            /// initialized" check.
            /// </summary>
            private IBaseSubscriptionServer _Server = null;
            /// <summary>
            /// Created lazily by the Client property; it is the object the proxy answers through
            /// while the service is released.
            /// </summary>
            private BaseSubscriptionClient _Client = null;

            /// <summary>
            /// Constructor.
            /// </summary>
            /// <param name="portAlias">The portAlias to use. The PortAlias must be unique in a CoDIA infrastructure.</param>
            public CodiaBaseSubscriptionService(string portAlias)
                : base(portAlias, typeof(IBaseSubscriptionServer))
            {
            }

            /// <see cref="CodiaService.Initialize"/>
            public override void Initialize(CodiaRequiredServicesProvider requiredServices)
            {
                // Initialize may run only once per instance: a second call fails the check on
                // _Server below.
                DbC.RequireParameterNotNull(this, requiredServices);
                DbC.Require(this, _Server == null, "The CodiaBaseSubscriptionService is already initialized.");

                // Resolves the real server registered under this service's alias; it is null when
                // no service of this type is registered under that alias.
                IBaseSubscriptionServer original = requiredServices.GetBaseSubscriptionServer(PortAlias);

                // Failing here leaves _Server null, so the service stays uninitialized and
                // Initialize may be tried again.
                DbC.Ensure(this, original != null, "Failed to initialize the CodiaBaseSubscriptionService.");

                // The client is taken through the Client property, which creates it if needed. The
                // proxy answers released requests through this client.
                _Server = new ProxyBaseSubscriptionServer(original, Client);
            }

            /// <see cref="CodiaService.GetServer"/>
            public override IAbstractServer GetServer()
            {
                // Null until Initialize has run.
                return this.Server;
            }

            /// <see cref="CodiaService.GetClient"/>
            public override IAbstractClient GetClient()
            {
                return this.Client;
            }

            /// <summary>
            /// Returns the server.
            /// </summary>
            public IBaseSubscriptionServer Server
            {
                get
                {
                    return _Server;
                }
            }

            /// <summary>
            /// Returns the client.
            /// </summary>
            public BaseSubscriptionClient Client
            {
                get
                {
                    // The client is created on first access and then reused. The proxy holds the
                    // same instance, so it must not be replaced after Initialize.
                    if (_Client == null)
                    {
                        _Client = new BaseSubscriptionClient();
                    }

                    return _Client;
                }
            }

            /// <see cref="CodiaService.Release"/>
            public override void Release()
            {
                (this._Server as ProxyServerBase).ReplaceServer();
            }

            /// <see cref="CodiaService.UndoRelease"/>
            public override void UndoRelease()
            {
                (this._Server as ProxyServerBase).UndoReplaceServer();
            }
        }

        /// <summary>
        /// CodiaDataAccessService.
        /// </summary>
		public class CodiaDataAccessService : CodiaService
        {
            /// <summary>
            /// Stays null until Initialize succeeds; Initialize uses that null as its "not yet
            /// initialized" check.
            /// </summary>
            private IDataAccessServer _Server = null;
            private DataAccessClient _Client = null;

            /// <summary>
            /// Constructor.
            /// </summary>
            /// <param name="portAlias">The portAlias to use. The PortAlias must be unique in a CoDIA infrastructure.</param>
            public CodiaDataAccessService(string portAlias)
                : base(portAlias, typeof(IDataAccessServer))
            {
            }

            /// <see cref="CodiaService.Initialize"/>
            public override void Initialize(CodiaRequiredServicesProvider requiredServices)
            {
                DbC.RequireParameterNotNull(this, requiredServices);
                // Initialize may run only once per instance.
                DbC.Require(this, _Server == null, "The CodiaDataAccessService is already initialized.");

                // Null when no data access server is registered under this alias.
                IDataAccessServer original = requiredServices.GetDataAccessServer(PortAlias);

                DbC.Ensure(this, original != null, "Failed to initialize the CodiaDataAccessService.");

                // The proxy receives the client through the Client property, which creates it if
                // needed, so released requests get an answer.
                _Server = new ProxyDataAccessServer(original, Client);
            }

            /// <see cref="CodiaService.GetServer"/>
            public override IAbstractServer GetServer()
            {
                return this.Server;
            }

            /// <see cref="CodiaService.GetClient"/>
            public override IAbstractClient GetClient()
            {
                return this.Client;
            }

            /// <summary>
            /// Returns the server.
            /// </summary>
            public IDataAccessServer Server
            {
                get
                {
                    return _Server;
                }
            }

            /// <summary>
            /// Returns the client.
            /// </summary>
            public DataAccessClient Client
            {
                get
                {
                    // The client is created once and shared with the proxy; it must not be
                    // replaced after Initialize.
                    if (_Client == null)
                    {
                        _Client = new DataAccessClient();
                    }

                    return _Client;
                }
            }

            /// <see cref="CodiaService.Release"/>
            public override void Release()
            {
                (this._Server as ProxyServerBase).ReplaceServer();
            }

            /// <see cref="CodiaService.UndoRelease"/>
            public override void UndoRelease()
            {
                (this._Server as ProxyServerBase).UndoReplaceServer();
            }
        }

        /// <summary>
        /// CodiaFunctionExecutionService.
        /// </summary>
		public class CodiaFunctionExecutionService : CodiaService
        {
            /// <summary>
            /// Stays null until Initialize succeeds; Initialize uses that null as its "not yet
            /// initialized" check.
            /// </summary>
            private IFunctionExecutionServer _Server = null;
            private FunctionExecutionClient _Client = null;

            /// <summary>
            /// Constructor.
            /// </summary>
            /// <param name="portAlias">The portAlias of the service. The PortAlias must be unique in a CoDIA infrastructure.</param>
            public CodiaFunctionExecutionService(string portAlias)
                : base(portAlias, typeof(IFunctionExecutionServer))
            {
            }

            /// <see cref="CodiaService.Initialize"/>
            public override void Initialize(CodiaRequiredServicesProvider requiredServices)
            {
                DbC.RequireParameterNotNull(this, requiredServices);
                // Initialize may run only once per instance.
                DbC.Require(this, _Server == null, "The CodiaFunctionExecutionService is already initialized.");

                IFunctionExecutionServer original = requiredServices.GetFunctionExecutionServer(PortAlias);

                DbC.Ensure(this, original != null, "Failed to initialize the CodiaFunctionExecutionService.");

                // The proxy receives the client through the Client property, which creates it if
                // needed.
                _Server = new ProxyFunctionExecutionServer(original, Client);
            }

            /// <see cref="CodiaService.GetServer"/>
            public override IAbstractServer GetServer()
            {
                return this.Server;
            }

            /// <see cref="CodiaService.GetClient"/>
            public override IAbstractClient GetClient()
            {
                return this.Client;
            }

            /// <summary>
            /// Returns the server.
            /// </summary>
            public IFunctionExecutionServer Server
            {
                get
                {
                    return _Server;
                }
            }

            /// <summary>
            /// Returns the client.
            /// </summary>
            public FunctionExecutionClient Client
            {
                get
                {
                    // The client is created once and shared with the proxy; it must not be
                    // replaced after Initialize.
                    if (_Client == null)
                    {
                        _Client = new FunctionExecutionClient();
                    }

                    return _Client;
                }
            }

            /// <see cref="CodiaService.Release"/>
            public override void Release()
            {
                (this._Server as ProxyServerBase).ReplaceServer();
            }

            /// <see cref="CodiaService.UndoRelease"/>
            public override void UndoRelease()
            {
                (this._Server as ProxyServerBase).UndoReplaceServer();
            }
        }

        /// <summary>
        /// CodiaMessagingService.
        /// </summary>
		public class CodiaMessagingService : CodiaService
        {
            /// <summary>
            /// Stays null until Initialize succeeds; Initialize uses that null as its "not yet
            /// initialized" check.
            /// </summary>
            private IMessagingServer _Server = null;
            private MessagingClient _Client = null;

            /// <summary>
            /// Constructor.
            /// </summary>
            /// <param name="portAlias">The portAlias of the service. The PortAlias must be unique in a CoDIA infrastructure.</param>
            public CodiaMessagingService(string portAlias)
                : base(portAlias, typeof(IMessagingServer))
            {
            }

            /// <see cref="CodiaService.Initialize"/>
            public override void Initialize(CodiaRequiredServicesProvider requiredServices)
            {
                DbC.RequireParameterNotNull(this, requiredServices);
                // Initialize may run only once per instance.
                DbC.Require(this, _Server == null, "The CodiaMessagingService is already initialized.");

                IMessagingServer original = requiredServices.GetMessagingServer(PortAlias);

                DbC.Ensure(this, original != null, "Failed to initialize the CodiaMessagingService.");

                // The proxy receives the client through the Client property, which creates it if
                // needed.
                _Server = new ProxyMessagingServer(original, Client);
            }

            /// <see cref="CodiaService.GetServer"/>
            public override IAbstractServer GetServer()
            {
                return this.Server;
            }

            /// <see cref="CodiaService.GetClient"/>
            public override IAbstractClient GetClient()
            {
                return this.Client;
            }

            /// <summary>
            /// Returns the server.
            /// </summary>
            public IMessagingServer Server
            {
                get
                {
                    return _Server;
                }
            }

            /// <summary>
            /// Returns the client.
            /// </summary>
            public MessagingClient Client
            {
                get
                {
                    // The client is created once and shared with the proxy; it must not be
                    // replaced after Initialize.
                    if (_Client == null)
                    {
                        _Client = new MessagingClient();
                    }

                    return _Client;
                }
            }

            /// <see cref="CodiaService.Release"/>
            public override void Release()
            {
                (this._Server as ProxyServerBase).ReplaceServer();
            }

            /// <see cref="CodiaService.UndoRelease"/>
            public override void UndoRelease()
            {
                (this._Server as ProxyServerBase).UndoReplaceServer();
            }
        }

        /// <summary>
        /// CodiaProgressInformationService.
        /// </summary>
		public class CodiaProgressInformationService : CodiaService
        {
            /// <summary>
            /// Stays null until Initialize succeeds; Initialize uses that null as its "not yet
            /// initialized" check.
            /// </summary>
            private IProgressInformationServer _Server = null;
            private ProgressInformationClientExt _Client = null;

            /// <summary>
            /// Constructor.
            /// </summary>
            /// <param name="portAlias">The portAlias of the service. The PortAlias must be unique in a CoDIA infrastructure.</param>
            public CodiaProgressInformationService(string portAlias)
                : base(portAlias, typeof(IProgressInformationServer))
            {
            }

            /// <see cref="CodiaService.Initialize"/>
            public override void Initialize(CodiaRequiredServicesProvider requiredServices)
            {
                DbC.RequireParameterNotNull(this, requiredServices);
                // Initialize may run only once per instance.
                DbC.Require(this, _Server == null, "The CodiaMessagingService is already initialized.");

                IProgressInformationServer original = requiredServices.GetProgressInformationServer(PortAlias);

                DbC.Ensure(this, original != null, "Failed to initialize the CodiaMessagingService.");

                // The proxy receives the client through the Client property, which creates it if
                // needed.
                _Server = new ProxyProgressInformationServer(original, Client);
            }

            /// <see cref="CodiaService.GetServer"/>
            public override IAbstractServer GetServer()
            {
                return this.Server;
            }

            /// <see cref="CodiaService.GetClient"/>
            public override IAbstractClient GetClient()
            {
                return this.Client;
            }

            /// <summary>
            /// Returns the server.
            /// </summary>
            public IProgressInformationServer Server
            {
                get
                {
                    return _Server;
                }
            }

            /// <summary>
            /// Returns the client.
            /// </summary>
            public ProgressInformationClientExt Client
            {
                get
                {
                    // The client is created once and shared with the proxy; it must not be
                    // replaced after Initialize.
                    if (_Client == null)
                    {
                        _Client = new ProgressInformationClientExt();
                    }

                    return _Client;
                }
            }

            /// <see cref="CodiaService.Release"/>
            public override void Release()
            {
                (this._Server as ProxyServerBase).ReplaceServer();
            }

            /// <see cref="CodiaService.UndoRelease"/>
            public override void UndoRelease()
            {
                (this._Server as ProxyServerBase).UndoReplaceServer();
            }
        }

        /// <summary>
        /// CodiaRequiredServicesProvider.
        /// </summary>
		public class CodiaRequiredServicesProvider : MarshalByRefObject
        {
            /// <summary>
            /// Wraps the native required services, which are looked up by alias and server type.
            /// </summary>
            private readonly RequiredServices _RequiredServices;

            /// <summary>
            /// Constructor.
            /// </summary>
            /// <param name="requiredServices">The original required services.</param>
            public CodiaRequiredServicesProvider(RequiredServices requiredServices)
            {
                // A provider without native services could resolve nothing, so null is rejected at
                // construction.
                DbC.RequireParameterNotNull(this, requiredServices);

                _RequiredServices = requiredServices;
            }

            /// <summary>
            /// GetBaseSubscriptionclient.
            /// </summary>
            public IBaseSubscriptionServer GetBaseSubscriptionServer(string portAlias)
            {
                // Each lookup needs a non-empty alias. A type that does not match what is
                // registered yields null through the "as" cast instead of throwing.
                DbC.Require(this, !DataHelper.IsNullOrEmptyString(portAlias), "The 'portAlias' is an empty string.");

                // The "as" cast turns a missing or mistyped registration into null; callers check
                // for null with DbC.Ensure.
                IBaseSubscriptionServer result = NativeRequiredServices.GetService(portAlias, typeof(IBaseSubscriptionServer)) as IBaseSubscriptionServer;

                return result;
            }

            /// <summary>
            /// GetDataAccessclient.
            /// </summary>
            public IDataAccessServer GetDataAccessServer(string portAlias)
            {
                DbC.Require(this, !DataHelper.IsNullOrEmptyString(portAlias), "The 'portAlias' is an empty string.");

                // The "as" cast gives null on a missing or mistyped registration.
                IDataAccessServer result = NativeRequiredServices.GetService(portAlias, typeof(IDataAccessServer)) as IDataAccessServer;

                return result;
            }

            /// <summary>
            /// GetFunctionExecutionclient.
            /// </summary>
            public IFunctionExecutionServer GetFunctionExecutionServer(string portAlias)
            {
                DbC.Require(this, !DataHelper.IsNullOrEmptyString(portAlias), "The 'portAlias' is an empty string.");

                // The "as" cast gives null on a missing or mistyped registration.
                IFunctionExecutionServer result = NativeRequiredServices.GetService(portAlias, typeof(IFunctionExecutionServer)) as IFunctionExecutionServer;

                return result;
            }

            /// <summary>
            /// GetMessagingclient.
            /// </summary>
            public IMessagingServer GetMessagingServer(string portAlias)
            {
                DbC.Require(this, !DataHelper.IsNullOrEmptyString(portAlias), "The 'portAlias' is an empty string.");

                // The "as" cast gives null on a missing or mistyped registration.
                IMessagingServer result = NativeRequiredServices.GetService(portAlias, typeof(IMessagingServer)) as IMessagingServer;

                return result;
            }

            /// <summary>
            /// GetProgressInformationclient.
            /// </summary>
            public IProgressInformationServer GetProgressInformationServer(string portAlias)
            {
                DbC.Require(this, !DataHelper.IsNullOrEmptyString(portAlias), "The 'portAlias' is an empty string.");

                // The "as" cast gives null on a missing or mistyped registration.
                IProgressInformationServer result = NativeRequiredServices.GetService(portAlias, typeof(IProgressInformationServer)) as IProgressInformationServer;

                return result;
            }

            /// <summary>
            /// Returns the 'NativeRequiredServices'.
            /// </summary>
            public RequiredServices NativeRequiredServices
            {
                get 
                {
                    return _RequiredServices;
                }
            }
        }

        /// <summary>
        /// Defines a CoDIA service by its PortAlias and its server type.
        /// </summary>
		public class DefaultCodiaServiceDefinition
        {
            /// <summary>
            /// Holds an alias and server type pair only. The constructor is protected, so instances
            /// come from derived classes.
            /// </summary>
            private readonly string _PortAlias;
            private readonly Type _ServerType;

            /// <summary>
            /// Constructor.
            /// </summary>
            /// <param name="portAlias">The portAlias to use. The PortAlias must be unique in a CoDIA infrastructure.</param>
            /// <param name="serverType">The server type of the 'IXxxServer' interface.</param>
            protected DefaultCodiaServiceDefinition(string portAlias, Type serverType)
            {
                // The same alias rule as CodiaService applies: it must not be null or empty.
                DbC.Require(this, !DataHelper.IsNullOrEmptyString(portAlias), "The 'portAlias' must the a not-empty string.");
                DbC.RequireParameterNotNull(this, serverType);

                _PortAlias = portAlias;
                _ServerType = serverType;
            }

            /// <summary>
            /// The PortAlias to use. The PortAlias must be unique in a CoDIA infrastructure.
            /// </summary>
            public string PortAlias
            {
                get
                {
                    return _PortAlias;
                }
            }

            /// <summary>
            /// The server type of the 'IXxxServer' interface.
            /// </summary>
            public Type ServerType
            {
                get
                {
                    return _ServerType;
                }
            }
        }
}
