using System;
using System.Collections.Generic;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer
{
    /// <summary>
    /// Holds the services a CoDIA control port was initialized with, by port alias, together with
    /// the clients the GenericUI uses for them.
    /// </summary>
    public class CodiaServiceManager
    {
        private readonly RequiredServices _Services;
        private readonly CodiaDefaultServicesMapping _Mapping;
        private readonly FunctionExecutionClient _FunctionExecutionClient;
        private Dictionary<string, BaseSubscriptionClient> _SubscriptionClients = new Dictionary<string, BaseSubscriptionClient>();

        public CodiaServiceManager(RequiredServices services, CodiaDefaultServicesMapping mapping, FunctionExecutionClient functionExecutionClient = null, Dictionary<string, BaseSubscriptionClient> subscriptionClients = null)
        {
            if (subscriptionClients != null) _SubscriptionClients = subscriptionClients;
            _FunctionExecutionClient = functionExecutionClient ?? new FunctionExecutionClient();
            DbC.RequireParameterNotNull(this, services);
            DbC.RequireParameterNotNull(this, mapping);

            _Services = services;
            _Mapping = mapping;
        }

        /// <summary>The port aliases of the default services.</summary>
        public CodiaDefaultServicesMapping Mapping
        {
            get { return _Mapping; }
        }

        /// <summary>The data access service bound to the alias.</summary>
        public CodiaServiceBinding<IDataAccessServer, object> GetDataAccessService(string portAliasName)
        {
            return new CodiaServiceBinding<IDataAccessServer, object>(_Services.GetService(portAliasName, typeof(IDataAccessServer), true) as IDataAccessServer, null);
        }

        /// <summary>The subscription service bound to the alias (each service of an alias may be bound to its own server); its client is created once per alias.</summary>
        public CodiaServiceBinding<IBaseSubscriptionServer, BaseSubscriptionClient> GetBaseSubscriptionService(string portAliasName)
        {
            BaseSubscriptionClient client;
            if (!_SubscriptionClients.TryGetValue(portAliasName, out client))
            {
                client = new BaseSubscriptionClient();
                _SubscriptionClients[portAliasName] = client;
            }
            return new CodiaServiceBinding<IBaseSubscriptionServer, BaseSubscriptionClient>(_Services.GetService(portAliasName, typeof(IBaseSubscriptionServer), true) as IBaseSubscriptionServer, client);
        }

        /// <summary>The data access service of the default data port.</summary>
        public CodiaServiceBinding<IDataAccessServer, object> DataAccessService
        {
            get { return GetDataAccessService(_Mapping.DataPortAlias); }
        }

        /// <summary>The subscription service of the default data port.</summary>
        public CodiaServiceBinding<IBaseSubscriptionServer, BaseSubscriptionClient> BaseSubscriptionService
        {
            get { return GetBaseSubscriptionService(_Mapping.DataPortAlias); }
        }

        /// <summary>The messaging service of the default messaging port.</summary>
        public CodiaServiceBinding<IMessagingServer, object> MessagingService
        {
            get { return new CodiaServiceBinding<IMessagingServer, object>(_Mapping.MessagingPortAlias == null ? null : _Services[_Mapping.MessagingPortAlias] as IMessagingServer, null); }
        }

        /// <summary>The function execution service of the default function execution port.</summary>
        public CodiaServiceBinding<IFunctionExecutionServer, FunctionExecutionClient> FunctionExecutionService
        {
            get { return new CodiaServiceBinding<IFunctionExecutionServer, FunctionExecutionClient>(_Mapping.FunctionExecutionPortAlias == null ? null : _Services[_Mapping.FunctionExecutionPortAlias] as IFunctionExecutionServer, _FunctionExecutionClient); }
        }
    }
}
