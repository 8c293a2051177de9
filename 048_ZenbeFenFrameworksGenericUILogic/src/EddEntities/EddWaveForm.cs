using ZenbeFen.Frameworks.GenericUI.Data;
using ZenbeFen.Frameworks.GenericUI.Data.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Logic.StateMachines;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Frameworks.GenericUI.Logic.EddEntities
{
    /// <summary>
    /// Edd entity representing the wave form of an IO.
    /// </summary>
	public class EddWaveForm : EddWaveFormBase, IEddEntityStateMachineSupport
	{
		#region Ctor.

		// .................................................................
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="entityRef">A reference to the wave form value.</param>
		/// <param name="parentEntity">The parent entity.</param>
        public EddWaveForm(IEddEntityRef entityRef, EddEntity parentEntity)
            : base(entityRef, parentEntity)
		{
			// Only parentEntity is checked here; entityRef is passed to the base unchecked.
			DbC.RequireParameterNotNull(this, parentEntity);

			// The state machine reports each transition back through PerformStateTransitionAction,
			// so it is created before any signal can be sent.
			_StateMachine = new EddEntityStateMachine(PerformStateTransitionAction);
			// The controller is built from this instance and is owned by it; it is released again
			// in Dispose.
			_StateController = new EddEntityStateController(this);
		}


		// .................................................................
		/// <summary>
		/// See <see cref="CoDIA.Infrastructure.DesignByContract.DisposableObject.Dispose(Boolean)"/>.
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(System.Boolean disposing)
		{
			// The controller is disposed only on an explicit dispose, but the reference is always
			// cleared so the field never points at it after either path.
			if (disposing)
			{
				// Dispose managed resources if desired
				if (_StateController != null)
					_StateController.Dispose();
			}
			_StateController = null;

			// always to be called
			base.Dispose (disposing);
		}
		#endregion

		#region Overrides

		// .................................................................
		/// <summary>
		/// Refresh this EDD item from the connected data.
		/// </summary>
		public override void Refresh()
		{
			// Refresh, Write, Enter and Leave only report a not-implemented failure and change no
			// state.
			LogDevelop.NotImplementedFail (this, "The EddWaveForm.Refresh doen't implemented.");
		}


		// .................................................................
		/// <summary>
		/// Write the supplied waveform data to the connected data.
		/// </summary>
		public override void Write(IEddWaveFormPoint[] wafeformData)
		{
			LogDevelop.NotImplementedFail (this, "The EddWaveForm.Write doen't implemented.");
		}



		// .................................................................
		/// <summary>
		/// See <see cref="EddEntity.Enter"/>.
		/// </summary>
		public override void Enter()
		{
			LogDevelop.NotImplementedFail (this, "The EddWaveForm.Enter doen't implemented.");
		}


		// .................................................................
		/// <summary>
		/// See <see cref="EddEntity.Leave"/>.
		/// </summary>
		public override void Leave()
		{
			LogDevelop.NotImplementedFail (this, "The EddWaveForm.Leave doen't implemented.");
		}
		#endregion

		#region IEddEntityStateMachineSupport Members

		/// <summary>
		/// Readonly and set once in the constructor, so StateMachine never returns null and the
		/// transition event always binds to the same machine.
		/// </summary>
		private readonly IEddEntityStateMachine _StateMachine;
		/// <summary>
		/// Returns the <see cref="IEddEntityStateMachine"/> of this EDD item.
		/// </summary>
		public IEddEntityStateMachine StateMachine
		{
			get { return _StateMachine; }
		}

		private EddEntityStateController _StateController;
        /// <summary>
		/// Returns the state of the state machine of this EDD item.
		/// </summary>
		public EddEntityState EntityState
		{
			// Read straight from the machine; this entity keeps no copy of its state.
			get { return StateMachine.EntityState; }
		}


		// .................................................................
		/// <summary>
		/// Sends a signal to the state machine of the EDD item.
		/// </summary>
		public void SendSignal(
			EddEntitySignal signal,
			params object[] args)
		{
			// Signals go to the machine unchanged; any resulting action comes back through
			// PerformStateTransitionAction.
			StateMachine.Send(signal, args);
		}


		// .................................................................
		/// <summary>
		/// Event occurring when the state machine of this EDD entity is transitioned.
		/// </summary>
		public event EddEntityStateMachineTransitionCompletedEventHandler EntityStateTransitionCompleted
		{
			// Handlers attach to the machine's own event, so they stay bound to this entity's
			// single machine.
			add { StateMachine.StateMachineTransitionCompleted +=value; }
			remove { StateMachine.StateMachineTransitionCompleted -= value; }
		}
		#endregion

		#region State management.

		// .................................................................
		/// <summary>
		/// Call back from the internal state machine. After a state transition,
		/// this method receives information about what action should be
		/// performed. 
		/// 
		/// The supplied action is performed and the appropriate event
		/// handlers of this <see cref="EddWaveForm"/> are called.
		/// </summary>
		protected void PerformStateTransitionAction(
			EddEntityAction action,
			params object[] args)
		{
			// Any action the machine asks for ends in a contract failure naming the action and the
			// entity reference.
			DbC.Fail (this, string.Format (
				LogicHelper.UnsupportedActionByEddEntityErrorFormat,
				action, 
				EntityRef));
		}
		#endregion
	}
}
