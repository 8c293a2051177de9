// Stand-in for CoDIA.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer (CoDIA framework): starts and cancels the functions of a module.
using CoDIA.Services.AbstractService;

namespace CoDIA.Services.Application.UserInteraction.FunctionExecutionService
{
	public interface IFunctionExecutionServer : IAbstractServer
	{
		void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier);
		void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier, FunctionParameters parameters);
		void CancelRequest(int requestId, FunctionInstanceHandle functionHandle);
	}
}
