/*
 * Tests that FunctionExecutionManager completes a function invocation held open by a business
 * object's function server. The client sequence is answered exactly once, and a completion with no
 * waiting invocation is refused. Functions records the request id of an invocation instead of
 * answering it. The manager, initialized with the function name and given the port, uses that id
 * when CompleteFunction is called.
 */
using System;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.BaseLib.CALTEZO.Interfaces;
using PelnoLor.BaseLib.CALTEZO.Ports;
using PelnoLor.BaseLib.CALTEZO.UserInteraction;
using Xunit;

public class FunctionExecutionManagerTests
{
	private class Module : MainPort { }

	/// <summary>
	/// Passes the main port to the base constructor.
	/// </summary>
	private class Manager : FunctionExecutionManager
	{
		public Manager(MainPort mainPort) : base(mainPort) { }
	}

	/// <summary>The function server of a business object: a started function waits until the manager completes it.</summary>
	private class Functions : TransparentFunctionExecutionServer
	{
		/// <summary>
		/// Neither overload answers; they only keep the request id under the function name for a
		/// later completion.
		/// </summary>
		public override void InvokeFunctionRequest(int requestID, FunctionIdentifier func)
		{
			SetContinueRequestID(func.FunctionName, requestID);
		}

		public override void InvokeFunctionRequest(int requestID, FunctionIdentifier func, FunctionParameters parameter)
		{
			SetContinueRequestID(func.FunctionName, requestID);
		}
	}

	private class FunctionPort : FuncExePort
	{
		/// <summary>
		/// The port's internal function server is the recording Functions, so invocations through
		/// the port stay open.
		/// </summary>
		public FunctionPort() { _InternalProvidedFunctionExecutionServer = new Functions(); }
	}

	private class BusinessObject : IBusinessObjectBase
	{
		/// <summary>
		/// Returns null and does not delay, because the tests need neither a resource manager nor a
		/// delay.
		/// </summary>
		public IResourceManager ResourceManager { get { return null; } }
		public void Sequence_DelayRequest(SequenceContext context, TimeSpan milliSeconds) { }
	}

	/// <summary>Starts the function as a client sequence does: the request, then waiting for the answer.</summary>
	private static SequenceContext Start(IFunctionExecutionServer server, string function)
	{
		SequenceContext context = new SequenceContext();
		// The sequence sends the request on its first run, yields and returns while a response is
		// awaited. A run that does not start at position 0 marks the sequence Finished.
		context.ContextInformation.SequenceFunction = delegate(SequenceContext c)
		{
			if (c.ExecutionPosition == 0)
			{
				server.InvokeFunctionRequest(c.RequestIdentifier, new FunctionIdentifier(function));
				c.Yield();
				if (c.WaitForResponse(1))
					return;
			}
			c.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		};
		// Runs the sequence until it waits, so on return the request has been sent and the client
		// is still waiting.
		CoRoutine.ExecuteSequence(context);
		return context;
	}

	[Fact]
	public void StartedFunctionIsFinishedOnceAndThenRefused()
	{
		Manager manager = new Manager(new Module());
		FunctionPort port = new FunctionPort();
		manager.Initialize("EC_Dialog", new BusinessObject());
		manager.SetFunctionExecutionServerPort(port);

		SequenceContext client = Start(port.InternalProvidedFunctionExecutionServer, "EC_Dialog");
		// The client waits for the answer to its request.
		Assert.NotEqual(SequenceContext.SequenceExecutionState.Finished, client.ExecutionState);

		// The first completion finds the recorded request id and answers it, which resumes and
		// finishes the client sequence.
		Assert.True(manager.CompleteFunction("EC_Dialog"));
		Assert.Equal(SequenceContext.SequenceExecutionState.Finished, client.ExecutionState);
		Assert.True(client.ExecutionResult.IsSuccessful());

		// The request has been answered: a second completion finds nothing to finish.
		Assert.False(manager.CompleteFunction("EC_Dialog"));
	}

	[Fact]
	public void FunctionOfUnknownInstanceIsRefused()
	{
		Manager manager = new Manager(new Module());
		manager.Initialize("EC_Dialog", new BusinessObject());
		manager.SetFunctionExecutionServerPort(new FunctionPort());

		// No function was invoked, so there is no request id to complete, neither for the
		// initialized function nor for an unknown name.
		Assert.False(manager.CompleteFunction("EC_Dialog"));
		Assert.False(manager.CompleteFunction("LIN_ReadTable"));
	}
}
