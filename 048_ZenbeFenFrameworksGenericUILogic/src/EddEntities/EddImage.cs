/*
 * Connects an image item of an EDD menu to an entity state machine whose visibility and readonly
 * states an EddEntityStateController maintains. The constructor requires a parent menu and builds
 * the state machine before the controller, because the controller reads it and sends initial
 * signals. Signals, the current state and transition-completed handlers are all delegated to that
 * machine. No transition action is supported.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using CoDIA.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.Logic.StateMachines;

namespace ZenbeFen.Frameworks.GenericUI.Logic.EddEntities
{
  public class EddImage : ZenbeFen.Frameworks.GenericUI.Data.EddEntities.EddImageBase, IEddEntityStateMachineSupport
  {
    private readonly IEddEntityStateMachine _StateMachine;

    private EddEntityStateController _StateController;
    
    
    public EddImage(IEddEntityRef entityRef, EddMenuItemQualifiers menuQualifiers, EddMenu parentEntity)
      : base(entityRef, menuQualifiers, parentEntity)
    {
      DbC.RequireParameterNotNull(this, parentEntity);
      
      // PerformStateTransitionAction is the callback the state machine uses for actions; the
      // controller below depends on this machine already existing.
      _StateMachine = new EddEntityStateMachine(new EddEntityActionDelegate(this.PerformStateTransitionAction));
      _StateController = new EddEntityStateController(this);
    }

    protected override void Dispose(bool disposing)
    {
      // Only an explicit dispose detaches the controller; in both paths the reference is dropped
      // before base disposal.
      if (disposing && (_StateController != null))
        _StateController.Dispose();
      _StateController = null;

      base.Dispose(disposing);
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
    /// Images support no action, so any action sent here fails the contract.
    /// </summary>
    protected void PerformStateTransitionAction(EddEntityAction action, params Object[] args)
    {
      DbC.Fail(this, String.Format(LogicHelper.UnsupportedActionByEddEntityErrorFormat, action, this.EntityRef));
    }
  }
}
