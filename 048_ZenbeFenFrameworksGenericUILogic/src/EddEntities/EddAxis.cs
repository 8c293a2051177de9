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
	public class EddAxis : EddAxisBase, IEddEntityStateMachineSupport
  {
    #region Private members
    /// <summary>
    /// Axes support no state actions; every action the machine asks for fails the contract.
    /// </summary>
    readonly IEddEntityStateMachine _StateMachine;
    EddEntityStateController _StateController;
    #endregion
    #region Constructors
    /// <summary>
    /// Creates and initializes new instance of <see cref="EddAxis"/> with specified .
    /// </summary>
    /// <param name="entityRef">An entity identifier. Uses in construction of <see cref="IDtmUserInterfaceBuilder"/>.</param>
    /// <param name="parentEntity">An instance of <see cref="EddEntity"/> object which is parent for this.</param>
    public EddAxis(IEddEntityRef entityRef, EddEntity parentEntity)
      : base(entityRef, parentEntity)
    {
      DbC.RequireParameterNotNull(this, parentEntity);
      _StateMachine = new EddEntityStateMachine(PerformStateTransitionAction);
      _StateController = new EddEntityStateController(this);
    }
    #endregion
    #region EddAxisBase overload
    /// <summary>
    /// Provides all domain-dependent resources of the <see cref="EddAxisBase"/> class.
    /// </summary>
    /// <param name="disposing"><c>True</c> if <see cref="EddAxisBase.Dispose()"/> is called by user and <c>false</c> if <see cref="EddAxisBase.Dispose()"/> is called by finalizer.</param>
    protected override void Dispose(bool disposing)
    {
      // The controller is disposed only on explicit disposal but the reference is dropped in both
      // cases.
      if (disposing && _StateController != null)
        _StateController.Dispose();
      _StateController = null;
      base.Dispose(disposing);
    }
    public override void Write(IEddRangeInterval viewRange)
    {
      // Writing a view range is not supported for an axis; the call only logs.
      LogDevelop.NotImplementedFail(this, "The EddAxis.Write doen't implemented.");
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
      // Any action reaching an axis is a contract failure, so an axis must not be driven into
      // states that need actions.
      DbC.Fail(this, string.Format(LogicHelper.UnsupportedActionByEddEntityErrorFormat, action, EntityRef));
    }
    #endregion
  }
}
