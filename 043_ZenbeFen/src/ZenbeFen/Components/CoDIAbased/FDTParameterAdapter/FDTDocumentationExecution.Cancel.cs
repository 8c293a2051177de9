namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter
{
	using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

	/// <summary>
	/// Cancelling of the documentation function.
	/// </summary>
	public partial class FDTDocumentationExecution
	{
		/// <summary>
		/// A documentation run goes on to its end once started, so a cancel request is refused.
		/// </summary>
		public void CancelRequest(int requestId, FunctionInstanceHandle functionHandle)
		{
			_Client.CancelResponse(requestId, new CannotExecuteFunctionException("A running documentation cannot be cancelled."), functionHandle);
		}
	}
}
