/*
 * An EDD menu that can be a root (the two shorter constructors pass a null parent) or a child
 * menu, with its own state machine and state controller. Enter and Leave only send signals. The
 * state machine calls back into PerformStateTransitionAction, which creates the enter or leave
 * command through DtmBridge's command factory on first use, subscribes to its Finished event and
 * executes it. When a command finishes, success sends the matching Complete signal; failure logs
 * the error and sends the matching timed-out failure signal with the error attached. Each command
 * is created once, reused and disposed with the menu.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.Logic.StateMachines;

namespace ZenbeFen.Frameworks.GenericUI.Logic.EddEntities
{
  public class EddMenu : ZenbeFen.Frameworks.GenericUI.Data.EddEntities.EddMenuBase, IEddEntityStateMachineSupport
  {
    private readonly IEddEntityStateMachine _StateMachine;

    private EddEntityStateController _StateController;
    
    private IEddEnterCommand _EnterCommand;
    private IEddLeaveCommand _LeaveCommand;


    /// <summary>
    /// A root menu with no qualifiers.
    /// </summary>
    public EddMenu(IEddEntityRef entityRef)
      : this(entityRef, EddMenuItemQualifiers.None, null)
    {
    }
    public EddMenu(IEddEntityRef entityRef, EddMenuItemQualifiers menuQualifiers)
      : this(entityRef, menuQualifiers, null)
    {
    }
    public EddMenu(IEddEntityRef entityRef, EddMenuItemQualifiers menuQualifiers, EddMenu parentEntity)
      : base(entityRef, menuQualifiers, parentEntity)
    {
      _EnterCommand = null;
      _LeaveCommand = null;

      // Built before the controller, which reads StateMachine and sends initial signals while
      // constructing.
      _StateMachine = new EddEntityStateMachine(new EddEntityActionDelegate(this.PerformStateTransitionAction));
      _StateController = new EddEntityStateController(this);
    }

    /// <summary>
    /// Commands are disposed only when they implement IDisposable. All references are cleared on
    /// both dispose paths, so a second Dispose does nothing more here.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        if (_EnterCommand is IDisposable)
          (_EnterCommand as IDisposable).Dispose();
        if (_LeaveCommand is IDisposable)
          (_LeaveCommand as IDisposable).Dispose();

        if (_StateController != null)
          _StateController.Dispose();
      }

      _EnterCommand = null;
      _LeaveCommand = null;
      _StateController = null;

      base.Dispose(disposing);
    }


    /// <summary>
    /// Does not run the command directly; the state machine decides whether the EnterMenu signal
    /// leads to an ExecEnterCommand action.
    /// </summary>
    public override void Enter()
    {
      this.SendSignal(EddEntitySignal.EnterMenu);
    }
    public override void Leave()
    {
      this.SendSignal(EddEntitySignal.LeaveMenu);
    }


    public IEddEntityStateMachine StateMachine
    {
      get { return _StateMachine; }
    }

    public EddEntityState EntityState
    {
      get { return this.StateMachine.EntityState; }
    }
    public void SendSignal(EddEntitySignal signal, params Object[] args)
    {
      this.StateMachine.Send(signal, args);
    }
    public event EddEntityStateMachineTransitionCompletedEventHandler EntityStateTransitionCompleted
    {
      add { this.StateMachine.StateMachineTransitionCompleted += value; }
      remove { this.StateMachine.StateMachineTransitionCompleted -= value; }
    }


    /// <summary>
    /// Explicit cast: for a root this is null, and a parent of any other type would throw
    /// InvalidCastException.
    /// </summary>
    protected internal EddMenu ParentEntityInternal
    {
      get { return (EddMenu)this.ParentEntity; }
    }
    protected void PerformStateTransitionAction(EddEntityAction action, params Object[] args)
    {
      // Only the two command actions are valid for a menu; any other action fails the contract.
      switch (action)
      {
        case EddEntityAction.ExecEnterCommand:
          this.ExecEnterCommand();
          break;
        case EddEntityAction.ExecLeaveCommand:
          this.ExecLeaveCommand();
          break;
        default:
          DbC.Fail(this, String.Format(LogicHelper.UnsupportedActionByEddEntityErrorFormat, action, this.EntityRef));
          break;
      }
    }
    /// <summary>
    /// Requires the menu not to be disposed. DtmBridge is required only on the first call, when the
    /// command is created. Finished is subscribed once at creation, so reusing the command never
    /// adds a duplicate handler.
    /// </summary>
    protected void ExecEnterCommand()
    {
      DbC.RequireNotDisposed(this, this.IsDisposed);

      if (_EnterCommand == null)
      {
        DbC.RequireMemberNotNull(this, DtmBridge);

        _EnterCommand = DtmBridge.EddCommandFactory.CreateEddEnterCommand(this);
        DbC.Assert(this, _EnterCommand != null, String.Format(LogicHelper.UnableGetEddCommandErrorFormat, "Enter", this.EntityRef));
        _EnterCommand.Finished += new GuiCommandFinishedEventHandler(this.OnEnterCommandFinished);
      }

      // Executing a command that is still running fails the contract and returns without starting
      // it again.
      if (_EnterCommand.IsExecuting)
      {
        DbC.Fail(this, String.Format(LogicHelper.AttemptExecExecutingEddCommandErrorFormat, "Enter", this.EntityRef));
        return;
      }

      _EnterCommand.Execute();
    }
    /// <summary>
    /// Turns the command result back into a state machine signal; on failure, e.Error is both
    /// logged and passed as the signal's argument.
    /// </summary>
    protected void OnEnterCommandFinished(object sender, GuiCommandFinishedEventArgs e)
    {
      if (e.Succeeded)
      {
        this.SendSignal(EddEntitySignal.CompleteEnterMenu);
      }
      else
      {
        Log.Error(this, String.Format(LogicHelper.ExecFailedEddCommandErrorFormat, "Enter", this.EntityRef), e.Error);
        this.SendSignal(EddEntitySignal.FailEnterMenuTimedOut, e.Error);
      }
    }
    /// <summary>
    /// Same lifecycle as ExecEnterCommand, for the leave command: created and subscribed on first
    /// use, refused while it is still executing.
    /// </summary>
    protected void ExecLeaveCommand()
    {
      DbC.RequireNotDisposed(this, this.IsDisposed);

      if (_LeaveCommand == null)
      {
        DbC.RequireMemberNotNull(this, DtmBridge);

        _LeaveCommand = DtmBridge.EddCommandFactory.CreateEddLeaveCommand(this);
        DbC.Assert(this, _LeaveCommand != null, String.Format(LogicHelper.UnableGetEddCommandErrorFormat, "Leave", this.EntityRef));
        _LeaveCommand.Finished += new GuiCommandFinishedEventHandler(this.OnLeaveCommandFinished);
      }

      if (_LeaveCommand.IsExecuting)
      {
        DbC.Fail(this, String.Format(LogicHelper.AttemptExecExecutingEddCommandErrorFormat, "Leave", this.EntityRef));
        return;
      }
      
      _LeaveCommand.Execute();
    }
    /// <summary>
    /// Success sends CompleteLeaveMenu; failure logs the error and sends FailLeaveMenuTimedOut with
    /// it.
    /// </summary>
    protected void OnLeaveCommandFinished(object sender, GuiCommandFinishedEventArgs e)
    {
      if (e.Succeeded)
      {
        this.SendSignal(EddEntitySignal.CompleteLeaveMenu);
      }
      else
      {
        Log.Error(this, String.Format(LogicHelper.ExecFailedEddCommandErrorFormat, "Leave", this.EntityRef), e.Error);
        this.SendSignal(EddEntitySignal.FailLeaveMenuTimedOut, e.Error);
      }
    }
  }
}
