/*
 * Builds a hierarchical state machine on the toolkit's StateMachineBase. InitializeStateMachine
 * creates the states and binds the abstract guards and actions as handlers. It then adds one
 * transition per signal of each signal group and sets the substate tree, the history types and the
 * initial state. Callers drive the machine through Send: OnBeforeSendSignal turns plain flag
 * signals into changes of the parallel flags, subscribers may cancel any signal, and the rest
 * reach the toolkit as integer event ids. A change of the parallel flags can release a waiting
 * enter, and completed transitions are raised again with the entity's own event arguments.
 */
using System;
using CoDIA.Infrastructure.DesignByContract;
using Sanford.StateMachineToolkit;

namespace ZenbeFen.Frameworks.GenericUI.Logic.StateMachines
{
    /// <summary>
    /// Hierarchical state machine of an EDD entity: navigation (Left, EnterPending, Entering,
    /// Entered, LeavePending, Leaving), editing (Editable: BeginningEdit, Editing,
    /// RestoreValuePending, Writing, EndingEdit) and execution (Executable: PreparingExecute,
    /// Executing, FinishingExecute), plus the parallel flags enabled, valid, visible and
    /// read-only. The state ids are the EddEntityState values, the event ids the EddEntitySignal
    /// values; a request or outcome has the several signal names the entities send. Derived
    /// machines give the guards, the actions and the entry/exit handlers.
    /// </summary>
    public abstract class EddEntityStateMachineBase : StateMachineBase, IEddEntityStateMachine
    {
        /// <summary>
        /// The enabled, valid, visible and read-only flags, kept beside the hierarchical state;
        /// OnBeforeSendSignal and derived machines change them, and each change runs
        /// OnParallelStatesChanged.
        /// </summary>
        private readonly EddEntityParallelStates _ParallelStates = new EddEntityParallelStates();

        #region Guards and actions

        /// <summary>
        /// Guards get the signal's arguments, or null when OnParallelStatesChanged calls one, and
        /// return whether the transition may fire.
        /// </summary>
        protected abstract bool EnterSignalGuard(object[] args);
        protected abstract bool LeavePendingGuard(object[] args);
        protected abstract bool EditSignalGuard(object[] args);
        protected abstract bool ExecuteSignalGuard(object[] args);

        /// <summary>
        /// Actions run in the order given to AddTransitions; e.g. an edit request in Left runs
        /// SetEditPendingFlag before ExecEnterCommand.
        /// </summary>
        protected abstract void SetLeavePendingFlag(object[] args);
        protected abstract void SetExecutePendingFlag(object[] args);
        protected abstract void SetEditPendingFlag(object[] args);
        protected abstract void ExitEditableState(object[] args);
        protected abstract void SendEnterSignal(object[] args);
        protected abstract void ExecEnterCommand(object[] args);
        protected abstract void ExecLeaveCommand(object[] args);
        protected abstract void BeginEdit(object[] args);
        protected abstract void StoreOriginalValue(object[] args);
        protected abstract void RestoreOriginalValue(object[] args);
        protected abstract void ExecWriteCommand(object[] args);
        protected abstract void UpdateValue(object[] args);
        protected abstract void EndEdit(object[] args);
        protected abstract void PrepareExecute(object[] args);
        protected abstract void Execute(object[] args);
        protected abstract void FinishExecute(object[] args);

        #endregion

        protected EddEntityStateMachineBase()
            : base()
        {
            // A change of the parallel flags may let a waiting enter request go on.
            _ParallelStates.StatesChanged += OnParallelStatesChanged;
        }

        /// <summary>
        /// A new entity starts in Left, inside Navigable, and is therefore not entered.
        /// </summary>
        protected override State InitialState
        {
            get { return this.stateLeft; }
        }

        /// <summary>
        /// The order matters: guards and actions must exist before the transitions reference their
        /// fields, and the relationships, history types and initial states are set on states that
        /// already exist.
        /// </summary>
        protected override void InitializeStateMachine()
        {
            this.InitializeStates();
            this.InitializeGuards();
            this.InitializeActions();
            this.InitializeTransitions();
            this.InitializeRelationships();
            this.InitializeHistoryTypes();
            this.InitializeInitialStates();
        }

