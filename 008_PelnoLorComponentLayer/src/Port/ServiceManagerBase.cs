/*
 * Keeps the servers obtained from the required services and the clients created on demand for a
 * dynamic port, each stored per port alias. OnInitialize pulls the data-access and subscription
 * servers for the default data alias and for the function-execution alias. It also pulls the
 * messaging and function-execution servers from the wrappers returned by GetService, and stores
 * each one that is not null. The client getters create a client through InitializeService on their
 * first call and cache it, either in a dictionary keyed by alias or in a single field, so later
 * calls return the same object. Dispose clears the four dictionaries once.
 */
using System;
using System.Collections.Specialized;

using CoDIA.Infrastructure.DesignByContract;

using CoDIA.Services.AbstractService;

using CoDIA.Services.Application.UserInteraction.ProgressInformationService;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;

using PelnoLor.ComponentLayer.Port.Presentation.CoDIALayer;

namespace PelnoLor.ComponentLayer.Port
{
	/// <summary>
	/// Manages the services and service clients of a dynamic port.
	/// </summary>
    public class ServiceManagerBase : CodiaServiceManager, IDisposable
    {
        /// <summary>
        /// The alias names are fixed at construction. The parameterless getters below use
        /// DefaultDataPortAlias, MessagingPortAlias and FunctionExecutionPortAlias as their keys.
        /// </summary>
        private readonly string _DefaultDataPortAlias;
        private readonly string[] _OptionalPortAliases;
        private readonly string _MessagingPortAlias;
        private readonly string _FunctionExecutionPortAlias;

        /// <summary>
        /// Servers are keyed by alias and filled only through the Store methods, whose Add rejects
        /// a key that is already present.
        /// </summary>
        protected HybridDictionary _DataAccessServiceDictionary;
        protected HybridDictionary _BaseSubscriptionServiceDictionary;
        protected IProgressInformationServer _ProgressInformationService;
        protected IMessagingServer _MessagingService;
        protected IFunctionExecutionServer _FunctionExecutionService;
        protected IFunctionExecutionServer _DirectFunctionExecutionService;

        /// <summary>
        /// Clients are keyed by alias, and each is added once by the client getters on its first
        /// request.
        /// </summary>
        protected HybridDictionary _DataAccessServiceClientDictionary;
        protected HybridDictionary _BaseSubscriptionClientDictionary;
        protected IMessagingClient _MessagingServiceClient;
        protected IFunctionExecutionClient _FunctionExecutionServiceClient;
        protected IFunctionExecutionClient _DirectFunctionExecutionServiceClient;
        protected IProgressInformationClient _ProgressInformationClient;

        private bool disposed = false;

		/// <summary>
		/// The service manager handles all functions of a dynamic port, with regard of service manipulation.
		/// </summary>
        public ServiceManagerBase(string defaultDataPortAlias, string messagingPortAlias,
                                  string functionExecutionPortAlias, params string[] optionalPortAliases)
		{
            _MessagingPortAlias = messagingPortAlias;
            _DefaultDataPortAlias = defaultDataPortAlias;
            _FunctionExecutionPortAlias = functionExecutionPortAlias;
            // A null list of optional aliases becomes an empty array, so OptionalPortAliases never
            // returns null.
            _OptionalPortAliases = optionalPortAliases ?? new string[] { };

            _DataAccessServiceDictionary = new HybridDictionary();
            _BaseSubscriptionServiceDictionary = new HybridDictionary();
            _MessagingService = null;
            _FunctionExecutionService = null;
            _DirectFunctionExecutionService = null;
            _ProgressInformationService = null;

            _DataAccessServiceClientDictionary = new HybridDictionary();
            _BaseSubscriptionClientDictionary = new HybridDictionary();
            _MessagingServiceClient = null;
            _FunctionExecutionServiceClient = null;
            _DirectFunctionExecutionServiceClient = null;
            _ProgressInformationClient = null;
		}

        /// <summary>
        /// The finalizer runs the cleanup with disposing set to false, which only marks the
        /// instance as disposed.
        /// </summary>
        ~ServiceManagerBase()
        {
            Dispose(false);
        }

