namespace ZenbeFen.Frameworks.GenericUI.Logic
{
	//! Signals of the state machine.
	public enum EddEntitySignal
	{
		/// <summary>
		/// Each request signal such as Enter, Leave, Execute or Edit has Success and Failed
		/// counterparts reporting the outcome of the related action.
		/// </summary>
		Enter, 
		EnterSuccess, 
		EnterFailed,
		Leave,
		LeaveSuccess,
		LeaveFailed,
		Execute,
		PrepareExecuteSuccess,
		PrepareExecuteFailed,
		ExecuteSuccess,
		ExecuteFailed,
		FinishExecuteSuccess,
		FinishExecuteFailed,
		Edit, 
		BeginEditSuccess, 
		BeginEditFailed, 
		/// <summary>
		/// AcceptEdit leads to a write, whose outcome comes back as WriteSuccess or WriteFailed.
		/// </summary>
		AcceptEdit, 
		WriteSuccess,
		WriteFailed, 
		CancelEdit, 
		OriginalValueChanged, 
		EndEditSuccess, 
		EndEditFailed, 
		/// <summary>
		/// Enable through Writable drive the parallel flags of IEddEntityParallelStates rather than
		/// the main entity state.
		/// </summary>
		Enable, 
		Disable,
		Hide,
		Show, 
		Valid, 
		Invalid,
		Readonly,
		Writable
	}
}
