/*
 * A function instance handle that carries an optional coroutine SequenceContext; the parameterless
 * constructor leaves it null, and the context cannot be changed after construction.
 */
using System;

using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

using PelnoLor.ComponentLayer.UserInteraction.FunctionServer.Services.UserInteraction.FunctionExecutionService;

namespace PelnoLor.ComponentLayer.UserInteraction
{
	[Serializable]
	public class PrivateFunctionHandle : FunctionInstanceHandle
	{
		private readonly SequenceContext _Context;

		public PrivateFunctionHandle()
		{
			_Context = null;
		}

		public PrivateFunctionHandle(SequenceContext context)
		{
			_Context = context;
		}

		public SequenceContext Context
		{
			get { return _Context; }
		}
	}
}
