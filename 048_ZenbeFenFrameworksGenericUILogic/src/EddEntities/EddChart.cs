using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.Data.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Data.Resources;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Logic.StateMachines;
// using ZenbeFen.Frameworks.GenericUI.Presentation.Dialog; (left out: namespace not in the repository)


namespace ZenbeFen.Frameworks.GenericUI.Logic.EddEntities
{
  /// <summary>
  /// Represents an actual logic EDD entity instance.
  /// </summary>
  public class EddChart : EddChartBase, IEddEntityStateMachineSupport
  {
    #region Private members
    /// <summary>
    /// Charts, like axes, support no state actions; every requested action fails the contract.
    /// </summary>
    readonly IEddEntityStateMachine _StateMachine;
    EddEntityStateController _StateController;
    #endregion
    #region Constructors
    /// <summary>
    /// Creates and initializes new instance of <see cref="EddChart"/> with specified .
    /// </summary>
    /// <param name="entityRef">An entity identifier. Uses in construction of <see cref="IDtmUserInterfaceBuilder"/>.</param>
    /// <param name="parentEntity">An instance of <see cref="EddMenu"/> object which is parent for this.</param>
    public EddChart(IEddEntityRef entityRef, EddMenuItemQualifiers menuQualifiers, EddMenu parentEntity)
      : base(entityRef, menuQualifiers, parentEntity)
    {
      DbC.RequireParameterNotNull(this, parentEntity);
      _StateMachine = new EddEntityStateMachine(PerformStateTransitionAction);
      _StateController = new EddEntityStateController(this);
    }
    #endregion
    #region EddChartBase overload
    /// <summary>
    /// Provides all domain-dependent resources of the <see cref="EddChartBase"/> class.
    /// </summary>
    /// <param name="disposing"><c>True</c> if <see cref="EddChartBase.Dispose()"/> is called by user and <c>false</c> if <see cref="EddChartBase.Dispose()"/> is called by finalizer.</param>
    protected override void Dispose(bool disposing)
    {
      // The controller is disposed only on explicit disposal, yet the reference is cleared either
      // way so it is never used again.
      if (disposing && _StateController != null)
        _StateController.Dispose();
      _StateController = null;
      base.Dispose(disposing);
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
      // Any action requested of a chart fails the contract, so its state machine must not be sent
      // signals that trigger actions.
      DbC.Fail(this, string.Format(LogicHelper.UnsupportedActionByEddEntityErrorFormat, action, EntityRef));
    }
    #endregion
  }
}
