using ZenbeFen.Frameworks.GenericUI.Data.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Logic.StateMachines;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Frameworks.GenericUI.Logic.EddEntities {
    /// <summary>
    /// The EDD source entity implementation.
    /// </summary>
    public class EddSource : EddSourceBase, IEddEntityStateMachineSupport {
        #region Class Methods.

        #region Constructor.

        /// <summary>
        /// Create new instance of the EddSource class.
        /// </summary>
        /// <param name="entityRef">The EDD entity reference.</param>
        /// <param name="parentEntity">The reference to parent EDD entity object.</param>
        public EddSource(IEddEntityRef entityRef, EddEntity parentEntity) : base(entityRef, parentEntity) {
            // Every action emitted by this machine ends in DbC.Fail, so the machine and controller
            // exist only to satisfy IEddEntityStateMachineSupport.
            DbC.RequireParameterNotNull(this, parentEntity);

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
                // The source owns no commands, so only the controller needs releasing.
                if (_StateController != null) _StateController.Dispose();
            }
            _StateController = null;
            base.Dispose(disposing);
        }
        #endregion

        #region Overloaded Refresh method implementation.

        /// <summary>
        /// Refreshes the EDD source.
        /// </summary>
        public override void Refresh() {
            // Refresh, Enter and Leave do not send signals; they only report that the operation is
            // not available for a source.
            LogDevelop.NotImplementedFail(this, "The EddSource.Refresh doen't implemented.");
        }
        #endregion

        #region Overloaded Enter method implementation.

        /// <summary>
        /// Enters and activates the EDD source.
        /// </summary>
        public override void Enter() {
            LogDevelop.NotImplementedFail(this, "The EddSource.Enter doen't implemented.");
        }
        #endregion

        #region Overloaded Leave method implementation.

        /// <summary>
        /// Leaves and deactivates the EDD source.
        /// </summary>
        public override void Leave() {
            LogDevelop.NotImplementedFail(this, "The EddSource.Leave doen't implemented.");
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
            // No action is supported, so any transition that emits an action fails the contract.
            DbC.Fail(this, string.Format(LogicHelper.UnsupportedActionByEddEntityErrorFormat, action, EntityRef));
        }
        #endregion
        #endregion

        #region Class Fields.

        private readonly IEddEntityStateMachine _StateMachine;
        private EddEntityStateController _StateController;
        #endregion
    }
}
