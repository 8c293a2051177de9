using System;
using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Data.EddEntities;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Logic.StateMachines;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Frameworks.GenericUI.Logic.EddEntities {
    /// <summary>
    /// The EDD variable entity implementation.
    /// </summary>
    public class EddVariable : EddVariableBase, IEddEntityStateMachineSupport {
        #region Class Methods.

        #region Constructor.

        /// <summary>
        /// Create new instance of the EddVariable class. 
        /// This constructor has lack of some access methods (like GetDtmBridge) due to parent entity is null.
        /// Example: Creating of this method used by EddEditDisplay, EddGrid, etc.
        /// </summary>
        /// <param name="entityName">The name of the EDD entity used to create the entity reference.</param>
        public EddVariable(string entityName) : base(new EddEntityRef(entityName, EddEntityType.Variable), EddMenuItemQualifiers.None, null) {
            // This constructor has no parent, so DtmBridge may be null; enter and leave then do
            // nothing and a write fails its contract check.
            _EnterCommand = null;
            _LeaveCommand = null;
            _WriteCommand = null;

            // Editing starts with no buffered value; reads come from the base value until
            // BeginEdit turns UseModifiedValue on.
            _ModifiedValue = EddVariableValue.Empty;
            _UseModifiedValue = false;

            _StateMachine = new EddEntityStateMachine(PerformStateTransitionAction);
            _StateController = new EddEntityStateController(this);

            // Subscribed in every constructor so that value changes during a write are forwarded
            // to the state machine.
            VariableValueChanged += OnVariableValueChanged;
        }

        /// <summary>
        /// Create new instance of the EddVariable class.
        /// Parameter parentEntity is set to null. The constructor is used by some UI components which don't allow to get parent EddEntity in the constructor.
        /// </summary>
        /// <param name="entityRef">The EDD entity reference.</param>
        /// <param name="menuQualifiers">The menu qualifiers such as a user access, menu type, etc.</param>
        public EddVariable(IEddEntityRef entityRef, EddMenuItemQualifiers menuQualifiers) : base(entityRef, menuQualifiers, null) {
            _EnterCommand = null;
            _LeaveCommand = null;
            _WriteCommand = null;

            _ModifiedValue = EddVariableValue.Empty;
            _UseModifiedValue = false;

            _StateMachine = new EddEntityStateMachine(PerformStateTransitionAction);
            _StateController = new EddEntityStateController(this);

            VariableValueChanged += OnVariableValueChanged;
        }

        /// <summary>
        /// Create new instance of the EddVariable class.
        /// </summary>
        /// <param name="entityRef">The EDD entity reference.</param>
        /// <param name="menuQualifiers">The menu qualifiers such as a user access, menu type, etc.</param>
        /// <param name="parentEntity">The reference to parent EDD entity object.</param>
        public EddVariable(IEddEntityRef entityRef, EddMenuItemQualifiers menuQualifiers, EddMenu parentEntity) : base(entityRef, menuQualifiers, parentEntity) {
            DbC.RequireParameterNotNull(this, parentEntity);

            _EnterCommand = null;
            _LeaveCommand = null;
            _WriteCommand = null;

            _ModifiedValue = EddVariableValue.Empty;
            _UseModifiedValue = false;

            _StateMachine = new EddEntityStateMachine(PerformStateTransitionAction);
            _StateController = new EddEntityStateController(this);

            VariableValueChanged += OnVariableValueChanged;
        }

        /// <summary>
        /// Create new instance of the EddVariable class.
        /// </summary>
        /// <param name="entityRef">The EDD entity reference.</param>
        /// <param name="menuQualifiers">The menu qualifiers such as a user access, menu type, etc.</param>
        /// <param name="parentEntity">The reference to parent EDD entity object.</param>
        public EddVariable(IEddEntityRef entityRef, EddMenuItemQualifiers menuQualifiers, EddEditDisplay parentEntity) : base(entityRef, menuQualifiers, parentEntity) {
            DbC.RequireParameterNotNull(this, parentEntity);

            _EnterCommand = null;
            _LeaveCommand = null;
            _WriteCommand = null;

            _ModifiedValue = EddVariableValue.Empty;
            _UseModifiedValue = false;

            _StateMachine = new EddEntityStateMachine(PerformStateTransitionAction);
            _StateController = new EddEntityStateController(this);

            VariableValueChanged += OnVariableValueChanged;
        }

        /// <summary>
        /// Create new instance of the EddVariable class.
        /// </summary>
        /// <param name="entityRef">The EDD entity reference.</param>
        /// <param name="parentEntity">The reference to parent EDD entity object.</param>
        public EddVariable(IEddEntityRef entityRef, EddGrid parentEntity) : base(entityRef, EddMenuItemQualifiers.None, parentEntity) {
            DbC.RequireParameterNotNull(this, parentEntity);
            // This repeats the null check above and adds no further restriction on the grid.
            DbC.Require(this, parentEntity != null, "Only Grid is allowed to be passed to this method.");

            _EnterCommand = null;
            _LeaveCommand = null;
            _WriteCommand = null;

            _ModifiedValue = EddVariableValue.Empty;
            _UseModifiedValue = false;

            _StateMachine = new EddEntityStateMachine(PerformStateTransitionAction);
            _StateController = new EddEntityStateController(this);

            VariableValueChanged += OnVariableValueChanged;
        }

        /// <summary>
        /// Create new instance of the EddVariable class.
        /// </summary>
        /// <param name="entityRef">The EDD entity reference.</param>
        /// <param name="parentEntity">The reference to parent EDD entity object.</param>
        internal EddVariable(IEddEntityRef entityRef, EddChart parentEntity) : base(entityRef, EddMenuItemQualifiers.None, parentEntity) {
            DbC.RequireParameterNotNull(this, parentEntity);

            _EnterCommand = null;
            _LeaveCommand = null;
            _WriteCommand = null;

            _ModifiedValue = EddVariableValue.Empty;
            _UseModifiedValue = false;

            _StateMachine = new EddEntityStateMachine(PerformStateTransitionAction);
            _StateController = new EddEntityStateController(this);

            VariableValueChanged += OnVariableValueChanged;
        }
        #endregion

        #region Class Destructor overload.

        /// <summary>
        /// Releases the unmanaged resources used by the BaseObject and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">Whether to release both managed and native resources (true) or just native resources (false).</param>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (_EnterCommand is IDisposable) ((IDisposable) _EnterCommand).Dispose();
                if (_LeaveCommand is IDisposable) ((IDisposable) _LeaveCommand).Dispose();
                // The write command is unsubscribed before disposal so a late Finished event
                // cannot signal a disposed entity.
                if (_WriteCommand != null) {
                    _WriteCommand.Finished -= OnWriteCommandFinished;
                    if (_WriteCommand is IDisposable) ((IDisposable) _WriteCommand).Dispose();
                }
                if (_StateController != null) _StateController.Dispose();
            }
            _EnterCommand = null;
            _LeaveCommand = null;
            _WriteCommand = null;
            _StateController = null;
            base.Dispose(disposing);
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

        #region Overloaded BeginEdit method implementation.

        /// <summary>
        /// Prepares the associated object for editing operation, such as create and/or prepare something for edit.
        /// </summary>
        public override void BeginEdit() {
            SendSignal(EddEntitySignal.BeginEditSignal);
        }
        #endregion

        #region Overloaded EndEdit method implementation.

        /// <summary>
        /// Completes edit operation and notifies object to store changes.
        /// </summary>
        public override void EndEdit() {
            SendSignal(EddEntitySignal.EndEditSignal);
        }
        #endregion

        #region Overloaded CancelEdit method implementation.

        /// <summary>
        /// Cancels edit operation and notifies object to ignore a changes.
        /// </summary>
        public override void CancelEdit() {
            SendSignal(EddEntitySignal.CancelEditSignal);
        }
        #endregion

        #region Overloaded EddVariableValue property implementation.

        /// <summary>
        /// Gets or sets the value of EDD variable.
        /// </summary>
        public override IEddVariableValue VariableValue {
            // While editing, reads and writes go to the buffered copy, so the device value stays
            // untouched until the write succeeds.
            get { return UseModifiedValue ? ModifiedValue : base.VariableValue; }
            set {
                if (UseModifiedValue)
                    ModifiedValue = value;
                else
                    base.VariableValue = value;
            }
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

        #region Class protected properties.

        /// <summary>
        /// Gets or sets the modified value of EDD variable.
        /// This is used to store a modified data by some UI component.
        /// Doesn't check a value.
        /// </summary>
        protected IEddVariableValue ModifiedValue { get { return _ModifiedValue; } set { _ModifiedValue = value; } }

        /// <summary>
        /// Gets or sets whether to use the modified value of EDD variable.
        /// This is used to logically switch a data source for the EDD variable value.
        /// Doesn't check a value.
        /// </summary>
        protected bool UseModifiedValue {
            get { return _UseModifiedValue; }
            set {
                _UseModifiedValue = value;
                if (Log.IsEnabledFor.Trace(this)) Log.Trace(this, string.Format("EddEntity({0}) - UseModifiedValue: {1}.", EntityRef, value.ToString().ToUpper()));
            }
        }
        #endregion

        #region Class protected virtual method stubs.

        /// <summary>
        /// Protected virtual method invokes when EddVariableValue value was changed.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">EventArgs that contains the event data.</param>
        protected virtual void OnVariableValueChanged(object sender, EventArgs e) {
            // Only value changes during DoWrite or Write are forwarded; changes in other states do
            // not reach the machine.
            if (EntityState == EddEntityState.DoWrite || EntityState == EddEntityState.Write) SendSignal(EddEntitySignal.VariableValueChanged);
        }
        #endregion

        #region EDD entity state transition action implementation methods.

        /// <summary>
        /// The delegate used by the state machine to execute actions for this state machine instance.
        /// </summary>
        /// <param name="action">The EDD data object state action to be performed.</param>
        /// <param name="args">Variable number of parameters to be passed to action procedure. May be zero or more objects.</param>
        protected void PerformStateTransitionAction(EddEntityAction action, params object[] args) {
            switch (action) {
                #region Handling Enter Sequence.

                case EddEntityAction.EnterConditionally:
                case EddEntityAction.EnterCommand:
                    ExecEnterCommand();
                    break;
                case EddEntityAction.LeaveConditionally:
                case EddEntityAction.LeaveCommand:
                    ExecLeaveCommand();
                    break;
                case EddEntityAction.SendBeginEditSucceedSignal:
                    SendSignal(EddEntitySignal.BeginEditSucceedSignal);
                    break;

                #endregion

                #region Handling BeginEdit Sequence.

                case EddEntityAction.BeginEditConditionally:
                case EddEntityAction.EditCommand:
                    // A clone is buffered so edits never alias the original value object.
                    ModifiedValue = VariableValueProperty.VariableValue.Clone();
                    UseModifiedValue = true;
                    if (action == EddEntityAction.EditCommand) SendSignal(EddEntitySignal.BeginEditSucceedSignal);
                    break;
                case EddEntityAction.StoreOriginalValue:
                case EddEntityAction.UpdateValue:
                    break;
                case EddEntityAction.CancelEditConditionally:
                case EddEntityAction.RestoreOriginalValue:
                    // Cancel reloads the buffer from the original but leaves UseModifiedValue set;
                    // it is cleared by CleanUseModifiedValueConditionally.
                    ModifiedValue = VariableValueProperty.VariableValue.Clone();
                    PerformVariableValueChanged();
                    break;

                #endregion

                #region Handling EndEdit Sequence.

                case EddEntityAction.ValidateBeforeWriteConditionally:
                case EddEntityAction.WriteCommand:
                    if (Log.IsEnabledFor.Debug(this))
                        Log.Debug(this, string.Format("EddEntity({0}) - before Write value: [{1}]. OriginalValue = [{2}].", EntityRef, ModifiedValue, VariableValueProperty.VariableValue));
                    // The buffered value is written, not the original; the original is only
                    // replaced in ApplyModifiedValueToOriginalConditionally.
                    ExecWriteCommand(ModifiedValue);
                    break;
                case EddEntityAction.EndEditCommand:
                    // The written (or, after a cancel, restored) value becomes the original.
                    VariableValueProperty.VariableValue = ModifiedValue.Clone();
                    goto case EddEntityAction.CleanUseModifiedValueConditionally;
                case EddEntityAction.CleanUseModifiedValueConditionally:
                    // Reads switch back to the original value before EndEditFinished is signalled,
                    // so handlers of that transition see the original.
                    UseModifiedValue = false;
                    SendSignal(EddEntitySignal.EndEditFinished);
                    break;
                case EddEntityAction.ApplyModifiedValueToOriginalConditionally:
                    // A clone is stored so further edits to the buffer do not change the applied
                    // original.
                    VariableValueProperty.VariableValue = ModifiedValue.Clone();
                    break;

                #endregion

                default:
                    DbC.Fail(this, string.Format(LogicHelper.UnsupportedActionByEddEntityErrorFormat, action, EntityRef));
                    break;
            }
        }
        #endregion

        #region Private methods.

        /// <summary>
        /// Executes the IEddEnterCommand for this EDD variable object.
        /// </summary>
        protected void ExecEnterCommand() {
            DbC.RequireNotDisposed(this, IsDisposed);

            // With no bridge, or a disposed one, enter is skipped silently and no finish signal is
            // sent, so the machine stays waiting.
            if (DtmBridge != null && !DtmBridge.IsDisposed) {
                if (_EnterCommand == null) {
                    _EnterCommand = DtmBridge.EddCommandFactory.CreateEddEnterCommand(this);
                    DbC.Assert(this, _EnterCommand != null, string.Format(LogicHelper.UnableGetEddCommandErrorFormat, "Enter", EntityRef));

                    _EnterCommand.Finished += OnEnterCommandFinished;
                }

                if (_EnterCommand.IsExecuting) {
                    DbC.Fail(this, string.Format(LogicHelper.AttemptExecExecutingEddCommandErrorFormat, "Enter", EntityRef));
                    return;
                }
                _EnterCommand.Execute();
            }
        }

        /// <summary>
        /// Occurs when EddEnterCommand finished execution.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">GuiCommandFinishedEventArgs that contains the event data.</param>
        protected void OnEnterCommandFinished(object sender, GuiCommandFinishedEventArgs e) {
            if (e.Succeeded) SendSignal(EddEntitySignal.EnterSucceedSignal);
            else {
                Log.Error(this, string.Format(LogicHelper.ExecFailedEddCommandErrorFormat, "Enter", EntityRef), e.Error);
                SendSignal(EddEntitySignal.EnterFailedSignal, e.Error);
            }
        }

        /// <summary>
        /// Executes the IEddLeaveCommand for this EDD variable object.
        /// </summary>
        protected void ExecLeaveCommand() {
            DbC.RequireNotDisposed(this, IsDisposed);

            if (DtmBridge != null && !DtmBridge.IsDisposed) {
                if (_LeaveCommand == null) {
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
        /// Executes the IEddWriteCommand for this EDD variable object.
        /// </summary>
        /// <param name="value">the value to write.</param>
        protected void ExecWriteCommand(IEddVariableValue value) {
            DbC.RequireNotDisposed(this, IsDisposed);

            // A new write command is created for every write because the value is bound at
            // creation; the old one is unsubscribed and disposed first.
            if (_WriteCommand != null) {
                DbC.Assert(this, !_WriteCommand.IsExecuting, string.Format(LogicHelper.AttemptExecExecutingEddCommandErrorFormat, "Write", EntityRef));

                _WriteCommand.Finished -= OnWriteCommandFinished;
                if (_WriteCommand is IDisposable) ((IDisposable) _WriteCommand).Dispose();
                _WriteCommand = null;
            }

            // The bridge check comes after releasing the old command, so a missing bridge fails
            // with no write command left.
            DbC.RequireMemberNotNull(this, DtmBridge);

            _WriteCommand = DtmBridge.EddCommandFactory.CreateEddWriteCommand(this, value);
            DbC.Assert(this, _WriteCommand != null, string.Format(LogicHelper.UnableGetEddCommandErrorFormat, "Write", EntityRef));

            _WriteCommand.Finished += OnWriteCommandFinished;
            _WriteCommand.Execute();
        }

        /// <summary>
        /// Occurs when EddWriteCommand finished execution.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">GuiCommandFinishedEventArgs that contains the event data.</param>
        protected void OnWriteCommandFinished(object sender, GuiCommandFinishedEventArgs e) {
            // Write results map to EndEdit signals because writing is the final step of EndEdit.
            if (e.Succeeded) SendSignal(EddEntitySignal.EndEditSucceedSignal);
            else {
                Log.Error(this, string.Format(LogicHelper.ExecFailedEddCommandErrorFormat, "Write", EntityRef), e.Error);
                SendSignal(EddEntitySignal.EndEditFailedSignal, e.Error);
            }
        }
        #endregion

        #region Implementation of the IEddVariable internal methods.

        /// <summary>
        /// Helper method to access class member and supress access control check.
        /// </summary>
        /// <returns>Base class member.</returns>
        internal IDtmBridge GetDtmBridge() { return DtmBridge; }
        #endregion
        #endregion

        #region Class Fields.

        private readonly IEddEntityStateMachine _StateMachine;
        private EddEntityStateController _StateController;

        private IEddEnterCommand _EnterCommand;
        private IEddLeaveCommand _LeaveCommand;
        private IEddWriteCommand _WriteCommand;

        // Variables.
        private IEddVariableValue _ModifiedValue;
        private bool _UseModifiedValue;
        #endregion
    }
}
