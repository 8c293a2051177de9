/*
 * A state machine for one EDD entity, built on EddEntityStateMachineBase. Before the base handles
 * a signal, the visibility, readonly, enable and valid command signals are turned into
 * parallel-state flags, and the guards read those flags. Three pending flags record requests to
 * leave, execute or edit: the Set…PendingFlag methods raise them, and the entry and transition
 * handlers later replay them as signals. Every transition action passes an EddEntityAction value
 * and its arguments to the delegate given to the constructor. Tracing methods log each signal,
 * state entry or exit, and action.
 */
#define TRACE_EddEntityStateMachine
using System;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DesignByContract;

using ZenbeFen.Frameworks.GenericUI.EddEntities;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Frameworks.GenericUI.Logic.StateMachines
{
    /// <summary>
    /// Each value is a distinct power of two. ParallelStatesInternal.SetState sets one of them at a
    /// time.
    /// </summary>
    public enum EddEntityParallelState
    {
        Enabled			= 0x0001,
        Valid			= 0x0002,
        Visible			= 0x0004,
        Readonly		= 0x0008
    }

    public class EddEntityStateMachine : EddEntityStateMachineBase
    {
        #region Private Members
        /// <summary>
        /// Raised by SetLeavePendingFlag. EntryEditing and ExitEditableState check it, and
        /// ExitEditableState and EntryLeft clear it.
        /// </summary>
        private bool						_LeavePendingFlag;
        /// <summary>
        /// Raised by SetExecutePendingFlag. EntryEntered replays and clears it, and EntryLeft
        /// clears it.
        /// </summary>
        private bool						_ExecutePendingFlag;
        private bool						_EditPendingFlag;

        /// <summary>
        /// Every transition action in the class calls this delegate, and the constructor requires
        /// it to be non-null.
        /// </summary>
        private readonly EddEntityActionDelegate	_ActionMethod;

        /// <summary>
        /// Read only by the trace methods, to add the entity reference to each log line.
        /// </summary>
        private IEddEntity                  _Entity = null;
        #endregion

        #region Constructors
        public EddEntityStateMachine(EddEntityActionDelegate actionMethod)
        {
            DbC.RequireParameterNotNull(this, actionMethod);

            _ActionMethod					= actionMethod;

            _LeavePendingFlag				= false;
            _ExecutePendingFlag				= false;
            _EditPendingFlag				= false;
        }
        #endregion

        #region Protected Methods
        /// <summary>
        /// The base handler runs for every signal, including those whose Cancel flag was just set.
        /// Each Enter signal sets Cancel and each Leave signal does not. ReadonlyCommandEnter
        /// clears the Readonly flag, and ReadonlyCommandLeave sets it.
        /// </summary>
        protected override void OnBeforeSendSignal(EddEntityStateMachineBeforeSendSignalEventArgs e)
        {
            DbC.RequireParameterNotNull(this, e);

            TraceSendSignal(e.Signal, false);

            switch (e.Signal)
            {
                case EddEntitySignal.VisibilityCommandEnter: ParallelStatesInternal.SetState( EddEntityParallelState.Visible,	true);		e.Cancel = true; break;
                case EddEntitySignal.VisibilityCommandLeave: ParallelStatesInternal.SetState( EddEntityParallelState.Visible,	false);	break;
                case EddEntitySignal.ReadonlyCommandEnter:	ParallelStatesInternal.SetState( EddEntityParallelState.Readonly,	false);		e.Cancel = true;break;
                case EddEntitySignal.ReadonlyCommandLeave:	ParallelStatesInternal.SetState( EddEntityParallelState.Readonly,	true);		break;
                case EddEntitySignal.EnableCommandEnter:	ParallelStatesInternal.SetState( EddEntityParallelState.Enabled,	true);		e.Cancel = true; break;
                case EddEntitySignal.EnableCommandLeave:	ParallelStatesInternal.SetState( EddEntityParallelState.Enabled,	false);		break;
                case EddEntitySignal.ValidCommandEnter:		ParallelStatesInternal.SetState( EddEntityParallelState.Valid,		true);		e.Cancel = true; break;
                case EddEntitySignal.ValidCommandLeave:		ParallelStatesInternal.SetState( EddEntityParallelState.Valid,		false);		break;
            }

            base.OnBeforeSendSignal(e);
        }
        #endregion

        #region State Management Methods
        /// <summary>
        /// This method is Conditional, so calls to it are compiled only in files that define
        /// TRACE_EddEntityStateMachine. In any other file the call is dropped and _Entity stays
        /// null.
        /// </summary>
        [System.Diagnostics.Conditional("TRACE_EddEntityStateMachine")]
        public void SetEntity(IEddEntity entity)
        {
            _Entity = entity;
        }

        [System.Diagnostics.Conditional("TRACE_EddEntityStateMachine")]
        private void TraceStateEntry(EddEntityState state)
        {
            // With an entity, the prefix reads "EddEntity(ref)". Without one it reads just
            // "EddEntity".
            Log.Trace(this, string.Format("EddEntity{0} - STATE MACHINE - State Entry: {1}.", (_Entity != null ? "("+_Entity.EntityRef+")" : string.Empty), state));
        }

        [System.Diagnostics.Conditional("TRACE_EddEntityStateMachine")]
        private void TraceStateExit(EddEntityState state)
        {
            Log.Trace(this, string.Format("EddEntity{0} - STATE MACHINE - State Exit: {1}.", (_Entity != null ? "("+_Entity.EntityRef+")" : string.Empty), state));
        }

        [System.Diagnostics.Conditional("TRACE_EddEntityStateMachine")]
        private void TraceSendSignal(EddEntitySignal signal, bool priority)
        {
            // The priority argument only adds the " [PRIORITY]" tag. The line also logs the state
            // that is current when the signal is sent.
            Log.Trace(this, string.Format("EddEntity{0} - STATE MACHINE - Send SIGNAL: {1}{2}. Current State: {3}.", (_Entity != null ? "("+_Entity.EntityRef+")" : string.Empty), signal, priority ? " [PRIORITY]" : string.Empty, EntityState));
        }

        [System.Diagnostics.Conditional("TRACE_EddEntityStateMachine")]
        private void TraceTransitionAction(EddEntityAction action)
        {
            Log.Trace(this, string.Format("EddEntity{0} - STATE MACHINE - Transition Action: {1}.", (_Entity != null ? "("+_Entity.EntityRef+")" : string.Empty), action));
        }
        #endregion

        #region Entry/Exit handlers
        /// <summary>
        /// Clearing all three flags here means requests left over from an earlier visit are never
        /// replayed after the next entry.
        /// </summary>
        protected override void EntryLeft()
        {
            TraceStateEntry(EddEntityState.Left);

            _LeavePendingFlag		= false;
            _ExecutePendingFlag		= false;
            _EditPendingFlag		= false;
        }

        /// <summary>
        /// If the entity has become disabled or invalid, Leave is sent with priority and any
        /// pending execute or edit is dropped. Otherwise a pending execute is replayed before a
        /// pending edit, so if both were raised only the execute is sent. Both flags are cleared in
        /// either case.
        /// </summary>
        protected override void EntryEntered()
        {
            TraceStateEntry(EddEntityState.Entered);

            // This checks the leave guard (Enabled false or Valid false), not _LeavePendingFlag.
            if (LeavePendingGuard(null))
            {
                TraceSendSignal(EddEntitySignal.Leave, true);
                SendPriority((int)EddEntitySignal.Leave);
            }
            else
            {
                if (_ExecutePendingFlag)
                {
                    // The cast sends the signal as an ordinary one through StateMachineBase.Send,
                    // not through SendPriority.
                    TraceSendSignal(EddEntitySignal.ExecCommandEnter, false);
                    ((StateMachineBase)this).Send((int)EddEntitySignal.ExecCommandEnter);
                }
                else if (_EditPendingFlag)	
                {
                    TraceSendSignal(EddEntitySignal.EditCommandEnter, false);
                    ((StateMachineBase)this).Send((int)EddEntitySignal.EditCommandEnter);
                }
            }

            _ExecutePendingFlag		= false;
            _EditPendingFlag		= false;
        }

        protected override void EntryEditing()
        {
            TraceStateEntry(EddEntityState.Editing);

            // A leave requested before editing began makes the machine exit editing at once with a
            // priority signal. The flag stays raised so that ExitEditableState can turn it into
            // Leave.
            if (_LeavePendingFlag)
            {
                TraceSendSignal(EddEntitySignal.EditCommandLeave, true);
                SendPriority((int)EddEntitySignal.EditCommandLeave);
            }
        }

        protected override void EntryEditable()
        {
            TraceStateEntry(EddEntityState.Editable);
        }

        protected override void EntryBeginningEdit()
        {
            TraceStateEntry(EddEntityState.BeginningEdit);
        }

        protected override void EntryEndingEdit()
        {
            TraceStateEntry(EddEntityState.EndingEdit);
        }
        protected override void EntryRestoreValuePending()
        {
            TraceStateEntry(EddEntityState.RestoreValuePending);
        }

        protected override void EntryWriting()
        {
            TraceStateEntry(EddEntityState.Writing);
        }

        protected override void EntryExecutable()
        {
            TraceStateEntry(EddEntityState.Executable);																	}

        protected override void EntryExecuting()
        {
            TraceStateEntry(EddEntityState.Executing);
        }

        protected override void EntryFinishingExecute()
        {
            TraceStateEntry(EddEntityState.FinishingExecute);
        }

        protected override void EntryPreparingExecute()
        {
            TraceStateEntry(EddEntityState.PreparingExecute);
        }

        protected override void EntryNavigable()
        {
            TraceStateEntry(EddEntityState.Navigable);
        }

        protected override void EntryEnterPending()
        {
            TraceStateEntry(EddEntityState.EnterPending);
        }

        protected override void EntryEntering()
        {
            TraceStateEntry(EddEntityState.Entering);
        }

        protected override void EntryLeavePending()
        {
            TraceStateEntry(EddEntityState.LeavePending);
        }

        protected override void EntryLeaving()
        {
            TraceStateEntry(EddEntityState.Leaving);
        }




        protected override void ExitEditable()
        {
            TraceStateExit(EddEntityState.Editable);
        }

        protected override void ExitBeginningEdit()
        {
            TraceStateExit(EddEntityState.BeginningEdit);
        }

        protected override void ExitEditing()
        {
            TraceStateExit(EddEntityState.Editing);
        }

        protected override void ExitEndingEdit()
        {
            TraceStateExit(EddEntityState.EndingEdit);
        }

        protected override void ExitRestoreValuePending()
        {
            TraceStateExit(EddEntityState.RestoreValuePending);
        }

        protected override void ExitWriting()
        {
            TraceStateExit(EddEntityState.Writing);
        }

        protected override void ExitExecutable()
        {
            TraceStateExit(EddEntityState.Executable);
        }

        protected override void ExitExecuting()
        {
            TraceStateExit(EddEntityState.Executing);
        }

        protected override void ExitFinishingExecute()
        {
            TraceStateExit(EddEntityState.FinishingExecute);
        }

        protected override void ExitPreparingExecute()
        {
            TraceStateExit(EddEntityState.PreparingExecute);
        }

        protected override void ExitNavigable()
        {
            TraceStateExit(EddEntityState.Navigable);
        }

        protected override void ExitEnterPending()
        {
            TraceStateExit(EddEntityState.EnterPending);
        }

        protected override void ExitEntered()
        {
            TraceStateExit(EddEntityState.Entered);
        }

        protected override void ExitEntering()
        {
            TraceStateExit(EddEntityState.Entering);
        }

        protected override void ExitLeavePending()
        {
            TraceStateExit(EddEntityState.LeavePending);
        }

        protected override void ExitLeaving()
        {
            TraceStateExit(EddEntityState.Leaving);
        }

        protected override void ExitLeft()
        {
            TraceStateExit(EddEntityState.Left);
        }
        #endregion

        #region Guards
        /// <summary>
        /// Example: with Enabled true, Valid true and Readonly true, this guard returns true while
        /// EditSignalGuard and ExecuteSignalGuard return false.
        /// </summary>
        protected override bool EnterSignalGuard(object[] args)
        {
            return ParallelStates.Enabled && ParallelStates.Valid;
        }

        /// <summary>
        /// This is the exact negation of EnterSignalGuard, so for any flag values exactly one of
        /// the two is true.
        /// </summary>
        protected override bool LeavePendingGuard(object[] args)
        {
            return !ParallelStates.Enabled || !ParallelStates.Valid;
        }

        protected override bool EditSignalGuard(object[] args)
        {
            return ParallelStates.Enabled && ParallelStates.Valid && !ParallelStates.Readonly;
        }

        protected override bool ExecuteSignalGuard(object[] args)
        {
            return ParallelStates.Enabled && ParallelStates.Valid && !ParallelStates.Readonly;
        }

        /// <summary>
        /// These three methods only record a request. Whether the request is acted on depends on
        /// the later entry and transition handlers.
        /// </summary>
        protected override void SetLeavePendingFlag(object[] args)
        {
            _LeavePendingFlag = true;
        }

        protected override void SetExecutePendingFlag(object[] args)
        {
            _ExecutePendingFlag = true;
        }

        protected override void SetEditPendingFlag(object[] args)
        {
            _EditPendingFlag = true;
        }
        #endregion

        #region Transition Actions
        /// <summary>
        /// After a pending leave is turned into a priority Leave signal, the flag is cleared
        /// whether or not it was set.
        /// </summary>
        protected override void ExitEditableState(object[] args)
        {
            if (_LeavePendingFlag)
            {
                TraceSendSignal(EddEntitySignal.Leave, true);
                SendPriority((int)EddEntitySignal.Leave);
            }

            _LeavePendingFlag = false;
        }

        /// <summary>
        /// Sends EnterCommandEnter with priority, ahead of any ordinary signals.
        /// </summary>
        protected override void SendEnterSignal(object[] args)
        {
            TraceSendSignal(EddEntitySignal.EnterCommandEnter, true);
            SendPriority((int)EddEntitySignal.EnterCommandEnter);
        }

        /// <summary>
        /// Like the other transition actions, this traces the action and then hands the
        /// EddEntityAction value and the unchanged args to _ActionMethod.
        /// </summary>
        protected override void ExecEnterCommand(object[] args)
        {
            TraceTransitionAction(EddEntityAction.EnterCommand);
            _ActionMethod(EddEntityAction.EnterCommand, args);
        }

        protected override void ExecLeaveCommand(object[] args)
        {
            TraceTransitionAction(EddEntityAction.LeaveCommand);
            _ActionMethod(EddEntityAction.LeaveCommand, args);
        }




        /// <summary>
        /// The edit actions: begin, store and restore the original value, write, update the value,
        /// and end the edit.
        /// </summary>
        protected override void BeginEdit(object[] args)
        {
            TraceTransitionAction(EddEntityAction.EditCommand);
            _ActionMethod(EddEntityAction.EditCommand, args);
        }

        protected override void StoreOriginalValue(object[] args)
        {
            TraceTransitionAction(EddEntityAction.StoreOriginalValue);
            _ActionMethod(EddEntityAction.StoreOriginalValue, args);
        }

        protected override void RestoreOriginalValue(object[] args)
        {
            TraceTransitionAction(EddEntityAction.RestoreOriginalValue);
            _ActionMethod(EddEntityAction.RestoreOriginalValue, args);
        }

        protected override void ExecWriteCommand(object[] args)
        {
            TraceTransitionAction(EddEntityAction.WriteCommand);
            _ActionMethod(EddEntityAction.WriteCommand, args);
        }

        protected override void UpdateValue(object[] args)
        {
            TraceTransitionAction(EddEntityAction.UpdateValue);
            _ActionMethod(EddEntityAction.UpdateValue, args);
        }

        protected override void EndEdit(object[] args)
        {
            TraceTransitionAction(EddEntityAction.EndEditCommand);
            _ActionMethod(EddEntityAction.EndEditCommand, args);
        }




        /// <summary>
        /// The execute actions: prepare, execute and finish, each passed to the delegate in the
        /// same way.
        /// </summary>
        protected override void PrepareExecute(object[] args)
        {
            TraceTransitionAction(EddEntityAction.PrepareCommand);
            _ActionMethod(EddEntityAction.PrepareCommand, args);
        }

        protected override void Execute(object[] args)
        {
            TraceTransitionAction(EddEntityAction.ExecCommand);
            _ActionMethod(EddEntityAction.ExecCommand, args);
        }

        protected override void FinishExecute(object[] args)
        {
            TraceTransitionAction(EddEntityAction.FinishCommand);
            _ActionMethod(EddEntityAction.FinishCommand, args);
        }
        #endregion
    }
}