        protected virtual void Dispose(bool disposing)
        {
            // The disposed flag turns a second call into a no-op. When called from the finalizer
            // with disposing false, the dictionaries are not touched and only the flag is set.
            if (!this.disposed)
            {
                if (disposing)
                {
                    // Only the dictionary entries are released; the single service and client
                    // fields keep their references.
                    if (_DataAccessServiceDictionary != null)
                        _DataAccessServiceDictionary.Clear();

                    if (_BaseSubscriptionServiceDictionary != null)
                        _BaseSubscriptionServiceDictionary.Clear();

                    if (_DataAccessServiceClientDictionary != null)
                        _DataAccessServiceClientDictionary.Clear();

                    if (_BaseSubscriptionClientDictionary != null)
                        _BaseSubscriptionClientDictionary.Clear();
                }

                disposed = true;
            }
        }

        public void Dispose()
        {
            Dispose( true );
            // After an explicit disposal the finalizer has nothing left to do, so it is
            // suppressed.
            GC.SuppressFinalize( this );
        }

        protected override void OnInitialize(CodiaRequiredServicesProvider requiredServices)
        {
            // Each lookup unwraps the Codia service wrapper to its Server, and only servers that
            // are not null are stored. Because the Store methods use Add, running this a second
            // time on the same manager throws for every alias that is already stored.
            base.OnInitialize(requiredServices);

            IDataAccessServer service = (GetService(DefaultDataPortAlias, typeof(IDataAccessServer)) as CodiaDataAccessService).Server;
            if (service != null) StoreDataAccessService(DefaultDataPortAlias, service);

            IBaseSubscriptionServer subservice = (GetService(DefaultDataPortAlias, typeof(IBaseSubscriptionServer)) as CodiaBaseSubscriptionService).Server;
            if (subservice != null) StoreBaseSubscriptionService(DefaultDataPortAlias, subservice);

            IMessagingServer messservice = (GetService(MessagingPortAlias, typeof(IMessagingServer)) as CodiaMessagingService).Server;
            if (messservice != null) StoreMessagingService(messservice);

            IFunctionExecutionServer funcservice = (GetService(FunctionExecutionPortAlias, typeof(IFunctionExecutionServer)) as CodiaFunctionExecutionService).Server;
            if (funcservice != null) StoreFunctionExecutionService(funcservice);

            // Do the same, but for the separate function port like above.
            service = (GetService(FunctionExecutionPortAlias, typeof(IDataAccessServer)) as CodiaDataAccessService).Server;
            if (service != null) StoreDataAccessService(FunctionExecutionPortAlias, service);

            // After both blocks, each server dictionary holds up to two entries. With
            // ControlPortBase's constants, for example, there is one entry under
            // DataDefaultPortAlias and one under FunctionExecutionPortAlias.
            subservice = (GetService(FunctionExecutionPortAlias, typeof(IBaseSubscriptionServer)) as CodiaBaseSubscriptionService).Server;
            if (subservice != null) StoreBaseSubscriptionService(FunctionExecutionPortAlias, subservice);
        }

        public string DefaultDataPortAlias
        {
            get
            {
                return _DefaultDataPortAlias;
            }
        }

        /// <summary>
        /// Returns the stored array itself, not a copy.
        /// </summary>
        public string[] OptionalPortAliases
        {
            get
            {
                return _OptionalPortAliases;
            }
        }

		public string MessagingPortAlias
		{
			get
			{
				return _MessagingPortAlias;
			}
		}

		public string FunctionExecutionPortAlias
		{
			get
			{
				return _FunctionExecutionPortAlias;
			}
		}

		public IBaseSubscriptionServer GetBaseSubscriptionService()
		{
			return GetBaseSubscriptionService(DefaultDataPortAlias);
		}

		public IBaseSubscriptionServer GetBaseSubscriptionService(string portAlias)
		{
            // The HybridDictionary indexer returns null for an alias that has no entry, so an
            // unknown alias yields null rather than throwing.
            return _BaseSubscriptionServiceDictionary[portAlias] as IBaseSubscriptionServer;
		}