        private void InitializeStates()
        {
            // Each State gets its EddEntityState value as its id, so CurrentStateID casts straight
            // back in EntityState.
            this.stateNavigable = new State((int)EddEntityState.Navigable, this.EntryNavigable, this.ExitNavigable);
            this.stateLeft = new State((int)EddEntityState.Left, this.EntryLeft, this.ExitLeft);
            this.stateEnterPending = new State((int)EddEntityState.EnterPending, this.EntryEnterPending, this.ExitEnterPending);
            this.stateEntering = new State((int)EddEntityState.Entering, this.EntryEntering, this.ExitEntering);
            this.stateEntered = new State((int)EddEntityState.Entered, this.EntryEntered, this.ExitEntered);
            this.stateLeavePending = new State((int)EddEntityState.LeavePending, this.EntryLeavePending, this.ExitLeavePending);
            this.stateLeaving = new State((int)EddEntityState.Leaving, this.EntryLeaving, this.ExitLeaving);
            this.stateEditable = new State((int)EddEntityState.Editable, this.EntryEditable, this.ExitEditable);
            this.stateBeginningEdit = new State((int)EddEntityState.BeginningEdit, this.EntryBeginningEdit, this.ExitBeginningEdit);
            // Editing is the state the presentation components know as the immediate edit in progress.
            this.stateEditing = new State((int)EddEntityState.ChangedProgressImmediate, this.EntryEditing, this.ExitEditing);
            this.stateRestoreValuePending = new State((int)EddEntityState.RestoreValuePending, this.EntryRestoreValuePending, this.ExitRestoreValuePending);
            this.stateWriting = new State((int)EddEntityState.Writing, this.EntryWriting, this.ExitWriting);
            this.stateEndingEdit = new State((int)EddEntityState.EndingEdit, this.EntryEndingEdit, this.ExitEndingEdit);
            this.stateExecutable = new State((int)EddEntityState.Executable, this.EntryExecutable, this.ExitExecutable);
            this.statePreparingExecute = new State((int)EddEntityState.PreparingExecute, this.EntryPreparingExecute, this.ExitPreparingExecute);
            this.stateExecuting = new State((int)EddEntityState.Executing, this.EntryExecuting, this.ExitExecuting);
            this.stateFinishingExecute = new State((int)EddEntityState.FinishingExecute, this.EntryFinishingExecute, this.ExitFinishingExecute);
        }

        private void InitializeGuards()
        {
            // Each abstract guard is wrapped in a handler once, so every transition that uses it
            // shares the same delegate.
            this.guardEnterSignalGuard = new GuardHandler(this.EnterSignalGuard);
            this.guardLeavePendingGuard = new GuardHandler(this.LeavePendingGuard);
            this.guardEditSignalGuard = new GuardHandler(this.EditSignalGuard);
            this.guardExecuteSignalGuard = new GuardHandler(this.ExecuteSignalGuard);
        }

        private void InitializeActions()
        {
            this.actionSetLeavePendingFlag = new ActionHandler(this.SetLeavePendingFlag);
            this.actionSetExecutePendingFlag = new ActionHandler(this.SetExecutePendingFlag);
            this.actionSetEditPendingFlag = new ActionHandler(this.SetEditPendingFlag);
            this.actionExitEditableState = new ActionHandler(this.ExitEditableState);
            this.actionSendEnterSignal = new ActionHandler(this.SendEnterSignal);
            this.actionExecEnterCommand = new ActionHandler(this.ExecEnterCommand);
            this.actionExecLeaveCommand = new ActionHandler(this.ExecLeaveCommand);
            this.actionBeginEdit = new ActionHandler(this.BeginEdit);
            this.actionStoreOriginalValue = new ActionHandler(this.StoreOriginalValue);
            this.actionRestoreOriginalValue = new ActionHandler(this.RestoreOriginalValue);
            this.actionExecWriteCommand = new ActionHandler(this.ExecWriteCommand);
            this.actionUpdateValue = new ActionHandler(this.UpdateValue);
            this.actionEndEdit = new ActionHandler(this.EndEdit);
            this.actionPrepareExecute = new ActionHandler(this.PrepareExecute);
            this.actionExecute = new ActionHandler(this.Execute);
            this.actionFinishExecute = new ActionHandler(this.FinishExecute);
        }

