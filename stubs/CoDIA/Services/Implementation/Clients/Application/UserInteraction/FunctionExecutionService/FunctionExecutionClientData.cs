// Stand-in for CoDIA.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService.FunctionExecutionClientData (CoDIA framework): the typed answers of the function execution service.
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

namespace CoDIA.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService
{
	public sealed class FunctionExecutionClientData
	{
		private FunctionExecutionClientData() { }

		/// <summary>The answer to a function call: the handle of the function instance started (its response parameter too).</summary>
		public sealed class InvokeFunctionResponse : ServiceClientBaseData
		{
			public readonly FunctionInstanceHandle FunctionHandle;

			public InvokeFunctionResponse(int requestId, CoDIAException result, FunctionInstanceHandle functionHandle) : base(requestId, result, functionHandle)
			{
				FunctionHandle = functionHandle;
			}
		}
	}
}
