using System;
using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.Data.EddEntities;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Logic.StateMachines;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Frameworks.GenericUI.Logic.EddEntities {
    /// <summary>
    /// The EDD menu item method entity implementation.
    /// </summary>
    public class EddMethod : EddMethodBase, IEddEntityStateMachineSupport {
        #region Class Methods.

        #region Constructor.

        /// <summary>
        /// Create new instance of the EddMethod class.
        /// </summary>
        /// <param name="entityRef">The EDD entity reference.</param>
        /// <param name="menuQualifiers">The menu qualifiers such as a user access, menu type, etc.</param>
        /// <param name="parentEntity">The reference to parent EDD entity object.</param>
        public EddMethod(IEddEntityRef entityRef, EddMenuItemQualifiers menuQualifiers, EddMenu parentEntity) : base(entityRef, menuQualifiers, parentEntity) {
            // The parent is required here although the base constructor already receives it, so a
            // menu method can never be built without an owning menu.
            DbC.RequireParameterNotNull(this, parentEntity);

            _EnterCommand = null;
            _LeaveCommand = null;
            _ExecuteCommand = null;

            // The machine calls back into PerformStateTransitionAction, so every action it can
            // emit for a method must have a case there or it ends in DbC.Fail.
            _StateMachine = new EddEntityStateMachine(PerformStateTransitionAction);
            _StateController = new EddEntityStateController(this);
        }

        #endregion

        #region Class Destructor overload.

        /// <summary>
        /// Releases the unmanaged resources used by the BaseObject and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">Whether to release both managed and native resources (true) or just native resources (false).</param>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                // Commands are only created lazily on first use, so any of them may still be null
                // here; the type test also skips null.
                if (_EnterCommand is IDisposable) ((IDisposable) _EnterCommand).Dispose();
                if (_LeaveCommand is IDisposable) ((IDisposable) _LeaveCommand).Dispose();
                if (_ExecuteCommand is IDisposable) ((IDisposable) _ExecuteCommand).Dispose();
                if (_StateController != null) _StateController.Dispose();
            }
            // Fields are cleared even when disposing is false, so a later Exec call must not rely
            // on them and is stopped by RequireNotDisposed.
            _EnterCommand = null;
            _LeaveCommand = null;
            _ExecuteCommand = null;
            _StateController = null;
            base.Dispose(disposing);
        }
        #endregion

        #region Overloaded Execute method implementation.

        /// <summary>
        /// Executes the associated TLX script.
        /// </summary>
        public override void Execute() {
            // All public operations go through the state machine rather than calling commands
            // directly, so the current state decides whether the signal has any effect.
            SendSignal(EddEntitySignal.ExecuteSignal);
        }
        #endregion

        #region Overloaded Enter method implementation.

        /// <summary>
        /// Notifies that control enter occurs and associated object can execute application (UI) specific actions to provide a way for user to enter a data.
        /// </summary>
        public override void Enter() {
            SendSignal(EddEntitySignal.EnterSignal);
        }
        #endregion

        #region Overloaded Leave method implementation.

        /// <summary>
        /// Notifies that control exit occurs and associated object can execute application (UI) specific actions to revoke a way for user to retrieve a data.
        /// </summary>
        public override void Leave() {
            SendSignal(EddEntitySignal.LeaveSignal);
        }
        #endregion

        #region Implementation of the IEddEntityStateMachineSupport.

        /// <summary>
        /// Gets the reference to the EDD Entity State machine associated with this EDD Entity.
        /// </summary>
        public IEddEntityStateMachine StateMachine { get { return _StateMachine; } }

        /// <summary>
        /// Gets the current state of the EDD entity state machine.
        /// </summary>
        public EddEntityState EntityState { get { return StateMachine.EntityState; } }

        /// <summary>
        /// Sends a Signal (event) to the EDD entity state machine.
        /// <para>Throws an ArgumentIsOutOfRange if the event parameters not exists.</para>
        /// </summary>
        /// <param name="signal">The state signal (event) that want is sent to state machine.</param>
        /// <param name="args">Variable number of parameters. May be zero or more objects */elements.</param>
        public void SendSignal(EddEntitySignal signal, params object[] args) { StateMachine.Send(signal, args); }

        /// <summary>
        /// Occurs when the EDD entity state transition was completed.
        /// </summary>
        public event EddEntityStateMachineTransitionCompletedEventHandler EntityStateTransitionCompleted {
            add { StateMachine.StateMachineTransitionCompleted += value; }
            remove { StateMachine.StateMachineTransitionCompleted -= value; }
        }
        #endregion

        #region EDD entity state transition action implementation methods.

        /// <summary>
        /// The delegate used by the state machine to execute actions for this state machine instance.
        /// </summary>
        /// <param name="action">The EDD data object state action to be performed.</param>
        /// <param name="args">Variable number of parameters to be passed to action procedure. May be zero or more objects.</param>
        protected void PerformStateTransitionAction(EddEntityAction action, params object[] args) {
            // Only enter, leave and execute actions are handled; edit and write actions are not
            // valid for a method and reach the default branch.
            switch (action) {
                #region Handling Enter Sequence.

                case EddEntityAction.EnterConditionally:
                    ExecEnterCommand();
                    break;
                case EddEntityAction.LeaveConditionally:
                    ExecLeaveCommand();
                    break;
                case EddEntityAction.SendEnterSucceedSignal:
                    // Raised from inside an action, so the machine receives a nested signal while
                    // still processing the current transition.
                    SendSignal(EddEntitySignal.EnterFinished);
                    break;

                #endregion

                #region Handling Execute Sequence.

                case EddEntityAction.ExecuteConditionally:
                    ExecExecuteCommand();
                    break;
                case EddEntityAction.SendExecuteSucceedSignal:
                    SendSignal(EddEntitySignal.ExecuteFinished);
                    break;

                #endregion

                default:
                    // An action without a case is treated as a contract failure rather than
                    // ignored, so adding an action to the machine requires a case here.
                    DbC.Fail(this, string.Format(LogicHelper.UnsupportedActionByEddEntityErrorFormat, action, EntityRef));
                    break;
            }
        }
        #endregion

        #region Private methods.

        /// <summary>
        /// Executes the IEddEnterCommand for this EDD menu object.
        /// </summary>
        protected void ExecEnterCommand() {
            DbC.RequireNotDisposed(this, IsDisposed);

            // The command is created once and reused, and Finished is subscribed only at creation,
            // so repeated enters never add duplicate handlers.
            if (_EnterCommand == null) {
                // Unlike the variable, a method has no guard for a missing bridge and fails the
                // contract instead.
                DbC.RequireMemberNotNull(this, DtmBridge);

                _EnterCommand = DtmBridge.EddCommandFactory.CreateEddEnterCommand(this);
                DbC.Assert(this, _EnterCommand != null, string.Format(LogicHelper.UnableGetEddCommandErrorFormat, "Enter", EntityRef));

                _EnterCommand.Finished += OnEnterCommandFinished;
            }

            // A second execute while the previous one runs is rejected, so the state machine
            // receives at most one finish signal per command run.
            if (_EnterCommand.IsExecuting) {
                DbC.Fail(this, string.Format(LogicHelper.AttemptExecExecutingEddCommandErrorFormat, "Enter", EntityRef));
                return;
            }
            _EnterCommand.Execute();
        }

        /// <summary>
        /// Occurs when EddEnterCommand finished execution.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">GuiCommandFinishedEventArgs that contains the event data.</param>
        protected void OnEnterCommandFinished(object sender, GuiCommandFinishedEventArgs e) {
            // The outcome is reported back as a signal; the error object travels as the signal
            // argument so the failure state can use it.
            if (e.Succeeded) SendSignal(EddEntitySignal.EnterSucceedSignal);
            else {
                Log.Error(this, string.Format(LogicHelper.ExecFailedEddCommandErrorFormat, "Enter", EntityRef), e.Error);
                SendSignal(EddEntitySignal.EnterFailedSignal, e.Error);
            }
        }

        /// <summary>
        /// Executes the IEddLeaveCommand for this EDD menu object.
        /// </summary>
        protected void ExecLeaveCommand() {
            DbC.RequireNotDisposed(this, IsDisposed);

            if (_LeaveCommand == null) {
                DbC.RequireMemberNotNull(this, DtmBridge);

                _LeaveCommand = DtmBridge.EddCommandFactory.CreateEddLeaveCommand(this);
                DbC.Assert(this, _LeaveCommand != null, string.Format(LogicHelper.UnableGetEddCommandErrorFormat, "Leave", EntityRef));

                _LeaveCommand.Finished += OnLeaveCommandFinished;
            }

            if (_LeaveCommand.IsExecuting) {
                DbC.Fail(this, string.Format(LogicHelper.AttemptExecExecutingEddCommandErrorFormat, "Leave", EntityRef));
                return;
            }
            _LeaveCommand.Execute();
        }

        /// <summary>
        /// Occurs when EddLeaveCommand finished execution.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">GuiCommandFinishedEventArgs that contains the event data.</param>
        protected void OnLeaveCommandFinished(object sender, GuiCommandFinishedEventArgs e) {
            if (e.Succeeded) SendSignal(EddEntitySignal.LeaveSucceedSignal);
            else {
                Log.Error(this, string.Format(LogicHelper.ExecFailedEddCommandErrorFormat, "Leave", EntityRef), e.Error);
                SendSignal(EddEntitySignal.LeaveFailedSignal, e.Error);
            }
        }

        /// <summary>
        /// Executes the IEddExecuteCommand for this EDD menu object.
        /// </summary>
        protected void ExecExecuteCommand() {
            DbC.RequireNotDisposed(this, IsDisposed);

            if (_ExecuteCommand == null) {
                DbC.RequireMemberNotNull(this, DtmBridge);

                _ExecuteCommand = DtmBridge.EddCommandFactory.CreateEddExecuteCommand(this);
                DbC.Assert(this, _ExecuteCommand != null, string.Format(LogicHelper.UnableGetEddCommandErrorFormat, "Execute", EntityRef));

                // Like enter and leave, the execute command is kept for the lifetime of the entity
                // and only released in Dispose.
                _ExecuteCommand.Finished += OnExecuteCommandFinished;
            }

            if (_ExecuteCommand.IsExecuting) {
                DbC.Fail(this, string.Format(LogicHelper.AttemptExecExecutingEddCommandErrorFormat, "Execute", EntityRef));
                return;
            }
            _ExecuteCommand.Execute();
        }

        /// <summary>
        /// Occurs when EddExecuteCommand finished execution.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">GuiCommandFinishedEventArgs that contains the event data.</param>
        protected void OnExecuteCommandFinished(object sender, GuiCommandFinishedEventArgs e) {
            if (e.Succeeded) SendSignal(EddEntitySignal.ExecuteSucceedSignal);
            else {
                Log.Error(this, string.Format(LogicHelper.ExecFailedEddCommandErrorFormat, "Execute", EntityRef), e.Error);
                SendSignal(EddEntitySignal.ExecuteFailedSignal, e.Error);
            }
        }
        #endregion
        #endregion

        #region Class Fields.

        private readonly IEddEntityStateMachine _StateMachine;
        private EddEntityStateController _StateController;

        private IEddEnterCommand _EnterCommand;
        private IEddLeaveCommand _LeaveCommand;
        private IEddExecuteCommand _ExecuteCommand;
        #endregion
    }
}
