/*
 * Defines an abstract presentation port whose derived classes supply a service manager, a state
 * controller and a data model through three factory methods. InfrastructureEstablished builds the
 * three in that order and attaches the model and the controller to each other as notifiers.
 * InitializingServices then takes the function handle from the initialization data, initializes
 * the manager and registers the port with the main port. Active and Deactivating switch the state
 * controller on and off for the hosted control, and Disposing tears everything down again. While
 * the manager exists, GetServiceClient routes each known pair of service type and port alias to
 * it.
 */
using System;

using CoDIA.Infrastructure.DesignByContract;

using PelnoLor.Interface.ComponentLayer;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using LANLAVAN.PCSW.ComponentLayer.DataModel;
using LANLAVAN.PCSW.Interface.BasicDataTypes;
using LANLAVAN.PCSW.Interface.WinFormBase.Controls;

using PelnoLor.ComponentLayer.Port;
using PelnoLor.ComponentLayer.Port.Presentation;

using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.UserInteraction.ProgressInformationService;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

using CoDIA.Services.AbstractService;

namespace PelnoLor.ComponentLayer.Port.Presentation
{
    public abstract class ControlPortBase : global::CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules.DynamicPort
    {
        /// <summary>
        /// These are fixed alias names that are passed to the service manager and matched in
        /// GetServiceClient. A request under any other alias is left to the base port.
        /// </summary>
        public const string MessagingPortAlias = "MessagingPortAlias";
        public const string DataDefaultPortAlias = "DataDefaultPortAlias";
        public const string FunctionExecutionPortAlias = "FunctionExecutionPortAlias";

        private ServiceManagerBase serviceManager = null;
        private global::CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle functionHandle = null;

        /// <summary>
        /// Extra aliases given to the constructor are passed on to OnCreateServiceManager.
        /// </summary>
        private readonly string[] optionalPortAliases = null;

        protected IDataModelBase dataModel = null;
        protected IStateController stateController = null;

        protected ControlPortBase(params string[] optionalPortAliasnames):base( false )
        {
            // The array is cloned so that later changes to the caller's array do not reach the
            // service manager. Calling the constructor with no arguments gives an empty array.
            optionalPortAliases = optionalPortAliasnames.Clone() as string[];
        }

        ~ControlPortBase()
        {
            Dispose(false);
        }

        public override IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
        {
            IAbstractClient serviceResult = null;

            // serviceManager exists only between InfrastructureEstablished and Disposing. Outside
            // that window, every request goes to the base port.
            if (serviceManager != null)
            {
                if (requestedService == typeof(IDataAccessServer) && portAliasName == DataDefaultPortAlias)
                {
                    serviceResult = serviceManager.GetDataAccessServiceClient();
                }
                else if (requestedService == typeof(IBaseSubscriptionServer) && portAliasName == DataDefaultPortAlias)
                {
                    serviceResult = serviceManager.GetBaseSubscriptionClient();
                }
                else if (requestedService == typeof(IProgressInformationServer) && portAliasName == DataDefaultPortAlias)
                {
                    serviceResult = serviceManager.GetProgressInformationClient(true);
                }
                else if (requestedService == typeof(IMessagingServer) && portAliasName == MessagingPortAlias)
                {
                    serviceResult = serviceManager.GetMessagingServiceClient();
                }
                else if (requestedService == typeof(IFunctionExecutionServer) && portAliasName == FunctionExecutionPortAlias)
                {
                    serviceResult = serviceManager.GetFunctionExecutionServiceClient();
                }
                else if (requestedService == typeof(IFunctionExecutionServer) && portAliasName == DataDefaultPortAlias)
                {
                    serviceResult = serviceManager.GetDirectFunctionExecutionServiceClient();
                }
                else if (requestedService == typeof(IDataAccessServer) && portAliasName == FunctionExecutionPortAlias)
                {
                    serviceResult = serviceManager.GetDataAccessServiceClient(portAliasName);
                }
                else if (requestedService == typeof(IBaseSubscriptionServer) && portAliasName == FunctionExecutionPortAlias)
                {
                    serviceResult = serviceManager.GetBaseSubscriptionClient(portAliasName);
                }
            }

            // Unmatched pairs, for example IMessagingServer under DataDefaultPortAlias, fall back
            // to the base port, and so do null results from the manager.
            if (serviceResult == null)
                serviceResult = base.GetServiceClient(portAliasName, requestedService);

            return serviceResult;
        }

