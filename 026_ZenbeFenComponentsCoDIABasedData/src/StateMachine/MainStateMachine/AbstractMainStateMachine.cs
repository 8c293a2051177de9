/*
 * Defines the dataset comparison GUI's main protocol as a Sanford state machine with six states:
 * Initializing, Idle, InputSelection, Ready, ReadingData and ShutDown. The normal path is
 * Initializing to Idle to InputSelection to Ready to ReadingData, and from ReadingData back to
 * Ready on success or to Idle on error. PrepareToShutdown leads to ShutDown from every other
 * state. The class only wires states, actions and transitions. Subclasses supply the behaviour by
 * implementing the abstract action methods and overriding the entry and exit hooks. The
 * constructor builds the whole graph and then starts the machine in Initializing.
 */
using Sanford.StateMachineToolkit;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.MainStateMachine
{
	/// <summary>
	/// The State and ActionHandler fields are filled once during construction and then shared by
	/// the transition tables, so each state object is the same instance wherever it appears as a
	/// source or a target.
	/// </summary>
	internal abstract class AbstractMainStateMachine : StateMachineBase
	{
        private Sanford.StateMachineToolkit.State stateInitializing;
		private Sanford.StateMachineToolkit.State stateIdle;
		private Sanford.StateMachineToolkit.State stateInputSelection;
		private Sanford.StateMachineToolkit.State stateReady;
		private Sanford.StateMachineToolkit.State stateReadingData;
		private Sanford.StateMachineToolkit.State stateShutDown;
		private Sanford.StateMachineToolkit.ActionHandler actionConfirmShutDown;
		private Sanford.StateMachineToolkit.ActionHandler actionProcessInputSelectionChange;
		private Sanford.StateMachineToolkit.ActionHandler actionProcessFileSelectionChange;
		private Sanford.StateMachineToolkit.ActionHandler actionShutDownWhileReadingData;
		private Sanford.StateMachineToolkit.ActionHandler actionProcessCancelAction;
		private Sanford.StateMachineToolkit.ActionHandler actionProcessComparisonFinished;
		private Sanford.StateMachineToolkit.ActionHandler actionProcessProgressNotification;
		private Sanford.StateMachineToolkit.ActionHandler actionProcessConnectionStateChangeForward;
		private Sanford.StateMachineToolkit.ActionHandler actionProcessConnectionStateChangeBackward;

		/// <summary>
		/// The member order gives the integer IDs 0 to 5, for example Ready = 3. States are created
		/// with these IDs, and MainStateMachine casts CurrentStateID back to this enum, so
		/// reordering the members changes what GetCurrentState reports.
		/// </summary>
		protected enum StateID
        {
            Initializing,
            Idle,
            InputSelection,
            Ready,
            ReadingData,
            ShutDown
        }

		#region Action/Guard declarations
		/// <summary>
		/// Each action receives the raw args of the transition's signal. It runs as part of a
		/// transition, so it must not assume which entry handler has already run.
		/// </summary>
		protected abstract void ConfirmShutDown(object[] args);
		protected abstract void ProcessInputSelectionChange(object[] args);
		protected abstract void ProcessFileSelectionChange(object[] args);
		protected abstract void ShutDownWhileReadingData(object[] args);
		protected abstract void ProcessCancelAction(object[] args);
		protected abstract void ProcessComparisonFinished(object[] args);
		protected abstract void ProcessProgressNotification(object[] args);
		protected abstract void ProcessConnectionStateChangeForward(object[] args);
		protected abstract void ProcessConnectionStateChangeBackward(object[] args);
		#endregion

		/// <summary>
		/// Initialize runs inside the base constructor, before a subclass constructor body assigns
		/// its own fields. Any override that is reached during this call cannot yet use subclass
		/// state.
		/// </summary>
		public AbstractMainStateMachine()
		{
			Initialize();
		}

		/// <summary>
		/// The order of steps matters. States and action delegates must exist before
		/// InitializeTransitions reads the fields, otherwise the transitions would capture null
		/// targets and null actions. The machine is started only after all wiring is complete.
		/// </summary>
		private void Initialize()
		{
			InitializeStates();
			InitializeGuards();
			InitializeActions();
			InitializeTransitions();

			// Relationships between states.
			InitializeRelationships();

			// History types for states.
			InitializeHistoryTypes();

			// Initial states for concurrent and composite states.
			InitializeInitialStates();

			// This sets Initializing as the starting state, so every signal sent before
			// InitializationCompleted is looked up in Initializing's table.
			Initialize(stateInitializing);
		}// private void Initialize()

		private void InitializeStates()
		{
			// Each state is bound to a pair of entry and exit delegates pointing at the virtual
			// hooks below. Through these delegates, subclass overrides run whenever a transition
			// enters or leaves the state.
			EntryHandler	entryInitializing	= new EntryHandler(EntryInitializing);
			ExitHandler		exitInitializing	= new ExitHandler(ExitInitializing);
			stateInitializing = new Sanford.StateMachineToolkit.State((int)StateID.Initializing, entryInitializing, exitInitializing);

			EntryHandler	entryIdle	= new EntryHandler(EntryIdle);
			ExitHandler		exitIdle	= new ExitHandler(ExitIdle);
			stateIdle = new Sanford.StateMachineToolkit.State((int)StateID.Idle, entryIdle, exitIdle);

			EntryHandler	entryInputSelection						= new EntryHandler(EntryInputSelection);
			ExitHandler		exitInputSelection						= new ExitHandler(ExitInputSelection);
			stateInputSelection										= new Sanford.StateMachineToolkit.State((int)StateID.InputSelection, entryInputSelection, exitInputSelection);

			EntryHandler	entryReady	= new EntryHandler(EntryReady);
			ExitHandler		exitReady	= new ExitHandler(ExitReady);
			stateReady = new Sanford.StateMachineToolkit.State((int)StateID.Ready, entryReady, exitReady);

			EntryHandler	entryReadingData = new EntryHandler(EntryReadingData);
			ExitHandler		exitReadingData = new ExitHandler(ExitReadingData);
			stateReadingData = new Sanford.StateMachineToolkit.State((int)StateID.ReadingData, entryReadingData, exitReadingData);

			EntryHandler	entryShutDown	= new EntryHandler(EntryShutDown);
			ExitHandler		exitShutDown	= new ExitHandler(ExitShutDown);
			stateShutDown = new Sanford.StateMachineToolkit.State((int)StateID.ShutDown, entryShutDown, exitShutDown);
		}// private void InitializeStates()

		/// <summary>
		/// No guards are created, so every transition below is unconditional. The first entry for a
		/// signal in a state's table always fires.
		/// </summary>
		private void InitializeGuards()
		{
		}// private void InitializeGuards()

		/// <summary>
		/// The delegates bind to the abstract methods, so the subclass implementation is what runs
		/// when a transition executes its Actions list.
		/// </summary>
		private void InitializeActions()
		{
			actionConfirmShutDown = new ActionHandler(ConfirmShutDown);
			actionProcessInputSelectionChange		= new ActionHandler(ProcessInputSelectionChange);
			actionProcessFileSelectionChange		= new ActionHandler(ProcessFileSelectionChange);
			actionShutDownWhileReadingData			= new ActionHandler(ShutDownWhileReadingData);
			actionProcessCancelAction				= new ActionHandler(ProcessCancelAction);
			actionProcessComparisonFinished			= new ActionHandler(ProcessComparisonFinished);
			actionProcessProgressNotification		= new ActionHandler(ProcessProgressNotification);
			actionProcessConnectionStateChangeForward = new ActionHandler(ProcessConnectionStateChangeForward);
			actionProcessConnectionStateChangeBackward = new ActionHandler(ProcessConnectionStateChangeBackward);
		}// private void InitializeActions()
		
		/// <summary>
		/// A Transition takes a guard, always null here, and a target state. A null target leaves
		/// the machine in its current state and only runs the actions. A signal with no entry in
		/// the current state's table is not handled by any transition.
		/// </summary>
		private void InitializeTransitions()
		{
            Transition transitionActionConfirmShutDownProtocolStateShutDown = new Transition(null, stateShutDown);
			transitionActionConfirmShutDownProtocolStateShutDown.Actions.Add(actionConfirmShutDown);
			stateIdle.Transitions.Add((int) StateMachineSignals.Signals.Module.MainStateMachine.PrepareToShutdown, transitionActionConfirmShutDownProtocolStateShutDown);

			// Idle, Initializing, ReadingData and ShutDown register ConnectionStatusChanged with
			// no target and no action. In those states the signal is absorbed and has no effect.
			Transition transitionConnectionStatusChangedProtocolStateIdle = new Transition(null, null);
			stateIdle.Transitions.Add((int) StateMachineSignals.Signals.SequenceSignals.MainStateMachine.ConnectionStatusChanged, transitionConnectionStatusChangedProtocolStateIdle);

			Transition transitionConnectionStatusChangedProtocolStateInitializing = new Transition(null, null);
			stateInitializing.Transitions.Add((int) StateMachineSignals.Signals.SequenceSignals.MainStateMachine.ConnectionStatusChanged, transitionConnectionStatusChangedProtocolStateInitializing);

			// In Ready, a connection change runs the backward handler and targets Ready itself. In
			// InputSelection the same signal runs the forward handler instead, so the handler
			// chosen depends on the current state.
			Transition transitionActionProcessConnectionStateChangeBackwardProtocolStateReady = new Transition(null, stateReady);
			transitionActionProcessConnectionStateChangeBackwardProtocolStateReady.Actions.Add(actionProcessConnectionStateChangeBackward);
			stateReady.Transitions.Add((int) StateMachineSignals.Signals.SequenceSignals.MainStateMachine.ConnectionStatusChanged, transitionActionProcessConnectionStateChangeBackwardProtocolStateReady);

			// Losing the connection in Ready drops back to InputSelection without running an
			// action. Re-entering InputSelection is then the only visible response.
			Transition transitionConnectionLostProtocolStateInputSelection = new Transition(null, stateInputSelection);
			stateReady.Transitions.Add((int) StateMachineSignals.Signals.SequenceSignals.MainStateMachine.ConnectionLost, transitionConnectionLostProtocolStateInputSelection);

			Transition transitionConnectionStatusChangedProtocolStateReadingData = new Transition(null, null);
			stateReadingData.Transitions.Add((int) StateMachineSignals.Signals.SequenceSignals.MainStateMachine.ConnectionStatusChanged, transitionConnectionStatusChangedProtocolStateReadingData);

			Transition transitionConnectionStatusChangedProtocolStateShutDown = new Transition(null, null);
			stateShutDown.Transitions.Add((int) StateMachineSignals.Signals.SequenceSignals.MainStateMachine.ConnectionStatusChanged, transitionConnectionStatusChangedProtocolStateShutDown);

			// Comparison results and progress reports can still arrive after shutdown has begun.
			// ShutDown absorbs both, so they do not reach ProcessComparisonFinished or
			// ProcessProgressNotification.
			Transition transitionComparisonFinishedNotificationProtocolStateShutDown = new Transition(null, null);
			stateShutDown.Transitions.Add((int) StateMachineSignals.Signals.DatasetComparisonPort.DatasetComparisonService.ComparisonFinishedNotification, transitionComparisonFinishedNotificationProtocolStateShutDown);

			Transition transitionProgressNotificationProtocolStateShutDown = new Transition(null, null);
			stateShutDown.Transitions.Add((int) StateMachineSignals.Signals.DatasetComparisonPort.DatasetComparisonService.ProgressNotification, transitionProgressNotificationProtocolStateShutDown);

			// InputSelectionChanged is accepted in Idle, InputSelection and Ready. Each case runs
			// ProcessInputSelectionChange and lands in InputSelection, so a change made while
			// Ready invalidates the readiness until SelectionIsReady arrives again.
			Transition transitionActionProcessInputSelectionChangeProtocolStateInputSelection = new Transition(null, stateInputSelection);
			transitionActionProcessInputSelectionChangeProtocolStateInputSelection.Actions.Add(actionProcessInputSelectionChange);
			stateIdle.Transitions.Add((int) StateMachineSignals.Signals.UserInterface.InputSelectionChanged, transitionActionProcessInputSelectionChangeProtocolStateInputSelection);

			// InitializationCompleted is the only way out of Initializing apart from shutdown.
			Transition transitionInitializationCompletedProtocolStateIdle = new Transition(null, stateIdle);
			stateInitializing.Transitions.Add((int) StateMachineSignals.Signals.Module.MainStateMachine.InitializationCompleted, transitionInitializationCompletedProtocolStateIdle);

			// PrepareToShutdown from Initializing, Idle, InputSelection and Ready runs
			// ConfirmShutDown and goes to ShutDown. ReadingData uses ShutDownWhileReadingData
			// instead.
			Transition transitionActionConfirmShutDownProtocolStateShutDownProtocolStateShutDown = new Transition(null, stateShutDown);
			transitionActionConfirmShutDownProtocolStateShutDownProtocolStateShutDown.Actions.Add(actionConfirmShutDown);
			stateInitializing.Transitions.Add((int) StateMachineSignals.Signals.Module.MainStateMachine.PrepareToShutdown, transitionActionConfirmShutDownProtocolStateShutDownProtocolStateShutDown);

			Transition transitionActionConfirmShutDownProtocolStateShutDownProtocolStateShutDownProtocolStateShutDown = new Transition(null, stateShutDown);
			transitionActionConfirmShutDownProtocolStateShutDownProtocolStateShutDownProtocolStateShutDown.Actions.Add(actionConfirmShutDown);
			stateInputSelection.Transitions.Add((int) StateMachineSignals.Signals.Module.MainStateMachine.PrepareToShutdown, transitionActionConfirmShutDownProtocolStateShutDownProtocolStateShutDownProtocolStateShutDown);

			Transition transitionActionProcessInputSelectionChangeProtocolStateInputSelectionActionProcessInputSelectionChangeProtocolStateInputSelection = new Transition(null, stateInputSelection);
			transitionActionProcessInputSelectionChangeProtocolStateInputSelectionActionProcessInputSelectionChangeProtocolStateInputSelection.Actions.Add(actionProcessInputSelectionChange);
			stateInputSelection.Transitions.Add((int) StateMachineSignals.Signals.UserInterface.InputSelectionChanged, transitionActionProcessInputSelectionChangeProtocolStateInputSelectionActionProcessInputSelectionChangeProtocolStateInputSelection);

			// File selection changes are accepted only in InputSelection and Ready. In Idle,
			// FileSelectionChanged has no entry.
			Transition transitionActionProcessFileSelectionChangeProtocolStateInputSelection = new Transition(null, stateInputSelection);
			transitionActionProcessFileSelectionChangeProtocolStateInputSelection.Actions.Add(actionProcessFileSelectionChange);
			stateInputSelection.Transitions.Add((int) StateMachineSignals.Signals.UserInterface.FileSelectionChanged, transitionActionProcessFileSelectionChangeProtocolStateInputSelection);

			Transition transitionActionProcessConnectionStateChangeForwardProtocolStateInputSelection = new Transition(null, stateInputSelection);
			transitionActionProcessConnectionStateChangeForwardProtocolStateInputSelection.Actions.Add(actionProcessConnectionStateChangeForward);
			stateInputSelection.Transitions.Add((int) StateMachineSignals.Signals.SequenceSignals.MainStateMachine.ConnectionStatusChanged, transitionActionProcessConnectionStateChangeForwardProtocolStateInputSelection);

			// SelectionIsReady is the only transition from InputSelection to Ready, and it carries
			// no action.
			Transition transitionSelectionIsReadyProtocolStateReady = new Transition(null, stateReady);
			stateInputSelection.Transitions.Add((int) StateMachineSignals.Signals.SequenceSignals.MainStateMachine.SelectionIsReady, transitionSelectionIsReadyProtocolStateReady);

			Transition transitionActionShutDownWhileReadingDataProtocolStateShutDown = new Transition(null, stateShutDown);
			transitionActionShutDownWhileReadingDataProtocolStateShutDown.Actions.Add(actionShutDownWhileReadingData);
			stateReadingData.Transitions.Add((int) StateMachineSignals.Signals.Module.MainStateMachine.PrepareToShutdown, transitionActionShutDownWhileReadingDataProtocolStateShutDown);

			// Cancel does not leave ReadingData by itself. The machine stays in ReadingData until
			// ComparisonSuccess, ComparisonError or PrepareToShutdown arrives.
			Transition transitionActionProcessCancelActionProtocolStateReadingData = new Transition(null, null);
			transitionActionProcessCancelActionProtocolStateReadingData.Actions.Add(actionProcessCancelAction);
			stateReadingData.Transitions.Add((int) StateMachineSignals.Signals.UserInterface.CancelButtonPressed, transitionActionProcessCancelActionProtocolStateReadingData);

			// ComparisonFinishedNotification only runs ProcessComparisonFinished and stays in
			// ReadingData. The state change happens on the separate ComparisonSuccess signal,
			// which leads to Ready, or the ComparisonError signal, which leads to Idle.
			Transition transitionActionProcessComparisonFinishedProtocolStateReadingData = new Transition(null, null);
			transitionActionProcessComparisonFinishedProtocolStateReadingData.Actions.Add(actionProcessComparisonFinished);
			stateReadingData.Transitions.Add((int) StateMachineSignals.Signals.DatasetComparisonPort.DatasetComparisonService.ComparisonFinishedNotification, transitionActionProcessComparisonFinishedProtocolStateReadingData);

			Transition transitionComparisonSuccessProtocolStateReady = new Transition(null, stateReady);
			stateReadingData.Transitions.Add((int) StateMachineSignals.Signals.SequenceSignals.MainStateMachine.ComparisonSuccess, transitionComparisonSuccessProtocolStateReady);

			Transition transitionComparisonErrorProtocolStateIdle = new Transition(null, stateIdle);
			stateReadingData.Transitions.Add((int) StateMachineSignals.Signals.SequenceSignals.MainStateMachine.ComparisonError, transitionComparisonErrorProtocolStateIdle);

			Transition transitionActionConfirmShutDownProtocolStateShutDownProtocolStateShutDownProtocolStateShutDownProtocolStateShutDown = new Transition(null, stateShutDown);
			transitionActionConfirmShutDownProtocolStateShutDownProtocolStateShutDownProtocolStateShutDownProtocolStateShutDown.Actions.Add(actionConfirmShutDown);
			stateReady.Transitions.Add((int) StateMachineSignals.Signals.Module.MainStateMachine.PrepareToShutdown, transitionActionConfirmShutDownProtocolStateShutDownProtocolStateShutDownProtocolStateShutDownProtocolStateShutDown);

			Transition transitionActionProcessInputSelectionChangeProtocolStateInputSelectionActionProcessInputSelectionChangeProtocolStateInputSelectionActionProcessInputSelectionChangeProtocolStateInputSelection = new Transition(null, stateInputSelection);
			transitionActionProcessInputSelectionChangeProtocolStateInputSelectionActionProcessInputSelectionChangeProtocolStateInputSelectionActionProcessInputSelectionChangeProtocolStateInputSelection.Actions.Add(actionProcessInputSelectionChange);
			stateReady.Transitions.Add((int) StateMachineSignals.Signals.UserInterface.InputSelectionChanged, transitionActionProcessInputSelectionChangeProtocolStateInputSelectionActionProcessInputSelectionChangeProtocolStateInputSelectionActionProcessInputSelectionChangeProtocolStateInputSelection);

			Transition transitionActionProcessFileSelectionChangeProtocolStateInputSelectionActionProcessFileSelectionChangeProtocolStateInputSelection = new Transition(null, stateInputSelection);
			transitionActionProcessFileSelectionChangeProtocolStateInputSelectionActionProcessFileSelectionChangeProtocolStateInputSelection.Actions.Add(actionProcessFileSelectionChange);
			stateReady.Transitions.Add((int) StateMachineSignals.Signals.UserInterface.FileSelectionChanged, transitionActionProcessFileSelectionChangeProtocolStateInputSelectionActionProcessFileSelectionChangeProtocolStateInputSelection);

			// CompareButtonPressed is the only transition into ReadingData, and it carries no
			// action. Any work needed when reading starts has to live in the EntryReadingData
			// hook.
			Transition transitionCompareButtonPressedProtocolStateReadingData = new Transition(null, stateReadingData);
			stateReady.Transitions.Add((int) StateMachineSignals.Signals.UserInterface.CompareButtonPressed, transitionCompareButtonPressedProtocolStateReadingData);

			// ProgressNotification is handled while reading without leaving the state. In every
			// state other than ReadingData and ShutDown it has no entry.
			Transition transitionActionProcessProgressNotificationProtocolStateReadingData = new Transition(null, null);
			transitionActionProcessProgressNotificationProtocolStateReadingData.Actions.Add(actionProcessProgressNotification);
			stateReadingData.Transitions.Add((int) StateMachineSignals.Signals.DatasetComparisonPort.DatasetComparisonService.ProgressNotification, transitionActionProcessProgressNotificationProtocolStateReadingData);
		}// private void InitializeTransitions()

		private void InitializeRelationships()
		{
		}// private void InitializeRelationships()

		/// <summary>
		/// History is set explicitly to None for each of the six states. No state is made
		/// composite, because InitializeRelationships and InitializeInitialStates are empty.
		/// </summary>
		private void InitializeHistoryTypes()
		{
            stateIdle.HistoryType = HistoryType.None;
			stateInitializing.HistoryType = HistoryType.None;
			stateInputSelection.HistoryType = HistoryType.None;
			stateReadingData.HistoryType = HistoryType.None;
			stateReady.HistoryType = HistoryType.None;
			stateShutDown.HistoryType = HistoryType.None;
		}// private void InitializeHistoryTypes()

		private void InitializeInitialStates()
		{
		}// private void InitializeInitialStates()
		
		// Use this when it is desired to override the methods
		protected virtual void EntryInitializing() {;}
		/// <summary>
		/// The empty virtual hooks let a subclass override only the entries and exits it needs. Any
		/// hook left alone does nothing.
		/// </summary>
		protected virtual void EntryIdle() {;}
		protected virtual void EntryInputSelection() {;}
		protected virtual void EntryReady() {;}
		protected virtual void EntryReadingData() {;}
		protected virtual void EntryShutDown() {;}
		protected virtual void ExitInitializing() {;}
		protected virtual void ExitIdle() {;}
		protected virtual void ExitInputSelection() {;}
		protected virtual void ExitReady() {;}
		protected virtual void ExitReadingData() {;}
		protected virtual void ExitShutDown() {;}
	}
}
