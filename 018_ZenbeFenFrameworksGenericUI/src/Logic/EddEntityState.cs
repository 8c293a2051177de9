/*
 * Names the states of an entity state machine. The values are implicit and count from zero in
 * declaration order, so Navigable is the default and inserting a name renumbers all later states.
 */
namespace ZenbeFen.Frameworks.GenericUI.Logic
{
	//! States of the state machine.
	public enum EddEntityState
	{
		Navigable, 
		Left, 
		Entering, 
		Entered, 
		EnterPending, 
		LeavePending, 
		Leaving, 
		Editable, 
		BeginningEdit, 
		Editing, 
		RestoreValuePending, 
		Writing, 
		EndingEdit, 
		Executable, 
		PreparingExecute, 
		Executing, 
		FinishingExecute,
		ChangedProgressImmediate,
		ChangingSafety,
		ChangingState,
		ChangingWithRetries,
		DoWrite,
		Write,
		Edit,
		Ready,
	}
}