        private void InitializeTransitions()
        {

            // Left: an enter request is performed at once when the element is enabled and valid, otherwise it waits in EnterPending.
            AddTransitions(this.stateLeft, Signals.EnterRequest, this.guardEnterSignalGuard, this.stateEntering, this.actionExecEnterCommand);
            // For the same signal the guarded transition is added first and the unguarded one
            // second, so the second fires when the guard refuses.
            AddTransitions(this.stateLeft, Signals.EnterRequest, null, this.stateEnterPending);
            // An edit request enters the element first (when it may be entered); Entered replays the edit.
            AddTransitions(this.stateLeft, Signals.EditRequest, this.guardEnterSignalGuard, this.stateEntering, this.actionSetEditPendingFlag, this.actionExecEnterCommand);
            // When the entity cannot be entered yet, the edit is only remembered and the state
            // stays Left.
            AddTransitions(this.stateLeft, Signals.EditRequest, null, null, this.actionSetEditPendingFlag);
            // In Left an execute request is only remembered; it never starts an enter by itself.
            AddTransitions(this.stateLeft, Signals.ExecuteRequest, null, null, this.actionSetExecutePendingFlag);

            // EnterPending: the go signal comes from SendEnterSignal once the parallel states allow entering.
            AddTransitions(this.stateEnterPending, Signals.EnterGo, null, this.stateEntering, this.actionExecEnterCommand);
            // A repeated enter request goes ahead once the guard allows it; otherwise, with no
            // fallback here, it is ignored.
            AddTransitions(this.stateEnterPending, Signals.EnterRequest, this.guardEnterSignalGuard, this.stateEntering, this.actionExecEnterCommand);
            // No enter command has been sent yet, so a leave just drops the waiting enter.
            AddTransitions(this.stateEnterPending, Signals.LeaveRequest, null, this.stateLeft);
            AddTransitions(this.stateEnterPending, Signals.EditRequest, null, null, this.actionSetEditPendingFlag);
            AddTransitions(this.stateEnterPending, Signals.ExecuteRequest, null, null, this.actionSetExecutePendingFlag);

            // Entering: a leave requested meanwhile waits for the outcome of the enter command in LeavePending.
            AddTransitions(this.stateEntering, Signals.EnterSucceeded, null, this.stateEntered);
            AddTransitions(this.stateEntering, Signals.EnterFailed, null, this.stateLeft);
            AddTransitions(this.stateEntering, Signals.LeaveRequest, null, this.stateLeavePending);
            AddTransitions(this.stateEntering, Signals.EditRequest, null, null, this.actionSetEditPendingFlag);
            AddTransitions(this.stateEntering, Signals.ExecuteRequest, null, null, this.actionSetExecutePendingFlag);
            // A successful enter still has to be undone, so LeavePending leaves through the leave
            // command; a failed enter needs no leave and returns straight to Left.
            AddTransitions(this.stateLeavePending, Signals.EnterSucceeded, null, this.stateLeaving, this.actionExecLeaveCommand);
            AddTransitions(this.stateLeavePending, Signals.EnterFailed, null, this.stateLeft);

            // Entered: declared on the composite state, so they apply in Entered itself; the Editable and Executable substates override the requests they cannot serve.
            AddTransitions(this.stateEntered, Signals.LeaveRequest, null, this.stateLeaving, this.actionExecLeaveCommand);
            // The FlagsLeft signals leave only when LeavePendingGuard agrees; otherwise they are
            // ignored.
            AddTransitions(this.stateEntered, Signals.FlagsLeft, this.guardLeavePendingGuard, this.stateLeaving, this.actionExecLeaveCommand);
            // Edit and execute start at their first step, because Editable and Executable have no
            // initial substate.
            AddTransitions(this.stateEntered, Signals.EditRequest, this.guardEditSignalGuard, this.stateBeginningEdit, this.actionBeginEdit);
            AddTransitions(this.stateEntered, Signals.ExecuteRequest, this.guardExecuteSignalGuard, this.statePreparingExecute, this.actionPrepareExecute);
            AddTransitions(this.stateLeaving, Signals.LeaveSucceeded, null, this.stateLeft);
            AddTransitions(this.stateLeaving, Signals.LeaveFailed, null, this.stateEntered);

            // Editable: a leave requested while editing is kept in a flag; EntryEditing ends the edit and ExitEditableState replays the leave.
            AddTransitions(this.stateEditable, Signals.LeaveRequest, null, null, this.actionSetLeavePendingFlag);
            // These internal transitions have no actions and swallow the requests, so the
            // transitions of Entered cannot restart an edit; e.g. an Edit while Writing does
            // nothing.
            AddTransitions(this.stateEditable, Signals.EditRequest, null, null);
            AddTransitions(this.stateEditable, Signals.ExecuteRequest, null, null);
            AddTransitions(this.stateBeginningEdit, Signals.BeginEditSucceeded, null, this.stateEditing, this.actionStoreOriginalValue);
            // A failed begin returns to Entered through ExitEditableState, the action shared by
            // every edit path back to Entered.
            AddTransitions(this.stateBeginningEdit, Signals.BeginEditFailed, null, this.stateEntered, this.actionExitEditableState);
            AddTransitions(this.stateEditing, Signals.AcceptEdit, null, this.stateWriting, this.actionExecWriteCommand);
            // A cancel (CancelEdit, or ReadCancel of a session left) restores the original value and ends the edit at once, as the variable
            // forwards no value change outside a write; RestoreValuePending waits for that end of the edit.
            AddTransitions(this.stateEditing, Signals.CancelEdit, null, this.stateRestoreValuePending, this.actionRestoreOriginalValue, this.actionEndEdit);
            AddTransitions(this.stateEditing, Signals.StopEdit, null, this.stateEndingEdit, this.actionEndEdit);
            // Value changes refresh the value while editing or writing, without leaving the state.
            AddTransitions(this.stateEditing, Signals.ValueChanged, null, null, this.actionUpdateValue);
            AddTransitions(this.stateRestoreValuePending, Signals.EndEditDone, null, this.stateEntered, this.actionExitEditableState);
            AddTransitions(this.stateWriting, Signals.WriteSucceeded, null, this.stateEndingEdit, this.actionEndEdit);
            // A failed or cancelled write returns to Editing, where the edit can be accepted again
            // or cancelled.
            AddTransitions(this.stateWriting, Signals.WriteFailed, null, this.stateEditing);
            AddTransitions(this.stateWriting, Signals.ValueChanged, null, null, this.actionUpdateValue);
            AddTransitions(this.stateEndingEdit, Signals.EndEditDone, null, this.stateEntered, this.actionExitEditableState);

            // Executable: an execution runs through prepare, execute and finish; requests meanwhile are ignored.
            AddTransitions(this.stateExecutable, Signals.LeaveRequest, null, null, this.actionSetLeavePendingFlag);
            AddTransitions(this.stateExecutable, Signals.EditRequest, null, null);
            AddTransitions(this.stateExecutable, Signals.ExecuteRequest, null, null);
            AddTransitions(this.statePreparingExecute, Signals.PrepareSucceeded, null, this.stateExecuting, this.actionExecute);
            // A failed preparation also goes back through ExitEditableState.
            AddTransitions(this.statePreparingExecute, Signals.PrepareFailed, null, this.stateEntered, this.actionExitEditableState);
            // Success and failure signals alike lead to finishing, so FinishExecute always follows
            // Execute, and both outcomes of finishing return to Entered.
            AddTransitions(this.stateExecuting, Signals.ExecuteDone, null, this.stateFinishingExecute, this.actionFinishExecute);
            AddTransitions(this.stateFinishingExecute, Signals.FinishDone, null, this.stateEntered, this.actionExitEditableState);
        }

