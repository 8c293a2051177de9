// Stand-in for CoDIA.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionClient (CoDIA framework): answers and notifications of the function execution service.
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.AbstractService;

namespace CoDIA.Services.Application.UserInteraction.FunctionExecutionService
{
	public interface IFunctionExecutionClient : IAbstractClient
	{
		void InvokeFunctionResponse(int requestId, CoDIAException result, FunctionInstanceHandle functionHandle);
		void FunctionFinishedNotification(CoDIAException error, FunctionInstanceHandle functionHandle, FunctionResult functionResult);
		void CancelResponse(int requestId, CoDIAException result, FunctionInstanceHandle functionHandle);
		void ProgressNotification(FunctionInstanceHandle functionHandle, LocalizedStringValue text, uint percent);
	}
}