        public override void InfrastructureEstablished()
        {
            // The hosted control must implement IForm. The state controller receives this control
            // later, in Active.
            DbC.Require(this, _control is IForm, "Provided control must implement the IForm interface.");

            serviceManager = OnCreateServiceManager(DataDefaultPortAlias, MessagingPortAlias,
                                                    FunctionExecutionPortAlias, optionalPortAliases);
            // Order matters here: the state controller is built from the new service manager, and
            // the notifiers can only be attached to each other once both the controller and the
            // model exist.
            stateController = OnCreateStateController(serviceManager);
            dataModel = OnCreateDataModel();

            dataModel.AttachCoDIANotifier(stateController);
            stateController.AttachCoDIANotifier(dataModel);

            FinalizeState(-1);
        }

        public override void InitializingServices(RequiredServices requiredServices)
        {
            // Requires GUIFunctionInitializationData that carries a function handle. The manager
            // created in InfrastructureEstablished must already exist here, so that step has to
            // run first.
            GUIFunctionInitializationData initData = requiredServices.GetPortInitializationData() as GUIFunctionInitializationData;

            DbC.Assert(this, initData != null, "Didn't get GUIFunctionInitializationData.");
            
            functionHandle = initData.FunctionInstanceHandle;

            DbC.Assert(this, functionHandle != null, "Didn't get function handle.");

            serviceManager.Initialize(requiredServices);

            if (MainPort != null)
                (MainPort as MainPort).RegisterDynamicPort(this.PortInstanceName);

            FinalizeState(-1);
        }

        public override void Inactive()
        {
            FinalizeState(-1);
        }

        public override void Activating(int requestId)
        {
            FinalizeState(requestId);
        }

        public override void Active()
        {
            // Active and Deactivating rely on the state controller that InfrastructureEstablished
            // created.
            stateController.Activate(_control);

            FinalizeState(-1);
        }

        public override void Deactivating(int requestId)
        {
            stateController.Deactivate();

            FinalizeState(requestId);
        }

        public override void Disposing(int handle)
        {
            // The manager is disposed before the model and the controller are detached. Each field
            // is set to null, so a repeated Disposing skips it and GetServiceClient falls back to
            // the base port.
            if (serviceManager != null)
            {
                serviceManager.Dispose();
                serviceManager = null;
            }

            if (dataModel != null)
            {
                dataModel.DetachCoDIANotifier();
                dataModel.Dispose();

                dataModel = null;
            }

            if (stateController != null)
            {
                stateController.DetachCoDIANotifier();
                stateController.Dispose();

                stateController = null;
            }

            if (functionHandle != null)
                functionHandle = null;

            if (MainPort != null)
                (MainPort as MainPort).UnregisterDynamicPort(this.PortInstanceName);

            FinalizeState(handle);
        }

        /// <summary>
        /// InfrastructureEstablished calls these factories once, in the order manager, controller,
        /// model. The manager receives the three alias constants and the cloned optional aliases.
        /// </summary>
        protected abstract IDataModelBase OnCreateDataModel();
        protected abstract IStateController OnCreateStateController(ServiceManagerBase serviceManager);
        protected abstract ServiceManagerBase OnCreateServiceManager(string defaultDataPortAlias, string messagingPortAlias,
                                                                     string functionExecutionPortAlias, string[] optionalPortAliases);
    }
}