        private static void AddTransitions(State source, EddEntitySignal[] signals, GuardHandler guard, State target, params ActionHandler[] actions)
        {
            // A null target makes the transition internal: the actions run, the state stays.
            foreach (EddEntitySignal signal in signals)
            {
                // Each signal of a group gets its own Transition with the same guard, target and
                // actions; e.g. the three EnterRequest signals make three transitions from Left.
                Transition trans = new Transition(guard, target);
                foreach (ActionHandler action in actions)
                {
                    trans.Actions.Add(action);
                }
                // Keyed by the integer signal id, the same int that Send passes to the toolkit.
                source.Transitions.Add((int)signal, trans);
            }
        }

        private void InitializeRelationships()
        {
            // Navigable holds the navigation states, while Editable and Executable sit under
            // Entered, so their own transitions are tried first and those of Entered apply
            // otherwise.
            this.stateNavigable.Substates.Add(this.stateLeft);
            this.stateNavigable.Substates.Add(this.stateEnterPending);
            this.stateNavigable.Substates.Add(this.stateEntering);
            this.stateNavigable.Substates.Add(this.stateEntered);
            this.stateNavigable.Substates.Add(this.stateLeavePending);
            this.stateNavigable.Substates.Add(this.stateLeaving);
            this.stateEntered.Substates.Add(this.stateEditable);
            this.stateEntered.Substates.Add(this.stateExecutable);
            this.stateEditable.Substates.Add(this.stateBeginningEdit);
            this.stateEditable.Substates.Add(this.stateEditing);
            this.stateEditable.Substates.Add(this.stateRestoreValuePending);
            this.stateEditable.Substates.Add(this.stateWriting);
            this.stateEditable.Substates.Add(this.stateEndingEdit);
            this.stateExecutable.Substates.Add(this.statePreparingExecute);
            this.stateExecutable.Substates.Add(this.stateExecuting);
            this.stateExecutable.Substates.Add(this.stateFinishingExecute);
        }

