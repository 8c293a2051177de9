/*
 * Connects the dataset comparison user interface to its services as a control port, and holds back
 * port deactivation while a comparison runs. Activation postpones the activation response and
 * caches the base subscription server and client of "GuiDataPort" before handing over to the base
 * class. If IsCompareActive is set, deactivation stores the sequence context, marks the port as
 * waiting and sends PrepareToShutdown to the main state machine; ContinuePortDeactivate later
 * replays the stored context. Without an active comparison, deactivation goes to DeactivatePort
 * subscribers with the request identifier, or resumes the sequence directly when none are
 * attached.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine;
using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.StateMachineSignals;
using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.InitializationStateMachine;

using CoDIA.Infrastructure.Logging;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.AsynchronousExecution;

using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.MainStateMachine;
using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.Managers;
using CoDIA.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.UserInterface
{
    /// <summary>
    /// PortClass for UserInterface of datasetComparison.
    /// </summary>
    /// <remarks>
    /// This port is interresting on the state machine level, because there 
    /// the messages of the needed services are really processed.
    /// </remarks>
    /// <remarks>
    /// The GUI for this moudle was created with the DtmBridge framework which is a part of the UI building framework.
    /// </remarks>
    [ControlPort]
    [RequiredService("DM_OnlineDataPort", typeof(CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer))]
    [RequiredService("GuiDataPort", typeof(CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer))]
    [RequiredService("MessagingPort", typeof(CoDIA.Services.Application.UserInteraction.MessagingService.IMessagingServer))]
    [RequiredService("FunctionExecutionPort", typeof(CoDIA.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer))]
    [RequiredService("FunctionExecutionPort", typeof(CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer))]
    [RequiredService("GuiDataPort", typeof(CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer))]

    public sealed class DtmUserInterfacePort : ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer.CodiaControlPort
    {
        #region Deligates

        /// <summary>
        /// Deligate for deactivation of this port.
        /// </summary>
        /// <param name="requestId"></param>
        public delegate void DeactivatePortDelegate(int requestId);

        #endregion
        #region Events

        /// <summary>
        /// Event that is raised if the port deactivation shall be started after an user call.
        /// </summary>
        public event DeactivatePortDelegate DeactivatePort;

        #endregion

        /// <summary>
        /// Creation of new instance of class UserInterfacePort
        /// </summary>
        public DtmUserInterfacePort()
            : base(new ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer.CodiaDefaultServicesMapping(
                                        "GuiDataPort",
                                        "MessagingPort",
                                        "FunctionExecutionPort",
                                        "FunctionExecutionPort"
               ))
        { 
        }

        #region Attributes

        /// <summary>
        /// Set from outside through IsCompareActive; OnPortDeactivate reads it to choose between
        /// deferring and finishing deactivation at once, so it must be cleared before
        /// ContinuePortDeactivate or the replay defers again.
        /// </summary>
        private bool _IsCompareActive = false;
        /// <summary>
        /// True only between a deferred OnPortDeactivate and the matching ContinuePortDeactivate
        /// call.
        /// </summary>
        private bool _IsWaitingForDeactivation = false;

        /// <summary>
        /// DataAccessType of this module is always "Read"
        /// </summary>
        protected override ZenbeFen.Frameworks.GenericUI.EddDataTypes.EddAccessType DtmDataAccessType
        {
            get
            {
                // A fixed value; no state of the port changes it.
                return ZenbeFen.Frameworks.GenericUI.EddDataTypes.EddAccessType.Read;
            }
        }

        #endregion

        /// <summary>
        /// Holds the deactivation context deferred by OnPortDeactivate; it is null except while a
        /// deferral is pending, which the contract check in OnPortDeactivate relies on.
        /// </summary>
        CoDIA.Infrastructure.AsynchronousExecution.SequenceContext _deactivationSequenceContext = null;
        protected override void OnPortActivate(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext activationSequenceContext)
        {
            Log.Debug(this, "Port will be activated");

            // Set before the base activation runs, so that the base class sees the
            // postponed-response request while handling this activation.
            PostponePortActivateResponse = true;

            // Server and client both come from the "GuiDataPort" subscription service and stay
            // null until activation, so BaseSubscriptionServer and BaseSubscriptionClient return
            // null before then.
            this._BaseSubscriptionServer = DtmBridge.ServiceManager.GetBaseSubscriptionService("GuiDataPort").Server;
            this._BaseSubscriptionClient = DtmBridge.ServiceManager.GetBaseSubscriptionService("GuiDataPort").Client;
            base.OnPortActivate(activationSequenceContext);
        }

        protected override void OnPortDeactivate(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext deactivationSequenceContext)
        {
            Log.Debug(this, "Port shall be deactivated");
            // A null context is rejected before either branch, since both paths either store it
            // for the replay or need its request identifier.
            DbC.RequireParameterNotNull(this, deactivationSequenceContext);
            if (_IsCompareActive)
            {
                Log.Debug(this, "Don't deactivate control port now! Wait until function is finished.");
                _IsWaitingForDeactivation = true;
                // Only one deferred context can be pending: a second deactivation arriving before
                // ContinuePortDeactivate fails this contract rather than overwriting the first.
                DbC.Require(this, _deactivationSequenceContext == null, "_deactivationSequenceContext already set");
                _deactivationSequenceContext = deactivationSequenceContext;
                // Requires MainStateMachine to have been assigned; the signal carries identifier 0
                // and no arguments.
                _MainStateMachine.SendAndExecuteSignal(new SignalContainer(0, this, Signals.Module.MainStateMachine.PrepareToShutdown));
            }
            else
            {
                // Subscribers receive only the request identifier and take over finishing the
                // deactivation; without subscribers the sequence is resumed here.
                if (DeactivatePort != null)
                {
                    Log.Debug(this, "DeactivatePort != null");
                    DeactivatePort(deactivationSequenceContext.RequestIdentifier);
                }
                else
                {
                    //CPT-22: No context available => use overload with parameter
                    CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ContinueSequence(deactivationSequenceContext.RequestIdentifier);
                }
            }
        }

        /// <summary>
        /// Shows callers that a deferral is pending; it becomes false again as soon as
        /// ContinuePortDeactivate starts the replay.
        /// </summary>
        public bool IsWaitingForDeactivation
        {
            get
            {
                return _IsWaitingForDeactivation;
            }
        }
        public bool IsCompareActive
        {
            get
            {
                return _IsCompareActive;
            }
            set
            {
                _IsCompareActive = value;
            }
        }

        public void ContinuePortDeactivate()
        {
            // Does nothing unless a deactivation was deferred, so repeated calls have no effect.
            if (_IsWaitingForDeactivation)
            {
                _IsWaitingForDeactivation = false;
                // The stored context is cleared before the replay, so a re-entered deferral can
                // store it again.
                CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context = _deactivationSequenceContext;
                _deactivationSequenceContext = null;
                // Replays the full deactivation decision with the stored context; if
                // IsCompareActive is still true, deactivation is deferred again and
                // PrepareToShutdown is sent once more.
                OnPortDeactivate(context);
            }
        }

        #region CPT specific services

        /// <summary>
        /// Adds nothing to the base lookup; the result of the base call is returned unchanged.
        /// </summary>
        public override CoDIA.Services.AbstractService.IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
        {
            CoDIA.Services.AbstractService.IAbstractClient result = null;
            result = base.GetServiceClient(portAliasName, requestedService);
            return result;
        }

        #endregion


		#region ------------------------ Init references in main module ----------------------
		// These signals may not take place before the modue has entered the FUNCTIONING state

		ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.MainStateMachine.MainStateMachine _MainStateMachine;

		internal ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.MainStateMachine.MainStateMachine MainStateMachine
		{
		set
		{
		  // Setter only: a null state machine is rejected, and with no getter only this class
		  // reads the reference.
		  DbC.RequireParameterNotNull(this, value);
		  _MainStateMachine = value;
		}
		}

        CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClient _BaseSubscriptionClient;
        CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer _BaseSubscriptionServer;

        internal BaseSubscriptionClient BaseSubscriptionClient
        {
            get
            {
                return _BaseSubscriptionClient;
            }
        }

        internal IBaseSubscriptionServer BaseSubscriptionServer
        {
            get
            {
                return _BaseSubscriptionServer;
            }
        }

		#endregion

    }
}
