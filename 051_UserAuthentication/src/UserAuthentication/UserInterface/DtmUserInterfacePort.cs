/*
 * Serves as the control port of the user-authentication DTM. It declares the services it needs,
 * takes the transaction management server from those services, and on activation builds the
 * controller that runs the activation and deactivation sequences. The server field is set only in
 * InitializeServicesRequest, so if activation runs before that method, the controller receives
 * null. A single transaction management client, created together with the port, is passed to the
 * controller and is also returned to the framework for GuiDMDataPort requests for that service.
 * Deactivation checks for a controller, and only activation creates one.
 */
#region using...

using System;
using System.Windows.Forms;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Communications.MessageTransport.Messages.V25;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Services.Implementation.Clients.Application.Communication.TransactionManagementService;
using CoDIA.Services.Implementation.Clients.Application.UserInteraction.MessagingService;
using CoDIA.Services    .Implementation.Clients.Application.UserInteraction.FunctionExecutionService;

using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddServices;
using ZenbeFen.Frameworks.GenericUI.EddServices.Parameter;
using ZenbeFen.Frameworks.GenericUI.Logic;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;

#endregion

namespace UserAuthentication.UserInterface
{
	#region Classes

	//! @brief Port of the dtm user interface.
	[ControlPortAttribute()]
    [RequiredServiceAttribute("GuiDMDataPort", typeof(IBaseSubscriptionServer))]
    [RequiredServiceAttribute("GuiDMDataPort", typeof(IDataAccessServer))]
    [RequiredServiceAttribute("DTMFunctionExecutionPort", typeof(IFunctionExecutionServer))]
    [RequiredServiceAttribute("DTMFunctionExecutionPort", typeof(IBaseSubscriptionServer))]
    [RequiredServiceAttribute("GuiDMDataPort", typeof(ITransactionManagementServer))]
    [RequiredServiceAttribute("MessagingPort", typeof(IMessagingServer))]
	public sealed class DtmUserInterfacePort : CodiaControlPort
	{
        #region Local data

        //! One and only object of capsule class.
        private UserAuthenticationController _UserAuthenticationController = null;

        //# Transaction Manager client.
        private TransactionManagementClient _TransactionManagementClient
                    = new TransactionManagementClient();

        //# Transaction Manager server.
        private ITransactionManagementServer _TransactionManagementServer = null;
        #endregion

        #region Properties

        //! Getter for Controller.
        internal UserAuthenticationController UserAuthenticationController
        {
            get
            {
                // Returns null until OnPortActivate has run.
                return this._UserAuthenticationController;
            }
        }

        #endregion

        #region Construction / Initialization / Termination

        //! Constructor.
        public DtmUserInterfacePort()
            : base(new CodiaDefaultServicesMapping("GuiDMDataPort" //UI DM port
                                                 , "MessagingPort"
                                                 , "DTMFunctionExecutionPort"
                                                 , "DTMFunctionExecutionPort"))
		{
		}
		#endregion

        #region Methods

        //! Defines the Data Access Type used.
        /*! Always use eCached.
         */
        protected override ZenbeFen.Frameworks.GenericUI.EddDataTypes.EddAccessType DtmDataAccessType
        {
            get
            {
                // Returns eCached in every case, whatever the port's state.
                return EddAccessType.eCached;
            }
        }

        //! Calls controller to activate the port.
        /*! Creates an instance of UserAuthenticationController.
         */
        protected override void OnPortActivate(SequenceContext activationSequenceContext)
        {
            // The flag is set before the controller exists and before its activation sequence
            // starts.
            this.PostponePortActivateResponse = true;

            // Each activation creates a new controller and overwrites the field. Any earlier
            // controller is not deactivated here.
            this._UserAuthenticationController =
                new UserAuthenticationController(this.DtmBridge,
                                                this._TransactionManagementServer,
                                                this._TransactionManagementClient,
                                                this.ResourceManager);

            // Only the request identifier is taken from the context, and the first argument is
            // null.
            this._UserAuthenticationController.Sequence_ActivatePort(null,
                                            activationSequenceContext.RequestIdentifier);
        }



        //! Returns some service clients.
        public override IAbstractClient GetServiceClient(string portAliasName,
                                                                Type requestedService)
        {
            // Both the alias and the service type must match. Any other pair is resolved by the
            // base class.
            if (portAliasName == "GuiDMDataPort" &&
                    requestedService == typeof(ITransactionManagementServer))
            {
                // This is the same client instance that OnPortActivate hands to the controller, so
                // the framework and the controller share one client.
                return this._TransactionManagementClient;
            }
            return base.GetServiceClient(portAliasName, requestedService);
        }

        //! Initializes the service request for UI runtime.
        /*! Adds TransactionManagementClient
         */
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            // The "as" cast yields null when the service is absent or has another type. The
            // contract check below then runs on that null.
            this._TransactionManagementServer = requiredServices.GetService("GuiDMDataPort",
                        typeof(ITransactionManagementServer)) as ITransactionManagementServer;
            DbC.RequireParameterNotNull(this, this._TransactionManagementServer);
            // The base initialization runs only after the server field has been set.
            base.InitializeServicesRequest(requiredServices);
        }

        //! Calls controller to deactivate the port.
        /*! Cleanup
         */
        protected override void OnPortDeactivate(SequenceContext deactivationSequenceContext)
        {
            DbC.RequireParameterNotNull(this, deactivationSequenceContext);
            // The controller is null when no activation has happened before this call.
            DbC.RequireParameterNotNull(this, this._UserAuthenticationController);

            // As in activation, only the request identifier is passed on, together with a null
            // first argument.
            this._UserAuthenticationController.Sequence_DeactivatePort(null,
                                        deactivationSequenceContext.RequestIdentifier);
        }

        #endregion 
	}
	#endregion
}
