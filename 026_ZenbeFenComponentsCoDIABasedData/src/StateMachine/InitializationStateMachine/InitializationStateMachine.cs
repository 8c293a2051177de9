/*
 * Implements the initialization state machine by forwarding each action hook from its abstract
 * base to a single action layer, after turning the raw argument array into a signal container.
 * Entry hooks log the state being entered. Entering Initialization starts the initialize sequence.
 * Entering InitialStatus or StatusChanged replays the signals stored earlier by Enqueue. The
 * action layer is built once in the constructor, and every forwarding method and the
 * print-availability flag depend on it.
 */
using ZenbeFen.Frameworks.GenericUI.Logic;
using CoDIA.Extension.DataTypes.TypedProvider;
using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.Managers;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.InitializationStateMachine
{
    class InitializationStateMachine : AbstractInitializationStateMachine
    {
        private InitializationStateMachineActionLayer _ActionLayer;

        /// <summary>
        /// Both arguments are checked before the action layer is built, so _ActionLayer is set for
        /// the object's whole lifetime and is never reassigned.
        /// </summary>
        public InitializationStateMachine(StateMachineConnector stateMachineConnector, PrintCatalogManager printCatalogManager)
        {
            DbC.RequireParameterNotNull(this, stateMachineConnector);
            DbC.RequireParameterNotNull(this, printCatalogManager);
            _ActionLayer = new InitializationStateMachineActionLayer(stateMachineConnector, printCatalogManager);
        }

        /// <summary>
        /// Actions
        /// </summary>
        /// <param name="args"></param>
        protected override void ProcessOpenCatalog(object[] args)
        {
            _ActionLayer.ProcessOpenCatalog(GetSignalContainer(args));
        }
        protected override void SendInvalidHandleError(object[] args)
        {
            _ActionLayer.SendInvalidHandleError(GetSignalContainer(args));
        }
        protected override void SendStatusAlreadyOpenedError(object[] args)
        {
            _ActionLayer.SendStatusAlreadyOpenedError(GetSignalContainer(args));
        }
        protected override void ProcessCloseCatalog(object[] args)
        {
            // The close, reset and apply-configuration hooks call the action layer's Sequence_
            // methods and always pass null as the first argument.
            _ActionLayer.Sequence_CloseCatalog(null, GetSignalContainer(args));
        }

        /// <summary>
        /// Signals that arrive while they cannot be handled are stored here rather than dropped.
        /// They are processed when the machine next enters InitialStatus or StatusChanged.
        /// </summary>
        protected override void Enqueue(object[] args)
        {
            EnqueueSignal(args);
        }

        protected override void SequenceProcessResetStatus(object[] args)
        {
            _ActionLayer.Sequence_ProcessResetStatus(null, GetSignalContainer(args));
        }
        protected override void SequenceProcessApplyConfiguration(object[] args)
        {
            _ActionLayer.Sequence_ProcessApplyConfiguration(null, GetSignalContainer(args));
        }
        protected override void ProcessStatusChanged(object[] args)
        {
            _ActionLayer.ProcessStatusChanged(GetSignalContainer(args));
        }

        /// <summary>
        /// Entry actions
        /// </summary>
        protected override void EntryInitialization()
        {
            CoDIA.Infrastructure.Logging.Log.Debug(this, "Enter state Initialization");
            _ActionLayer.Sequence_Initialize(null);
        }
        protected override void EntryInitialStatus()
        {
            CoDIA.Infrastructure.Logging.Log.Debug(this, "Enter state InitialStatus");

            // Replays the signals stored by Enqueue while the machine was in an earlier state.
            base.ProcessEnqueuedSignals();
        }
        protected override void EntryStatusChanged()
        {
            CoDIA.Infrastructure.Logging.Log.Debug(this, "Enter state StatusChanged");

            // go back to status with enqueued signals
            _ActionLayer.ProcessStatusChanged(GetSignalContainer(base.EntryActionParameters));
            base.ProcessEnqueuedSignals();
        }
        protected override void EntryIdle()
        {
            CoDIA.Infrastructure.Logging.Log.Debug(this, "Enter state Idle");
        }
        protected override void EntryNotInitialized()
        {
            CoDIA.Infrastructure.Logging.Log.Debug(this, "Enter state NotInitialize");
        }
        protected override void EntryRunning()
        {
            CoDIA.Infrastructure.Logging.Log.Debug(this, "Enter state Running");
        }

        internal override string GetCurrentState()
        {
            // The numeric CurrentStateID is cast to the base's StateID enum. ToString then gives
            // the member's name, or the plain number as text when no member matches.
            AbstractInitializationStateMachine.StateID stateId = (AbstractInitializationStateMachine.StateID)this.CurrentStateID;
            return stateId.ToString();
        }

        protected override void ContinueSequenceExecution(object[] args)
        {
            _ActionLayer.ContinueSequenceExecution(GetSignalContainer(args));
        }

        internal void SetPrintAvailability(bool available)
        {
            // Sets the flag on the action layer, which holds this value for the later actions
            // forwarded to it.
            _ActionLayer.PrintDataIsAvailable = available;
        }
    }
}
