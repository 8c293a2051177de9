using System;
using System.Collections.Generic;

using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer
{
    /// <summary>
    /// The control port of a CoDIA DTM user interface. It holds the services of the port aliases
    /// named by its <see cref="CodiaDefaultServicesMapping"/> and joins them to the DTM bridge of
    /// the user interface: the bridge reads, subscribes and writes the DTM's data through them.
    /// </summary>
    public class CodiaControlPort : DynamicPortBase
    {
        private readonly CodiaDefaultServicesMapping _ServicesMapping;
        private CodiaServiceManager _ServiceManager;
        private CodiaDtmBridge _DtmBridge;
        private bool _PostponePortActivateResponse;
        private bool _IsActive;
        private readonly FunctionExecutionClient _FunctionExecutionClient = new FunctionExecutionClient();
        private readonly Dictionary<string, BaseSubscriptionClient> _SubscriptionClients = new Dictionary<string, BaseSubscriptionClient>();
        private readonly Dictionary<string, DataAccessClient> _DataAccessClients = new Dictionary<string, DataAccessClient>();
        private GUIFunctionInitializationData _FunctionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="CodiaControlPort"/> class.
        /// </summary>
        /// <param name="servicesMapping">The port aliases of the default services.</param>
        public CodiaControlPort(CodiaDefaultServicesMapping servicesMapping)
            : base(false)
        {
            DbC.RequireParameterNotNull(this, servicesMapping);
            _ServicesMapping = servicesMapping;
        }

        /// <summary>The port aliases of the default services.</summary>
        public CodiaDefaultServicesMapping ServicesMapping
        {
            get { return _ServicesMapping; }
        }

        /// <summary>The services the port was initialized with (null before the initialization).</summary>
        public CodiaServiceManager ServiceManager
        {
            get { return _ServiceManager; }
        }

        /// <summary>The bridge of the user interface joined to this port (null until it joins).</summary>
        public CodiaDtmBridge DtmBridge
        {
            get { return _DtmBridge; }
            internal set { _DtmBridge = value; }
        }

        /// <summary>True between the activation and the deactivation of the port.</summary>
        public bool IsActive
        {
            get { return _IsActive; }
        }

        /// <summary>The data access the DTM's user interface asks for.</summary>
        public EddAccessType DataAccessType
        {
            get { return DtmDataAccessType; }
        }

        /// <summary>Gets the Dtm data access type.</summary>
        protected virtual EddAccessType DtmDataAccessType
        {
            get { return EddAccessType.ReadWrite; }
        }

        /// <summary>
        /// When set during <see cref="OnPortActivate"/>, the port does not answer the activation
        /// itself; the subclass continues the activation sequence when its own work is done.
        /// </summary>
        protected bool PostponePortActivateResponse
        {
            get { return _PostponePortActivateResponse; }
            set { _PostponePortActivateResponse = value; }
        }

        /// <summary>Takes the services bound to the aliases and hands them to the bridge.</summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            _ServiceManager = new CodiaServiceManager(requiredServices, _ServicesMapping, _FunctionExecutionClient, _SubscriptionClients);
            _FunctionData = requiredServices.GetPortInitializationData() as GUIFunctionInitializationData;
            if (_DtmBridge != null)
            {
                _DtmBridge.OnServicesChanged();
            }
            base.InitializeServicesRequest(requiredServices);
        }

        /// <summary>The client of a required service: the function execution client answers of the function execution alias arrive at.</summary>
        public override IAbstractClient GetServiceClient(string serviceAliasName, Type requestedService)
        {
            if (requestedService == typeof(IFunctionExecutionServer))
            {
                return _FunctionExecutionClient;
            }
            // The clients of an alias's data access and subscription (those of the service manager).
            if (requestedService == typeof(IBaseSubscriptionServer))
            {
                if (!_SubscriptionClients.ContainsKey(serviceAliasName)) _SubscriptionClients[serviceAliasName] = new BaseSubscriptionClient();
                return _SubscriptionClients[serviceAliasName];
            }
            if (requestedService == typeof(IDataAccessServer))
            {
                if (!_DataAccessClients.ContainsKey(serviceAliasName)) _DataAccessClients[serviceAliasName] = new DataAccessClient();
                return _DataAccessClients[serviceAliasName];
            }
            return base.GetServiceClient(serviceAliasName, requestedService);
        }

        /// <summary>The data of the GUI function the port serves (its function instance), as the host initialized the port with it.</summary>
        public GUIFunctionInitializationData FunctionData
        {
            get { return _FunctionData; }
        }

        /// <summary>Goes on in the CoDIA thread: the stand-in runs every sequence there, so the sequence ends at once.</summary>
        public void Sequence_SwitchToCoDIAThread(SequenceContext context)
        {
            context.ContextInformation.SequenceFunction = delegate(SequenceContext step) { step.ExecutionState = SequenceContext.SequenceExecutionState.Finished; };
            CoRoutine.ExecuteSequence(context);
        }

        /// <summary>Activates the port (the framework's activation request); an active port stays as it is.</summary>
        public void ActivatePort()
        {
            if (_IsActive) return;
            // Active from the request on, also for a port whose activation does not end in this base's (025's, which answers it later).
            _IsActive = true;
            SequenceContext context = new SequenceContext("ActivatePort");
            OnPortActivate(context);
        }

        /// <summary>Deactivates the port (the framework's deactivation request).</summary>
        public void DeactivatePort()
        {
            SequenceContext context = new SequenceContext("DeactivatePort");
            OnPortDeactivate(context);
        }

        /// <summary>
        /// Executed after the initialization of the port, at its activation: the bridge starts
        /// presenting the data. The activation is answered unless it is postponed.
        /// </summary>
        protected virtual void OnPortActivate(SequenceContext activationSequenceContext)
        {
            DbC.RequireParameterNotNull(this, activationSequenceContext);
            Log.Debug(this, "Control port activated");

            _IsActive = true;
            if (_DtmBridge != null)
            {
                _DtmBridge.OnServicesChanged();
            }
            if (!_PostponePortActivateResponse)
            {
                CoRoutine.ContinueSequence(activationSequenceContext.RequestIdentifier);
            }
        }

        /// <summary>Executed at the deactivation of the port; answers the deactivation.</summary>
        protected virtual void OnPortDeactivate(SequenceContext deactivationSequenceContext)
        {
            DbC.RequireParameterNotNull(this, deactivationSequenceContext);

            _IsActive = false;
            CoRoutine.ContinueSequence(deactivationSequenceContext.RequestIdentifier);
        }
    }
}