        private void InitializeHistoryTypes()
        {
            // No state remembers its last substate, so entering a composite state again never
            // resumes where it was.
            this.stateNavigable.HistoryType = HistoryType.None;
            this.stateLeft.HistoryType = HistoryType.None;
            this.stateEnterPending.HistoryType = HistoryType.None;
            this.stateEntering.HistoryType = HistoryType.None;
            this.stateEntered.HistoryType = HistoryType.None;
            this.stateLeavePending.HistoryType = HistoryType.None;
            this.stateLeaving.HistoryType = HistoryType.None;
            this.stateEditable.HistoryType = HistoryType.None;
            this.stateBeginningEdit.HistoryType = HistoryType.None;
            this.stateEditing.HistoryType = HistoryType.None;
            this.stateRestoreValuePending.HistoryType = HistoryType.None;
            this.stateWriting.HistoryType = HistoryType.None;
            this.stateEndingEdit.HistoryType = HistoryType.None;
            this.stateExecutable.HistoryType = HistoryType.None;
            this.statePreparingExecute.HistoryType = HistoryType.None;
            this.stateExecuting.HistoryType = HistoryType.None;
            this.stateFinishingExecute.HistoryType = HistoryType.None;
        }

        private void InitializeInitialStates()
        {
            // Entered, Editable and Executable have no initial substate: Entered is a state of its
            // own, and an edit or execution is entered only through its first step.
            this.stateNavigable.InitialState = this.stateLeft;
        }

        #region Entry/Exit handlers

        /// <summary>
        /// The entry handlers do nothing here; derived machines override the ones they need.
        /// </summary>
        protected virtual void EntryNavigable()
        {
        }

        protected virtual void EntryLeft()
        {
        }

        protected virtual void EntryEnterPending()
        {
        }

        protected virtual void EntryEntering()
        {
        }

        protected virtual void EntryEntered()
        {
        }

        protected virtual void EntryLeavePending()
        {
        }

        protected virtual void EntryLeaving()
        {
        }

        protected virtual void EntryEditable()
        {
        }

        protected virtual void EntryBeginningEdit()
        {
        }

        protected virtual void EntryEditing()
        {
        }

        protected virtual void EntryRestoreValuePending()
        {
        }

        protected virtual void EntryWriting()
        {
        }

        protected virtual void EntryEndingEdit()
        {
        }

        protected virtual void EntryExecutable()
        {
        }

        protected virtual void EntryPreparingExecute()
        {
        }

        protected virtual void EntryExecuting()
        {
        }

        protected virtual void EntryFinishingExecute()
        {
        }

