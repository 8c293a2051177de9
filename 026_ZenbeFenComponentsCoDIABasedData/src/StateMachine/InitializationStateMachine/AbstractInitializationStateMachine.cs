/*
 * Defines a hierarchical catalog state machine and leaves its actions and its entry and exit
 * behaviour to a derived class. Construction builds every state, action handler and signal-keyed
 * transition, nests Initialization, InitialStatus and StatusChanged inside Running, and starts in
 * NotInitialized. An Initialize signal leads to Idle and an OpenCatalog response enters Running at
 * Initialization. Status initialization success leads to InitialStatus, ChangeStatus to
 * StatusChanged, and ResetStatus success back to InitialStatus. Requests that arrive during
 * Initialization are enqueued, and CloseCatalog success returns from any Running substate to Idle.
 */
using Sanford.StateMachineToolkit;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.InitializationStateMachine
{
    /// <summary>
    /// StateMachine class is placed in separate module and can be easily updated(regenerated). No coding should be done in this file.
    /// </summary>
    abstract class AbstractInitializationStateMachine : StateMachineBase
    {
        /// <summary>
        /// Each value is cast to int and used as the id of one State built in InitializeStates.
        /// </summary>
        public enum StateID
        {
            NotInitialized = 0,
            Idle = 1,
            /// <summary>
            /// Running is the composite state; Initialization, InitialStatus and StatusChanged are
            /// nested inside it in InitializeRelationships.
            /// </summary>
            Running = 2,
            Initialization = 3,
            InitialStatus = 4,
            StatusChanged = 5,
        };
        #region ' Attributes '
        /// <summary>
        /// State objects are built once in InitializeStates; the transition, relationship and
        /// history setup all refer to them, so they must exist before those steps run.
        /// </summary>
        private State stateNotInitialized;
        private State stateIdle;
        private State stateRunning;
        private State stateInitialization;
        private State stateInitialStatus;
        private State stateStatusChanged;
        /// <summary>
        /// Delegates wrapping the action methods, created once in InitializeActions and attached to
        /// transitions; they receive the object array sent with the signal.
        /// </summary>
        private ActionHandler actionProcessOpenCatalog;
        private ActionHandler actionSendInvalidHandleError;
        /// <summary>
        /// Points at the base class method that stores a signal's arguments; it is attached to the
        /// transitions into Running, InitialStatus and StatusChanged.
        /// </summary>
        private ActionHandler actionSaveEntryActionParameters;
        private ActionHandler actionSendStatusAlreadyOpenedError;
        private	ActionHandler	actionProcessCloseCatalog;
		private	ActionHandler	actionContinueSequenceExecution;
        private ActionHandler actionEnqueue;
        /// <summary>
        /// Shared by InitialStatus and StatusChanged, which both process ResetStatus requests with
        /// this action.
        /// </summary>
        private ActionHandler actionSequenceProcessResetStatus;
        private ActionHandler actionSequenceProcessApplyConfiguration;
        private ActionHandler actionProcessStatusChanged;
        #endregion
        #region ' Constructors '
        /// <summary>
        /// Constructor creates all states, actions, guards and transitions for state machine
        /// </summary>
        public AbstractInitializationStateMachine()
        {
            // Builds the whole machine during construction; the delegates created here bind to the
            // derived class's overrides, so signals can be sent as soon as the object exists.
            Initialize();
        }
        #endregion
        #region ' Initialization '
        /// <summary>
        /// Initialization method, should not be modified
        /// </summary>
        private void Initialize()
        {
            // Order matters: states and action handlers must exist before InitializeTransitions
            // references them in the transition tables.
            InitializeStates();
            InitializeGuards();
            InitializeActions();
            InitializeTransitions();
            InitializeRelationships();
            InitializeHistoryTypes();
            InitializeInitialStates();
            // Hands the starting state to the toolkit, so a new machine sits in NotInitialized,
            // where Initialize is the only signal with a transition.
            Initialize(
                stateNotInitialized);
        }
        /// <summary>
        /// Initialization method, should not be modified
        /// </summary>
        private void InitializeStates()
        {
            // Every state gets an entry and an exit delegate bound to a virtual method that is
            // empty here; a derived class adds behaviour by overriding it.
            EntryHandler entryStateNotInitialized =
                new EntryHandler(EntryNotInitialized);
            ExitHandler exitStateNotInitialized =
                new ExitHandler(ExitNotInitialized);
            stateNotInitialized =
                new State((int)StateID.NotInitialized,
                          entryStateNotInitialized,
                          exitStateNotInitialized);
            EntryHandler entryStateIdle =
                new EntryHandler(EntryIdle);
            ExitHandler exitStateIdle =
                new ExitHandler(ExitIdle);
            stateIdle =
                new State((int)StateID.Idle,
                          entryStateIdle,
                          exitStateIdle);
            EntryHandler entryStateRunning =
                new EntryHandler(EntryRunning);
            ExitHandler exitStateRunning =
                new ExitHandler(ExitRunning);
            stateRunning =
                new State((int)StateID.Running,
                          entryStateRunning,
                          exitStateRunning);
            EntryHandler entryStateInitialization =
                new EntryHandler(EntryInitialization);
            ExitHandler exitStateInitialization =
                new ExitHandler(ExitInitialization);
            stateInitialization =
                new State((int)StateID.Initialization,
                          entryStateInitialization,
                          exitStateInitialization);
            EntryHandler entryStateInitialStatus =
                new EntryHandler(EntryInitialStatus);
            ExitHandler exitStateInitialStatus =
                new ExitHandler(ExitInitialStatus);
            stateInitialStatus =
                new State((int)StateID.InitialStatus,
                          entryStateInitialStatus,
                          exitStateInitialStatus);
            EntryHandler entryStateStatusChanged =
                new EntryHandler(EntryStatusChanged);
            ExitHandler exitStateStatusChanged =
                new ExitHandler(ExitStatusChanged);
            stateStatusChanged =
                new State((int)StateID.StatusChanged,
                          entryStateStatusChanged,
                          exitStateStatusChanged);
        }
        /// <summary>
        /// Initialization method, should not be modified
        /// </summary>
        private void InitializeGuards()
        {
        }
        /// <summary>
        /// Initialization method, should not be modified
        /// </summary>
        private void InitializeActions()
        {
            // There is one handler per abstract action, plus SaveEntryActionParameters, which the
            // base class implements.
            actionProcessOpenCatalog =
                new ActionHandler(ProcessOpenCatalog);
            actionSendInvalidHandleError =
                new ActionHandler(SendInvalidHandleError);
            actionSaveEntryActionParameters =
                new ActionHandler(SaveEntryActionParameters);
            actionSendStatusAlreadyOpenedError =
                new ActionHandler(SendStatusAlreadyOpenedError);
            actionProcessCloseCatalog =
                new ActionHandler(ProcessCloseCatalog);
            actionContinueSequenceExecution =
                new ActionHandler(ContinueSequenceExecution);
            actionEnqueue =
                new ActionHandler(Enqueue);
            actionSequenceProcessResetStatus =
                new ActionHandler(SequenceProcessResetStatus);
            actionSequenceProcessApplyConfiguration =
                new ActionHandler(SequenceProcessApplyConfiguration);
            actionProcessStatusChanged =
                new ActionHandler(ProcessStatusChanged);
        }
        /// <summary>
        /// Initialization method, should not be modified
        /// </summary>
        private void InitializeTransitions()
        {
            // Transitions are created with a null guard, so each fires whenever its signal arrives
            // in the owning state; a non-null target changes state, and a null target only runs
            // the attached actions.
            Transition transitionToStateNotInitialized =
                new Transition(null,
                               stateNotInitialized);
            // Closing from Idle returns the machine to NotInitialized, which then accepts only
            // Initialize.
            stateIdle.Transitions.Add((int)StateMachineSignals.Signals.Module.PrintingStateMachines.Close,
                                 transitionToStateNotInitialized);
            // PrintDataChanged is accepted in Idle, but its transition has no target and no
            // action, so the signal is consumed without effect.
            Transition transitionToEmptyState =
                new Transition(null,
                               null);
            stateIdle.Transitions.Add((int)StateMachineSignals.Signals.Module.PrintingStateMachines.PrintDataChanged,
                                 transitionToEmptyState);
            // With no catalog open, an OpenCatalog request runs ProcessOpenCatalog but stays in
            // Idle; the move into Running waits for the OpenCatalog response.
            Transition transactionProcessOpenCatalog =
                new Transition(null,
                               null);
            transactionProcessOpenCatalog.Actions.Add(actionProcessOpenCatalog);
            stateIdle.Transitions.Add((int)StateMachineSignals.Signals.OneClickPrintPort.OneClickPrintCatalogService.OpenCatalog.Request,
                                 transactionProcessOpenCatalog);
            // Requests that need an open catalog (ApplyConfiguration, ResetStatus, CloseCatalog)
            // are answered with the invalid handle error while in Idle.
            Transition transactionSendInvalidHandleError =
                new Transition(null,
                               null);
            transactionSendInvalidHandleError.Actions.Add(actionSendInvalidHandleError);
            stateIdle.Transitions.Add((int)StateMachineSignals.Signals.OneClickPrintPort.OneClickPrintCatalogService.ApplyConfiguration.Request,
                                 transactionSendInvalidHandleError);
            // A fresh Transition is created for each signal even when the action is the same; only
            // the local variable is reused.
            transactionSendInvalidHandleError = new Transition(null,
                                                               null);
            transactionSendInvalidHandleError.Actions.Add(actionSendInvalidHandleError);
            stateIdle.Transitions.Add((int)StateMachineSignals.Signals.OneClickPrintPort.OneClickPrintCatalogService.ResetStatus.Request,
                                 transactionSendInvalidHandleError);
            transactionSendInvalidHandleError = new Transition(null,
                                                               null);
            transactionSendInvalidHandleError.Actions.Add(actionSendInvalidHandleError);
            stateIdle.Transitions.Add((int)StateMachineSignals.Signals.OneClickPrintPort.OneClickPrintCatalogService.CloseCatalog.Request,
                                 transactionSendInvalidHandleError);
            // The OpenCatalog response stores its arguments and enters Running, which starts in
            // its initial substate Initialization; the parameterless entry methods can read those
            // arguments through EntryActionParameters.
            Transition transactionRunning =
                new Transition(null,
                               stateRunning);
            transactionRunning.Actions.Add(actionSaveEntryActionParameters);
            stateIdle.Transitions.Add((int)StateMachineSignals.Signals.OneClickPrintPort.OneClickPrintCatalogService.OpenCatalog.Response,
                                 transactionRunning);
            // While Initialization is active, ResetStatus, CloseCatalog, ApplyConfiguration and
            // ChangeStatus go to the Enqueue action instead of being processed, and the state does
            // not change.
            Transition transitionEnqueue =
                new Transition(null,
                               null);
            transitionEnqueue.Actions.Add(actionEnqueue);
            stateInitialization.Transitions.Add((int)StateMachineSignals.Signals.OneClickPrintPort.OneClickPrintCatalogService.ResetStatus.Request,
                                 transitionEnqueue);
            transitionEnqueue = new Transition(null,
                                               null);
            transitionEnqueue.Actions.Add(actionEnqueue);
            // Initialization defines its own CloseCatalog request transition, so Running's
            // ProcessCloseCatalog transition is not used while this substate is active.
            stateInitialization.Transitions.Add((int)StateMachineSignals.Signals.OneClickPrintPort.OneClickPrintCatalogService.CloseCatalog.Request,
                                 transitionEnqueue);
            transitionEnqueue = new Transition(null,
                                               null);
            transitionEnqueue.Actions.Add(actionEnqueue);
            stateInitialization.Transitions.Add((int)StateMachineSignals.Signals.OneClickPrintPort.OneClickPrintCatalogService.ApplyConfiguration.Request,
                                 transitionEnqueue);
            // Successful status initialization moves to InitialStatus and saves the success
            // signal's arguments for its entry method.
            Transition transitionInitialStatus =
                new Transition(null,
                               stateInitialStatus);
            transitionInitialStatus.Actions.Add(actionSaveEntryActionParameters);
            stateInitialization.Transitions.Add((int)StateMachineSignals.Signals.SequenceSignals.PrintingStateMachines.StatusInitialization.Succeeded,
                                 transitionInitialStatus);
            // ChangeStatus is queued during Initialization as well, so it cannot move the machine
            // to StatusChanged before InitialStatus is reached.
            Transition transactionChangeStatus =
                new Transition(null,
                               null);
            transactionChangeStatus.Actions.Add(actionEnqueue);
            stateInitialization.Transitions.Add((int)StateMachineSignals.Signals.Module.PrintingStateMachines.ChangeStatus,
                                 transactionChangeStatus);
            // In InitialStatus, status requests are processed directly by the sequence actions
            // without leaving the state.
            Transition transactionSequenceProcessResetStatus =
                new Transition(null,
                               null);
            transactionSequenceProcessResetStatus.Actions.Add(actionSequenceProcessResetStatus);
            stateInitialStatus.Transitions.Add((int)StateMachineSignals.Signals.OneClickPrintPort.OneClickPrintCatalogService.ResetStatus.Request,
                                 transactionSequenceProcessResetStatus);
            Transition transactionSequenceProcessApplyConfiguration =
                new Transition(null,
                               null);
            transactionSequenceProcessApplyConfiguration.Actions.Add(actionSequenceProcessApplyConfiguration);
            stateInitialStatus.Transitions.Add((int)StateMachineSignals.Signals.OneClickPrintPort.OneClickPrintCatalogService.ApplyConfiguration.Request,
                                 transactionSequenceProcessApplyConfiguration);
            // This is the only transition defined on InitialStatus that changes state;
            // ChangeStatus moves to StatusChanged with its arguments saved.
            Transition transactionStatusChanged =
                new Transition(null, stateStatusChanged);
            transactionStatusChanged.Actions.Add(actionSaveEntryActionParameters);
            stateInitialStatus.Transitions.Add((int)StateMachineSignals.Signals.Module.PrintingStateMachines.ChangeStatus,
                                 transactionStatusChanged);
            // NotInitialized has this single transition, and it leads to Idle.
            Transition transitionInitialized =
                new Transition(null,
                               stateIdle);
            stateNotInitialized.Transitions.Add((int)StateMachineSignals.Signals.Module.PrintingStateMachines.Initialize,
                                 transitionInitialized);
            // Running's transitions also apply in its substates unless a substate defines the same
            // signal; a second OpenCatalog request while a catalog is open gets the already-opened
            // error.
            Transition transactionSendStatusAlreadyOpenedError =
                new Transition(null,
                               null);
            transactionSendStatusAlreadyOpenedError.Actions.Add(actionSendStatusAlreadyOpenedError);
            stateRunning.Transitions.Add((int)StateMachineSignals.Signals.OneClickPrintPort.OneClickPrintCatalogService.OpenCatalog.Request,
                                 transactionSendStatusAlreadyOpenedError);
            // CloseCatalog requests in InitialStatus or StatusChanged reach this transition
            // through Running; the action runs, but the machine returns to Idle only on
            // CloseCatalog success.
            Transition transactionProcessCloseCatalog =
                new Transition(null,
                               null);
            transactionProcessCloseCatalog.Actions.Add(actionProcessCloseCatalog);
            stateRunning.Transitions.Add((int)StateMachineSignals.Signals.OneClickPrintPort.OneClickPrintCatalogService.CloseCatalog.Request,
                                 transactionProcessCloseCatalog);
            Transition transitionIdle =
                new Transition(null,
                               stateIdle);
            // Success of the close sequence leaves Running from whichever substate is active and
            // enters Idle.
            stateRunning.Transitions.Add((int)StateMachineSignals.Signals.SequenceSignals.PrintingStateMachines.CloseCatalog.Succeeded,
                                 transitionIdle);
            Transition transactionContinueSequenceExecution =
                new Transition(null,
                               null);
            transactionContinueSequenceExecution.Actions.Add(actionContinueSequenceExecution);
            // No substate overrides ContinueSequenceExecution, so all three handle it through this
            // transition without a state change.
            stateRunning.Transitions.Add((int)StateMachineSignals.Signals.Module.PrintingStateMachines.ContinueSequenceExecution,
                                 transactionContinueSequenceExecution);
            Transition transactionSequenceProcessResetStatusNextCall =
                new Transition(null,
                               null);
            transactionSequenceProcessResetStatusNextCall.Actions.Add(actionSequenceProcessResetStatus);
            // StatusChanged handles ResetStatus and ApplyConfiguration requests with the same
            // actions as InitialStatus, using separate Transition instances.
            stateStatusChanged.Transitions.Add((int)StateMachineSignals.Signals.OneClickPrintPort.OneClickPrintCatalogService.ResetStatus.Request,
                                 transactionSequenceProcessResetStatusNextCall);
            Transition transactionSequenceProcessApplyConfigurationNextCall =
                new Transition(null,
                               null);
            transactionSequenceProcessApplyConfigurationNextCall.Actions.Add(actionSequenceProcessApplyConfiguration);
            stateStatusChanged.Transitions.Add((int)StateMachineSignals.Signals.OneClickPrintPort.OneClickPrintCatalogService.ApplyConfiguration.Request,
                                 transactionSequenceProcessApplyConfigurationNextCall);
            Transition transactionProcessStatusChanged =
                new Transition(null,
                               null);
            transactionProcessStatusChanged.Actions.Add(actionProcessStatusChanged);
            // A further ChangeStatus while a status change is in progress runs
            // ProcessStatusChanged and stays in StatusChanged instead of re-entering it.
            stateStatusChanged.Transitions.Add((int)StateMachineSignals.Signals.Module.PrintingStateMachines.ChangeStatus,
                                 transactionProcessStatusChanged);
            Transition transactionStatusChangedToInitialStatus =
                new Transition(null, stateInitialStatus);
            // ResetStatus success ends the status change and re-enters InitialStatus; no arguments
            // are saved here, so EntryActionParameters still holds those from the ChangeStatus
            // transition.
            stateStatusChanged.Transitions.Add((int)StateMachineSignals.Signals.SequenceSignals.PrintingStateMachines.ResetStatus.Succeeded,
                                 transactionStatusChangedToInitialStatus);
        }
        /// <summary>
        /// Initialization method, should not be modified
        /// </summary>
        private void InitializeRelationships()
        {
            //add relationship between superstate "stateRunning" and its substates
            stateRunning.Substates.Add(stateInitialization);
            // Together with the surrounding lines, this makes Running the superstate of three
            // substates; a signal that the active substate does not define is looked up on
            // Running.
            stateRunning.Substates.Add(stateInitialStatus);
            stateRunning.Substates.Add(stateStatusChanged);
        }
        /// <summary>
        /// Initialization method, should not be modified
        /// </summary>
        private void InitializeHistoryTypes()
        {
            // No state keeps history, so re-entering Running always starts in Initialization, not
            // in the substate that was last active.
            stateIdle.HistoryType = HistoryType.None;
            stateInitialization.HistoryType = HistoryType.None;
            stateInitialStatus.HistoryType = HistoryType.None;
            stateNotInitialized.HistoryType = HistoryType.None;
            stateRunning.HistoryType = HistoryType.None;
            stateStatusChanged.HistoryType = HistoryType.None;
        }
        /// <summary>
        /// Initialization method, should not be modified
        /// </summary>
        private void InitializeInitialStates()
        {
            //set initial state for composite state 
            stateRunning.InitialState = stateInitialization;
        }
        #endregion
        #region ' Methods - they can be redefined, but please keep signature of original methods '
        #region ' Entry methodsYou can put your code here '
        /// <summary>
        /// Redefine this method if required!!!. Entry method for state NOT_INITIALIZED - when state machine is still not initialized
        /// </summary>
        protected virtual void EntryNotInitialized()
        {
        }
        /// <summary>
        /// Redefine this method if required!!!. Entry method for state IDLE - when no catalog is opened
        /// </summary>
        protected virtual void EntryIdle()
        {
        }
        /// <summary>
        /// Redefine this method if required!!!. Entry method for composite state RUNNING providing common features for its all substates
        /// </summary>
        protected virtual void EntryRunning()
        {
        }
        /// <summary>
        /// Redefine this method if required!!!. When method is invoked, it mean that state INITIALIZATION is active
        /// </summary>
        protected virtual void EntryInitialization()
        {
        }
        /// <summary>
        /// Redefine this method if required!!!. When method is invoked, it mean that state INITIAL_STATUS is active. State is changed only when signal CHANGE_STATUS is received
        /// </summary>
        protected virtual void EntryInitialStatus()
        {
        }
        /// <summary>
        /// Redefine this method if required!!!. When method is invoked, it mean that process of updating status is ongoing. After this process finishes state INITIAL_STATUS is entered again
        /// </summary>
        protected virtual void EntryStatusChanged()
        {
        }
        #endregion
        #region ' Exit methods. You can put your code here '
        /// <summary>
        /// Redefine this method if required!!!. Exit method for state NOT_INITIALIZED
        /// </summary>
        protected virtual void ExitNotInitialized()
        {
        }
        /// <summary>
        /// Redefine this method if required!!!. Exit method for state IDLE
        /// </summary>
        protected virtual void ExitIdle()
        {
        }
        /// <summary>
        /// Redefine this method if required!!!. Exit method for composite state RUNNING
        /// </summary>
        protected virtual void ExitRunning()
        {
        }
        /// <summary>
        /// Redefine this method if required!!!. Exit method for state INITIALIZATION
        /// </summary>
        protected virtual void ExitInitialization()
        {
        }
        /// <summary>
        /// Redefine this method if required!!!. Exit method for state INITIAL_STATUS
        /// </summary>
        protected virtual void ExitInitialStatus()
        {
        }
        /// <summary>
        /// Redefine this method if required!!!. Exit method for state STATUS_CHANGED
        /// </summary>
        protected virtual void ExitStatusChanged()
        {
        }
        #endregion
        #region ' Actions' 
        /// <summary>
        /// Open catalog
        /// </summary>
        /// <param name="args">state machine action runtime information</param>
        protected abstract void ProcessOpenCatalog(object[] args);
        /// <summary>
        /// Send invalid handle error
        /// </summary>
        /// <param name="args">state machine action runtime information</param>
        protected abstract void SendInvalidHandleError(object[] args);
        /// <param name="args">state machine action runtime information</param>
        protected abstract void SendStatusAlreadyOpenedError(object[] args);
        /// <param name="args">state machine action runtime information</param>
        protected abstract void ProcessCloseCatalog(object[] args);
		/// <param name="args">state machine action runtime information</param>
		protected abstract void ContinueSequenceExecution(object[] args);
        /// <param name="args">state machine action runtime information</param>
		protected abstract void Enqueue(object[] args);
        /// <param name="args">state machine action runtime information</param>
        protected abstract void SequenceProcessResetStatus(object[] args);
		/// <param name="args">state machine action runtime information</param>
        protected abstract void SequenceProcessApplyConfiguration(object[] args);
        /// <param name="args">state machine action runtime information</param>
        protected abstract void ProcessStatusChanged(object[] args);
        #endregion
        #endregion
    }
}
