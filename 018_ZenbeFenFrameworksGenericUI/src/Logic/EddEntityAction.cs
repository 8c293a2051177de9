namespace ZenbeFen.Frameworks.GenericUI.Logic
{
	//! Actions of the state machine.
	public enum EddEntityAction
	{
		/// <summary>
		/// The execute actions run in order PrepareExecute, Execute, FinishExecute, and each has a
		/// matching success and failed signal in EddEntitySignal.
		/// </summary>
		ExecEnterCommand, 
		ExecLeaveCommand, 
		BeginEdit, 
		StoreOriginalValue, 
		RestoreOriginalValue, 
		ExecWriteCommand, 
		UpdateValue, 
		EndEdit, 
		PrepareExecute, 
		Execute, 
		FinishExecute,
		ApplyModifiedValueToOriginalConditionally,
		BeginEditConditionally,
		CancelEditConditionally,
		CleanUseModifiedValueConditionally,
		EditCommand,
		EndEditCommand,
		EnterCommand,
		EnterConditionally,
		ExecCommand,
		ExecExecuteCommand,
		ExecuteConditionally,
		FinishCommand,
		LeaveCommand,
		LeaveConditionally,
		PrepareCommand,
		SendBeginEditSucceedSignal,
		SendEnterSucceedSignal,
		SendEnterSuccessSignal,
		SendExecuteSucceedSignal,
		SendExecuteSuccessSignal,
		ValidateBeforeWriteConditionally,
		WriteCommand,
	}

	//! Delegate for actions of the state machine.
	//! <param name="action">The occurred action.</param>
	//! <param name="args">The parameters of the action.</param>
	public delegate void EddEntityActionDelegate(
		EddEntityAction action, 
		params object[] args);
}
