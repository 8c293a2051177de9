using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes.GenericMethodCallParameters;
using ZenbeFen.Frameworks.GenericUI.Inheritance.ComponentImplementation;
using ZenbeFen.Frameworks.GenericUI.Inheritance.ComponentMessaging;
using ZenbeFen.Frameworks.GenericUI.Inheritance.ComponentMessaging.CoDIA;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer.Converter;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer.Messages;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Execution.EddParameterService;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Messaging.MessageSubscription;
using CoDIA.Infrastructure.PropertyEvaluating;
using CoDIA.Services.ApplicationDataService.PostprocessHandler;
using CoDIA.Services.AbstractService;
using CoDIA.Services.ApplicationTraceService;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules.Abstract.ApplicationData;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules.Logging;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules.Systems;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using DataMethodTypes=CoDIA.Infrastructure.Execution.EddParameterService.DataMethodTypes;


namespace ZenbeFen.Components.CoDIAbased.AboutBoxDialog.UserInterface
{
	/// <summary>
	/// This class implements the control port of the user interface.
	/// </summary>
    [ControlPortAttribute()]
    [RequiredServiceAttribute("GuiBODataPort", typeof(IBaseSubscriptionServer))]
    [RequiredServiceAttribute("GuiBODataPort", typeof(IDataAccessServer))]
    public sealed class DtmUserInterfacePort : CodiaControlPort
    {
        #region Nested Types

        #region Delegates

        /// <summary>
        /// A method that will be called to deactivate this port.
        /// </summary>
        /// <param name="requestId">Identifies the current activation/deactivation process.</param>
        public delegate void DeactivatePortDelegate(int requestId);

        #endregion Delegates

        #endregion Nested Types

        #region Events

        /// <summary>
        /// An event that will be fired to deactivate this port. This event will 
        /// be fired if a presentation disregard the deactivation request.
        /// </summary>
        public event DeactivatePortDelegate DeactivatePort;

        #endregion Events

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="DtmUserInterfacePort"/> class.
        /// </summary>
        public DtmUserInterfacePort()
            : base(new CodiaDefaultServicesMapping("GuiBODataPort",
                                                   "MessagingPort",
                                                   "FunctionExecutionPort",
                                                   "FunctionExecutionPort"))
        {
        }

        #endregion Constructors

        #region Methods

        #region Protected Methods

        /// <summary>
        /// Gets the Dtm data access type.
        /// </summary>
        /// <value>The Dtm data access type.</value>
        protected override EddAccessType DtmDataAccessType
        {
            get
            {
                // Requests read and write access to the DTM data; reducing this to read-only would
                // change which data-access operations the services allow through this port.
                return EddAccessType.ReadWrite;
            }
        }

        /// <summary>
        /// Executed after initialization of CodiaBasePort, before activation of the port. 
        /// </summary>
        /// <param name="activationSequenceContext">A data container, which identifies the current activation/deactivation process.</param>
        protected override void OnPortActivate(SequenceContext activationSequenceContext)
        {
            Log.Debug(this, "Port will be activated");

            // Set before the base call so the base holds back its activation response; the
            // activation reply is then sent later rather than as soon as the base finishes.
            PostponePortActivateResponse = true;

            // Base activation must still run to initialise the port; only the response is
            // postponed.
            base.OnPortActivate(activationSequenceContext);
        }

        /// <summary>
        /// Executed before the port deactivation of base. The infrastructure deactivates 
        /// the port when a deactivation request has arrived at the port.
        /// </summary>
        /// <param name="deactivationSequenceContext">A data container, which identifies the current activation/deactivation process.</param>
        protected override void OnPortDeactivate(SequenceContext deactivationSequenceContext)
        {
            Log.Debug(this, "Port shall be deactivated");

            // The request identifier is read from the context on both branches below, so a null
            // context is rejected first.
            DbC.RequireParameterNotNull(this, deactivationSequenceContext);

            // If a presentation has subscribed, it takes over completing the deactivation using
            // the request identifier; it must continue the sequence itself or the deactivation
            // never finishes.
            if (DeactivatePort != null)
            {
                Log.Debug(this, "DeactivatePort != null");

                // Only the request identifier is passed on, so subscribers continue the sequence
                // with that identifier instead of the whole context.
                DeactivatePort(deactivationSequenceContext.RequestIdentifier);
            }
            else
                CoRoutine.ContinueSequence(deactivationSequenceContext.RequestIdentifier);
        }

        #endregion Protected Methods

        #region Public Methods

        /// <summary>
        /// Returns a client for a requested service.
        /// The available services are defined in CoDIA.Services.DefaultServices.
        /// </summary>
        /// <param name="portAliasName">The port alias name of the service which is requested.</param>
        /// <param name="requestedService">The requested service.</param>
        /// <returns>An AbstractClient object.</returns>
        public override IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
        {
            IAbstractClient client = null;

            // Services are resolved by the base through the port alias mapping set in the
            // constructor, where "GuiBODataPort" serves both the subscription and the data-access
            // services required on this class.
            client = base.GetServiceClient(portAliasName, requestedService);

            return client;
        }

        #endregion Public Methods

        #endregion Methods

    }
}
