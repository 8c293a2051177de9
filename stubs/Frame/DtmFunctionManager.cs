// Stand-in for the FDT frame application: the function manager of a device DTM's function: the one client of the function execution server of its
// business object (it invokes the functions the DTM exports, "UDM_DTM_Download", by the module's name, "DTM_Download"); answers continue the waiting
// sequence by request id, and finished functions and progress are told to every client that uses the manager (user interface, business object).
using System;
using System.Collections.Generic;
using System.Threading;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

namespace Frame
{
	public class DtmFunctionManager : IFunctionExecutionServer, IFunctionExecutionClient
	{
		private IFunctionExecutionServer _Module;

		/// <summary>The clients told of finished functions and progress.</summary>
		public List<IFunctionExecutionClient> Clients { get; } = new List<IFunctionExecutionClient>();

		/// <summary>Connects to the module's function execution server (the manager is its client).</summary>
		public void Connect(IFunctionExecutionServer module)
		{
			_Module = module;
		}

		public bool IsConnected { get { return _Module != null; } }

		public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier) { Module.InvokeFunctionRequest(requestId, FunctionManagerServer.ModuleFunction(functionIdentifier)); }
		public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier, FunctionParameters parameters) { Module.InvokeFunctionRequest(requestId, FunctionManagerServer.ModuleFunction(functionIdentifier), parameters); }
		public void CancelRequest(int requestId, FunctionInstanceHandle functionHandle)
		{
			// The function instance of a user interface the frame opened (its handle is the frame's) is the frame's to end: the cancel is answered and the
			// frame closes the user interface.
			if (functionHandle is FunctionHandle)
			{
				CoRoutine.ContinueSequence(requestId, CoDIAException.Success, functionHandle);
				if (FunctionClosed != null) FunctionClosed(functionHandle);
				return;
			}
			Module.CancelRequest(requestId, functionHandle);
		}

		/// <summary>Raised when a user interface ends its own function instance (cancels the frame's handle).</summary>
		public event Action<FunctionInstanceHandle> FunctionClosed;

		private IFunctionExecutionServer Module
		{
			get
			{
				if (_Module == null) throw new InvalidOperationException("The function manager is not connected to a module");
				return _Module;
			}
		}

		public void InvokeFunctionResponse(int requestId, CoDIAException result, FunctionInstanceHandle functionHandle) { CoRoutine.ContinueSequence(requestId, result, functionHandle); }
		public void CancelResponse(int requestId, CoDIAException result, FunctionInstanceHandle functionHandle) { CoRoutine.ContinueSequence(requestId, result, functionHandle); }

		/// <summary>A function's end is told after the step that ended it (as the frame posts it), so a sequence that started the function waits for it first.</summary>
		public void FunctionFinishedNotification(CoDIAException error, FunctionInstanceHandle functionHandle, FunctionResult functionResult)
		{
			Later(delegate { foreach (IFunctionExecutionClient client in Clients.ToArray()) client.FunctionFinishedNotification(error, functionHandle, functionResult); });
		}

		public void ProgressNotification(FunctionInstanceHandle functionHandle, LocalizedStringValue text, uint percent)
		{
			foreach (IFunctionExecutionClient client in Clients.ToArray()) client.ProgressNotification(functionHandle, text, percent);
		}

		/// <summary>Runs the delivery as a sequence step of its own, on a pool thread, after the running step.</summary>
		private static void Later(Action deliver)
		{
			ThreadPool.QueueUserWorkItem(delegate
			{
				SequenceContext context = new SequenceContext();
				context.ContextInformation.SequenceFunction = delegate(SequenceContext step)
				{
					deliver();
					step.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
				};
				CoRoutine.ExecuteSequence(context);
			});
		}
	}
}
