/*
 * Ties an EDD edit/display to an entity state machine. Show, Enter and Leave only send signals;
 * the machine answers with actions that PerformStateTransitionAction carries out. Those actions
 * run Enter, Leave and Execute commands obtained lazily from the bridge's command factory, or send
 * follow-up signals. Each command's Finished handler turns the outcome into a success or failure
 * signal, which drives the machine's next transition. Each command is created once, reused for
 * later runs and disposed with the entity.
 */
using System;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.Data.EddEntities;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Logic.StateMachines;
// using ZenbeFen.Frameworks.GenericUI.Presentation.Dialog; (left out: namespace not in the repository)

namespace ZenbeFen.Frameworks.GenericUI.Logic.EddEntities
{
	/// <summary>
	/// Represents an actual logic EDD entity instance.
	/// </summary>
	public class EddEditDisplay : EddEditDisplayBase, IEddEntityStateMachineSupport
  {
    #region Private members
    /// <summary>
    /// The state machine calls back into PerformStateTransitionAction; every public operation
    /// reaches it through SendSignal.
    /// </summary>
    readonly IEddEntityStateMachine _StateMachine;
    EddEntityStateController _StateController;
    /// <summary>
    /// Null until first needed; from then on the same command is reused, with its Finished handler
    /// attached only once.
    /// </summary>
    IEddEnterCommand _EnterCommand;
    IEddLeaveCommand _LeaveCommand;
    IEddExecuteCommand _ExecuteCommand;
    #endregion
    #region Constructors
    /// <summary>
    /// Creates and initializes new instance of <see cref="EddEditDisplay"/> with specified .
    /// </summary>
    /// <param name="entityRef">An entity identifier. Uses in construction of <see cref="IDtmUserInterfaceBuilder"/>.</param>
    /// <param name="parentEntity">An instance of <see cref="EddMenu"/> object which is parent for this.</param>
    public EddEditDisplay(IEddEntityRef entityRef, EddMenuItemQualifiers menuQualifiers, EddMenu parentEntity)
      : base(entityRef, menuQualifiers, parentEntity)
    {
      DbC.RequireParameterNotNull(this, parentEntity);
      _EnterCommand = null;
      _LeaveCommand = null;
      _ExecuteCommand = null;
      // The callback is handed over here, so every action the machine decides on is carried out by
      // this class.
      _StateMachine = new EddEntityStateMachine(PerformStateTransitionAction);
      _StateController = new EddEntityStateController(this);
    }
    #endregion
    #region EddEntityBase overload
    /// <summary>
    /// Provides all domain-dependent resources of the <see cref="EddEntityBase"/> class.
    /// </summary>
    /// <param name="disposing"><c>True</c> if <see cref="EddEditDisplayBase.Dispose()"/> is called by user and <c>false</c> if <see cref="EddEditDisplayBase.Dispose()"/> is called by finalizer.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        // Commands are disposed only if they implement IDisposable; the fields are cleared in both
        // disposal paths.
        if (_EnterCommand is IDisposable)
          ((IDisposable)_EnterCommand).Dispose();
        if (_LeaveCommand is IDisposable)
          ((IDisposable)_LeaveCommand).Dispose();
        if (_ExecuteCommand is IDisposable)
          ((IDisposable)_ExecuteCommand).Dispose();
        if (_StateController != null)
          _StateController.Dispose();
      }
      _EnterCommand = null;
      _LeaveCommand = null;
      _ExecuteCommand = null;
      _StateController = null;
      base.Dispose(disposing);
    }
    public override void Show()
    {
      // Show, Enter and Leave do no work directly; the state machine decides which actions follow
      // from the current state.
      SendSignal(EddEntitySignal.Show);
    }
    /// <summary>
    /// Causes treatment of items in this EDD edit/display.
    /// </summary>
    public override void Enter()
    {
      SendSignal(EddEntitySignal.Enter);
    }
    /// <summary>
    /// Causes items within this EDD edit/display to be updated with the values displayed on the user interface.
    /// Consistency checks can be performed if the items have validity checks.
    /// </summary>
    /// <remarks>This operation may not be implemented in all applications. The user interface ignores unimplemented operations.</remarks>
    public override void Leave()
    {
      SendSignal(EddEntitySignal.Leave);
    }
    #endregion
    #region IEddEntityStateMachineSupport Members
    public IEddEntityStateMachine StateMachine { get { return _StateMachine; } }
    public EddEntityState EntityState { get { return StateMachine.EntityState; } }
    public void SendSignal(EddEntitySignal signal, params object[] args)
    {
      StateMachine.Send(signal, args);
    }
    public event EddEntityStateMachineTransitionCompletedEventHandler EntityStateTransitionCompleted
    {
      add { StateMachine.StateMachineTransitionCompleted += value; }
      remove { StateMachine.StateMachineTransitionCompleted -= value; }
    }
    #endregion
    #region Protected members
    protected void PerformStateTransitionAction(EddEntityAction action, params object[] args)
    {
      switch (action)
      {
        case EddEntityAction.ExecEnterCommand:
          ExecEnterCommand();
          break;
        case EddEntityAction.ExecLeaveCommand:
          ExecLeaveCommand();
          break;
        // Feeds the result back in as a new signal, so the machine can move on to its next state.
        case EddEntityAction.SendEnterSuccessSignal:
          SendSignal(EddEntitySignal.EnterSuccess);
          break;
        case EddEntityAction.ExecExecuteCommand:
          ExecExecuteCommand();
          break;
        // After a successful execute, Leave is signalled straight away, so the display moves into
        // leaving without a separate call.
        case EddEntityAction.SendExecuteSuccessSignal:
          SendSignal(EddEntitySignal.ExecuteSuccess);
          SendSignal(EddEntitySignal.Leave);
          break;
        // Any other action is a contract failure, because this entity handles only the five cases
        // above.
        default:
          DbC.Fail(this, string.Format(LogicHelper.UnsupportedActionByEddEntityErrorFormat, action, EntityRef));
          break;
      }
    }
    protected void ExecEnterCommand()
    {
      DbC.RequireNotDisposed(this, IsDisposed);
      // The factory is reached only on first use; the DtmBridge must then be present.
      if (_EnterCommand == null)
      {
        DbC.RequireMemberNotNull(this, DtmBridge);
        _EnterCommand = DtmBridge.EddCommandFactory.CreateEddEnterCommand(this);
        DbC.Assert(this, _EnterCommand != null, string.Format(LogicHelper.UnableGetEddCommandErrorFormat, "Enter", EntityRef));
        _EnterCommand.Finished += OnEnterCommandFinished;
      }
      // A command still running cannot be started again, so a second Enter arriving during
      // execution fails the contract instead of overlapping.
      if (_EnterCommand.IsExecuting)
        DbC.Fail(this, string.Format(LogicHelper.AttemptExecExecutingEddCommandErrorFormat, "Enter", EntityRef));
      else _EnterCommand.Execute();
    }
    protected void OnEnterCommandFinished(object sender, GuiCommandFinishedEventArgs e)
    {
      // Success is reported as the general CommandSuccess signal, while a failure carries the
      // command's error object as the signal argument.
      if (e.Succeeded)
        SendSignal(EddEntitySignal.CommandSuccess);
      else
      {
        Log.Error(this, string.Format(LogicHelper.ExecFailedEddCommandErrorFormat, "Enter", EntityRef), e.Error);
        SendSignal(EddEntitySignal.CommandFailed, e.Error);
      }
    }
    protected void ExecLeaveCommand()
    {
      DbC.RequireNotDisposed(this, IsDisposed);
      if (_LeaveCommand == null)
      {
        // Unlike Enter and Execute, Leave does not require the bridge. If the bridge is missing,
        // disposed or has no factory, LeaveSuccess is signalled at once, so the state machine can
        // still finish leaving. This check runs only while no Leave command exists yet.
        if (DtmBridge != null && !DtmBridge.IsDisposed && DtmBridge.EddCommandFactory != null)
        {
          _LeaveCommand = DtmBridge.EddCommandFactory.CreateEddLeaveCommand(this);
          DbC.Assert(this, _LeaveCommand != null, string.Format(LogicHelper.UnableGetEddCommandErrorFormat, "Leave", EntityRef));
          _LeaveCommand.Finished += OnLeaveCommandFinished;
        }
        else
        {
          SendSignal(EddEntitySignal.LeaveSuccess);
          return;
        }
      }
      if (_LeaveCommand.IsExecuting)
        DbC.Fail(this, string.Format(LogicHelper.AttemptExecExecutingEddCommandErrorFormat, "Leave", EntityRef));
      else _LeaveCommand.Execute();
    }
    protected void OnLeaveCommandFinished(object sender, GuiCommandFinishedEventArgs e)
    {
      // Maps the outcome to LeaveSuccess or LeaveFailed; a failure is also logged with the
      // command's error.
      if (e.Succeeded)
        SendSignal(EddEntitySignal.LeaveSuccess);
      else
      {
        Log.Error(this, string.Format(LogicHelper.ExecFailedEddCommandErrorFormat, "Leave", EntityRef), e.Error);
        SendSignal(EddEntitySignal.LeaveFailed, e.Error);
      }
    }
    protected void ExecExecuteCommand()
    {
      // Same lazy-create, reuse and no-re-entry pattern as ExecEnterCommand.
      DbC.RequireNotDisposed(this, IsDisposed);
      if (_ExecuteCommand == null)
      {
        DbC.RequireMemberNotNull(this, DtmBridge);
        _ExecuteCommand = DtmBridge.EddCommandFactory.CreateEddExecuteCommand(this);
        DbC.Assert(this, _ExecuteCommand != null, string.Format(LogicHelper.UnableGetEddCommandErrorFormat, "Execute", EntityRef));
        _ExecuteCommand.Finished += OnExecuteCommandFinished;
      }
      if (_ExecuteCommand.IsExecuting)
        DbC.Fail(this, string.Format(LogicHelper.AttemptExecExecutingEddCommandErrorFormat, "Execute", EntityRef));
      else _ExecuteCommand.Execute();
    }
    protected void OnExecuteCommandFinished(object sender, GuiCommandFinishedEventArgs e)
    {
      // ExecuteCommandSuccess lets the machine request SendExecuteSuccessSignal, which in turn
      // signals Leave.
      if (e.Succeeded)
        SendSignal(EddEntitySignal.ExecuteCommandSuccess);
      else
      {
        Log.Error(this, string.Format(LogicHelper.ExecFailedEddCommandErrorFormat, "Execute", EntityRef), e.Error);
        SendSignal(EddEntitySignal.ExecuteFailed, e.Error);
      }
    }
    #endregion
  }
}
