/*
 * Gives method execution states in upper case, numbered from 0 (INACTIVE) to 9 (UNKNOWN).
 */
namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	// Summary:
	//      Execution status of an edd method.
	public enum EddMethodExecutionStatus
	{
		INACTIVE,
		BEGIN_METHOD_SEQUENCE,
		END_METHOD_SEQUENCE,
		RUNNING,
		WAITING_USER_INPUT,
		WAITING_IO,
		WAITING_TIME,
		ABORTING,
		FINISHED,
		UNKNOWN,
		/// <summary>
		/// These Pascal-case names are aliases, not new values: Aborting is 7 and Invalid is 9.
		/// Enum.ToString may return either name for a shared value.
		/// </summary>
		Aborting = ABORTING,
		BeginSequence = BEGIN_METHOD_SEQUENCE,
		EndSequence = END_METHOD_SEQUENCE,
		Finished = FINISHED,
		Inactive = INACTIVE,
		Invalid = UNKNOWN,
		Running = RUNNING,
		WaitingIO = WAITING_IO,
		WaitingTime = WAITING_TIME,
		WaitingUserInput = WAITING_USER_INPUT,
	}
}