        /// <summary>
        /// The exit handlers are empty as well and run as the toolkit leaves each state.
        /// </summary>
        protected virtual void ExitNavigable()
        {
        }

        protected virtual void ExitLeft()
        {
        }

        protected virtual void ExitEnterPending()
        {
        }

        protected virtual void ExitEntering()
        {
        }

        protected virtual void ExitEntered()
        {
        }

        protected virtual void ExitLeavePending()
        {
        }

        protected virtual void ExitLeaving()
        {
        }

        protected virtual void ExitEditable()
        {
        }

        protected virtual void ExitBeginningEdit()
        {
        }

        protected virtual void ExitEditing()
        {
        }

        protected virtual void ExitRestoreValuePending()
        {
        }

        protected virtual void ExitWriting()
        {
        }

        protected virtual void ExitEndingEdit()
        {
        }

        protected virtual void ExitExecutable()
        {
        }

        protected virtual void ExitPreparingExecute()
        {
        }

        protected virtual void ExitExecuting()
        {
        }

        protected virtual void ExitFinishingExecute()
        {
        }
        #endregion

        #region IEddEntityStateMachine

        /// <summary>
        /// Derived machines change the flags through ParallelStatesInternal.
        /// </summary>
        public IEddEntityParallelStates ParallelStates
        {
            get { return _ParallelStates; }
        }

        public event EventHandler ParallelStatesChanged;

        public EddEntityState EntityState
        {
            // Valid because every State was created with its EddEntityState value as id.
            get { return (EddEntityState)CurrentStateID; }
        }

        public void Send(EddEntitySignal signal, params Object[] args)
        {
            // Flag signals and signals a subscriber cancels stop here; the cast then selects the
            // toolkit's int-based Send, which receives the same arguments.
            EddEntityStateMachineBeforeSendSignalEventArgs e = new EddEntityStateMachineBeforeSendSignalEventArgs(signal, args);
            OnBeforeSendSignal(e);
            if (!e.Cancel)
            {
                ((StateMachineBase)this).Send((int)signal, args);
            }
        }

        public event EddEntityStateMachineBeforeSendSignalEventHandler BeforeSendSignal;

        /// <summary>
        /// new hides the toolkit event of the same name, so subscribers through this type get the
        /// entity's arguments; the base event is still raised by
        /// base.OnStateMachineTransitionCompleted.
        /// </summary>
        public new event EddEntityStateMachineTransitionCompletedEventHandler StateMachineTransitionCompleted;

        #endregion

        /// <summary>The parallel flags, for derived machines to set.</summary>
        protected EddEntityParallelStates ParallelStatesInternal
        {
            get { return _ParallelStates; }
        }

        /// <summary>
        /// The plain flag signals (Enable to Writable, Validate, Invalidate, the display area's image
        /// visibility) only set the parallel flags and never reach the state machine; the other
        /// signals are announced to BeforeSendSignal, whose handlers may cancel them. Validate and
        /// Invalidate show and hide the entity (valid and visible), as its state controller reads them.
        /// </summary>
        protected virtual void OnBeforeSendSignal(EddEntityStateMachineBeforeSendSignalEventArgs e)
        {
            switch (e.Signal)
            {
                // SetState raises the flags' change event, so a flag signal can release a waiting
                // enter even though the signal itself is cancelled.
                case EddEntitySignal.Enable:     _ParallelStates.SetState(EddEntityParallelState.Enabled, true);   e.Cancel = true; break;
                case EddEntitySignal.Disable:    _ParallelStates.SetState(EddEntityParallelState.Enabled, false);  e.Cancel = true; break;
                case EddEntitySignal.Valid:
                case EddEntitySignal.Validate:   _ParallelStates.SetState(EddEntityParallelState.Valid | EddEntityParallelState.Visible, true);  e.Cancel = true; break;
                case EddEntitySignal.Invalid:
                case EddEntitySignal.Invalidate: _ParallelStates.SetState(EddEntityParallelState.Valid | EddEntityParallelState.Visible, false); e.Cancel = true; break;
                case EddEntitySignal.OnShowImage:
                case EddEntitySignal.Show:       _ParallelStates.SetState(EddEntityParallelState.Visible, true);   e.Cancel = true; break;
                case EddEntitySignal.OnHideImage:
                case EddEntitySignal.Hide:       _ParallelStates.SetState(EddEntityParallelState.Visible, false);  e.Cancel = true; break;
                case EddEntitySignal.Readonly:   _ParallelStates.SetState(EddEntityParallelState.Readonly, true);  e.Cancel = true; break;
                case EddEntitySignal.Writable:   _ParallelStates.SetState(EddEntityParallelState.Readonly, false); e.Cancel = true; break;
            }

            // Subscribers run after the flag cases, so they see flag signals already cancelled and
            // can cancel any other signal.
            EddEntityStateMachineBeforeSendSignalEventHandler handler = BeforeSendSignal;
            if (handler != null) handler(this, e);
        }

