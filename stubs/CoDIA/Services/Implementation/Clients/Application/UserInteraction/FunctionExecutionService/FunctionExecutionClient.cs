// Stand-in for CoDIA.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService.FunctionExecutionClient (CoDIA framework): the function execution client: answers continue the waiting sequence, finished functions raise FunctionFinished.
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

namespace CoDIA.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService
{
	public class FunctionExecutionClient : StimulusServiceBase, IFunctionExecutionClient
	{
		public delegate void FunctionFinishedEventHandler(CoDIAException error, FunctionInstanceHandle functionHandle, FunctionResult functionResult);
		public delegate void ProgressEventHandler(FunctionInstanceHandle functionHandle, LocalizedStringValue text, uint percent);

		public event FunctionFinishedEventHandler FunctionFinished;
		public event ProgressEventHandler Progress;

		public void InvokeFunctionResponse(int requestId, CoDIAException result, FunctionInstanceHandle functionHandle)
		{
			CoRoutine.ContinueSequence(requestId, new FunctionExecutionClientData.InvokeFunctionResponse(requestId, result, functionHandle));
			StimulusFinished();
		}

		public void FunctionFinishedNotification(CoDIAException error, FunctionInstanceHandle functionHandle, FunctionResult functionResult)
		{
			if (FunctionFinished != null) FunctionFinished(error, functionHandle, functionResult);
			StimulusFinished();
		}

		public void CancelResponse(int requestId, CoDIAException result, FunctionInstanceHandle functionHandle)
		{
			CoRoutine.ContinueSequence(requestId, result, functionHandle);
			StimulusFinished();
		}

		public void ProgressNotification(FunctionInstanceHandle functionHandle, LocalizedStringValue text, uint percent)
		{
			if (Progress != null) Progress(functionHandle, text, percent);
			StimulusFinished();
		}
	}
}
