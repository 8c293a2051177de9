namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine
{
	/// <summary>
	/// Kinds of state machines used by the module.
	/// </summary>
	internal enum StateMachineType
	{
		/// <summary>
		/// Each member names one kind of state machine used by the module.
		/// </summary>
		InitializationStateMachine,
		PrintStateMachine
	}
}