        protected override void OnStateMachineTransitionCompleted(StateMachineTransitionCompletedEventArgs e)
        {
            // The base event comes first, then the entity event with the same state id, event id,
            // action result and error.
            base.OnStateMachineTransitionCompleted(e);

            EddEntityStateMachineTransitionCompletedEventHandler handler = StateMachineTransitionCompleted;
            if (handler != null)
            {
                handler(this, new EddEntityStateMachineTransitionCompletedEventArgs(e.StateID, e.EventID, e.ActionResult, e.Error));
            }
        }

        private void OnParallelStatesChanged(object sender, EventArgs e)
        {
            // An enter request waiting in EnterPending goes on as soon as the guard lets it.
            if (EntityState == EddEntityState.EnterPending && EnterSignalGuard(null))
            {
                // No signal triggered this call, so the guard and SendEnterSignal both get null
                // arguments.
                SendEnterSignal(null);
            }

            // Outside listeners hear of the flag change only after a waiting enter has had its
            // chance to go on.
            EventHandler handler = ParallelStatesChanged;
            if (handler != null) handler(this, EventArgs.Empty);
        }

        /// <summary>
        /// The signal names the entities send for one request or outcome.
        /// </summary>
        private static class Signals
        {
            /// <summary>
            /// Adding a signal name to a group makes it act exactly like the other members, since
            /// AddTransitions adds a transition for each member.
            /// </summary>
            public static readonly EddEntitySignal[] EnterRequest = { EddEntitySignal.Enter, EddEntitySignal.EnterSignal, EddEntitySignal.EnterMenu };
            public static readonly EddEntitySignal[] EnterGo = { EddEntitySignal.EnterCommandEnter };
            public static readonly EddEntitySignal[] EnterSucceeded = { EddEntitySignal.EnterSuccess, EddEntitySignal.EnterSucceedSignal, EddEntitySignal.CompleteEnterMenu, EddEntitySignal.EnterFinished, EddEntitySignal.CommandSuccess };
            public static readonly EddEntitySignal[] EnterFailed = { EddEntitySignal.EnterFailed, EddEntitySignal.EnterFailedSignal, EddEntitySignal.FailEnterMenuTimedOut, EddEntitySignal.CommandFailed };
            public static readonly EddEntitySignal[] LeaveRequest = { EddEntitySignal.Leave, EddEntitySignal.LeaveSignal, EddEntitySignal.LeaveMenu };
            public static readonly EddEntitySignal[] LeaveSucceeded = { EddEntitySignal.LeaveSuccess, EddEntitySignal.LeaveSucceedSignal, EddEntitySignal.CompleteLeaveMenu };
            public static readonly EddEntitySignal[] LeaveFailed = { EddEntitySignal.LeaveFailed, EddEntitySignal.LeaveFailedSignal, EddEntitySignal.FailLeaveMenuTimedOut };
            public static readonly EddEntitySignal[] FlagsLeft = { EddEntitySignal.EnableCommandLeave, EddEntitySignal.ValidCommandLeave };
            public static readonly EddEntitySignal[] EditRequest = { EddEntitySignal.Edit, EddEntitySignal.BeginEditSignal, EddEntitySignal.EditCommandEnter };
            public static readonly EddEntitySignal[] BeginEditSucceeded = { EddEntitySignal.BeginEditSuccess, EddEntitySignal.BeginEditSucceedSignal };
            public static readonly EddEntitySignal[] BeginEditFailed = { EddEntitySignal.BeginEditFailed };
            public static readonly EddEntitySignal[] AcceptEdit = { EddEntitySignal.AcceptEdit, EddEntitySignal.EndEditSignal };
            public static readonly EddEntitySignal[] CancelEdit = { EddEntitySignal.CancelEdit, EddEntitySignal.CancelEditSignal, EddEntitySignal.ReadCancel };
            public static readonly EddEntitySignal[] StopEdit = { EddEntitySignal.EditCommandLeave };
            public static readonly EddEntitySignal[] ValueChanged = { EddEntitySignal.OriginalValueChanged, EddEntitySignal.VariableValueChanged };
            public static readonly EddEntitySignal[] WriteSucceeded = { EddEntitySignal.WriteSuccess, EddEntitySignal.WriteSucceeded, EddEntitySignal.EndEditSucceedSignal };
            public static readonly EddEntitySignal[] WriteFailed = { EddEntitySignal.WriteFailed, EddEntitySignal.WriteCancel, EddEntitySignal.EndEditFailedSignal };
            /// <summary>
            /// Success and failure both count as done, so either way the edit returns to Entered.
            /// </summary>
            public static readonly EddEntitySignal[] EndEditDone = { EddEntitySignal.EndEditSuccess, EddEntitySignal.EndEditSucceedSignal, EddEntitySignal.EndEditFinished, EddEntitySignal.EndEditFailed, EddEntitySignal.EndEditFailedSignal };
            public static readonly EddEntitySignal[] ExecuteRequest = { EddEntitySignal.Execute, EddEntitySignal.ExecuteSignal, EddEntitySignal.ExecCommandEnter };
            public static readonly EddEntitySignal[] PrepareSucceeded = { EddEntitySignal.PrepareExecuteSuccess };
            public static readonly EddEntitySignal[] PrepareFailed = { EddEntitySignal.PrepareExecuteFailed };
            public static readonly EddEntitySignal[] ExecuteDone = { EddEntitySignal.ExecuteSuccess, EddEntitySignal.ExecuteSucceedSignal, EddEntitySignal.ExecuteCommandSuccess, EddEntitySignal.ExecuteFinished, EddEntitySignal.ExecuteFailed, EddEntitySignal.ExecuteFailedSignal };
            public static readonly EddEntitySignal[] FinishDone = { EddEntitySignal.FinishExecuteSuccess, EddEntitySignal.FinishExecuteFailed };
        }