		public IDataAccessServer GetDataAccessService()
		{
			return GetDataAccessService(DefaultDataPortAlias);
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

		/// <summary>
		/// OnInitialize stores neither the direct function-execution server nor the progress
		/// server. These getters therefore return null unless a derived class calls
		/// StoreDirectFunctionExecutionService or StoreProgressInformationService.
		/// </summary>
		public IFunctionExecutionServer GetDirectFunctionExecutionService()
		{
			return _DirectFunctionExecutionService;
		}

        public IProgressInformationServer GetProgressInformationService()
		{
            return _ProgressInformationService;
		}

        public IBaseSubscriptionClient GetBaseSubscriptionClient()
		{
			return GetBaseSubscriptionClient(DefaultDataPortAlias);
		}

        public IBaseSubscriptionClient GetBaseSubscriptionClient(string portAlias)
		{
            // The cached client is looked up first. On a miss, the service is initialized with the
            // third argument true only for the default data alias (for FunctionExecutionPortAlias
            // it is false), and the client of the returned wrapper is cached under the alias.
            var client = _BaseSubscriptionClientDictionary[portAlias] as BaseSubscriptionClient;

			if (client == null)
			{
				var service = InitializeService(portAlias, typeof(IBaseSubscriptionServer), portAlias.Equals(DefaultDataPortAlias));

				client = (service as CodiaBaseSubscriptionService).Client;
				_BaseSubscriptionClientDictionary.Add(portAlias, client);
			}

			return client;
		}

        public IDataAccessClient GetDataAccessServiceClient()
		{
			return GetDataAccessServiceClient(DefaultDataPortAlias);
		}

        public IDataAccessClient GetDataAccessServiceClient(string portAlias)
		{
            var client = _DataAccessServiceClientDictionary[portAlias] as DataAccessClient;

			if (client == null)
			{
				var service = InitializeService(portAlias, typeof(IDataAccessServer), portAlias.Equals(DefaultDataPortAlias));

				client = (service as CodiaDataAccessService).Client;
				_DataAccessServiceClientDictionary.Add(portAlias, client);
			}

			return client;
		}

        public IMessagingClient GetMessagingServiceClient()
		{
            if (_MessagingServiceClient == null)
            {
                // The messaging and function-execution clients always pass true, each under its
                // own alias. The direct function-execution client further down uses the default
                // data alias with false.
                var service = InitializeService(MessagingPortAlias, typeof(IMessagingServer), true);
                _MessagingServiceClient = (service as CodiaMessagingService).Client;
            }

            return _MessagingServiceClient;
		}

        public IFunctionExecutionClient GetFunctionExecutionServiceClient()
		{
            if (_FunctionExecutionServiceClient == null)
            {
                // The function-execution client is created under FunctionExecutionPortAlias.
                // ControlPortBase requests it there, while its DataDefaultPortAlias request for
                // the same type reaches the direct client.
                var service = InitializeService(FunctionExecutionPortAlias, typeof(IFunctionExecutionServer), true);
                _FunctionExecutionServiceClient = (service as CodiaFunctionExecutionService).Client;
            }

            return _FunctionExecutionServiceClient;   
		}
        
		public IFunctionExecutionClient GetDirectFunctionExecutionServiceClient()
		{
            if (_DirectFunctionExecutionServiceClient == null)
            {
                var service = InitializeService(DefaultDataPortAlias, typeof(IFunctionExecutionServer), false);
                _DirectFunctionExecutionServiceClient = (service as CodiaFunctionExecutionService).Client;
            }

            return _DirectFunctionExecutionServiceClient;   
		}

        public IProgressInformationClient GetProgressInformationClient(bool createIfNotExist)
		{
            if (_ProgressInformationClient == null)
            {
                // With createIfNotExist false, this only reports an existing client and returns
                // null if none has been created yet. ControlPortBase passes true.
                if (createIfNotExist)
                {
                    var service = InitializeService(DefaultDataPortAlias, typeof(IProgressInformationServer), true);
                    _ProgressInformationClient = (service as CodiaProgressInformationService).Client;
                }
            }

            return _ProgressInformationClient;   
		}

		/// <summary>
		/// The Store methods reject a null server. The alias-keyed ones also throw
		/// ArgumentException from Add when that alias is already stored, while the single-field
		/// ones overwrite the previous value.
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

		protected void StoreDirectFunctionExecutionService(IFunctionExecutionServer service)
		{
            DbC.RequireParameterNotNull(this, service);

			_DirectFunctionExecutionService = service;
		}

		protected void StoreProgressInformationService(IProgressInformationServer service)
		{
            DbC.RequireParameterNotNull(this, service);

			_ProgressInformationService = service;
		}
    }
}