        #region StateMachine Fields
        /// <summary>
        /// Filled by InitializeStates, InitializeGuards and InitializeActions, and null until
        /// InitializeStateMachine has run.
        /// </summary>
        private State stateNavigable;
        private State stateLeft;
        private State stateEnterPending;
        private State stateEntering;
        private State stateEntered;
        private State stateLeavePending;
        private State stateLeaving;
        private State stateEditable;
        private State stateBeginningEdit;
        private State stateEditing;
        private State stateRestoreValuePending;
        private State stateWriting;
        private State stateEndingEdit;
        private State stateExecutable;
        private State statePreparingExecute;
        private State stateExecuting;
        private State stateFinishingExecute;
        private GuardHandler guardEnterSignalGuard;
        private GuardHandler guardLeavePendingGuard;
        private GuardHandler guardEditSignalGuard;
        private GuardHandler guardExecuteSignalGuard;
        private ActionHandler actionSetLeavePendingFlag;
        private ActionHandler actionSetExecutePendingFlag;
        private ActionHandler actionSetEditPendingFlag;
        private ActionHandler actionExitEditableState;
        private ActionHandler actionSendEnterSignal;
        private ActionHandler actionExecEnterCommand;
        private ActionHandler actionExecLeaveCommand;
        private ActionHandler actionBeginEdit;
        private ActionHandler actionStoreOriginalValue;
        private ActionHandler actionRestoreOriginalValue;
        private ActionHandler actionExecWriteCommand;
        private ActionHandler actionUpdateValue;
        private ActionHandler actionEndEdit;
        private ActionHandler actionPrepareExecute;
        private ActionHandler actionExecute;
        private ActionHandler actionFinishExecute;
        #endregion StateMachine Fields
    }
}
