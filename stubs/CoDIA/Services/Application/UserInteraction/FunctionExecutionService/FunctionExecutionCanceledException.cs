// Stand-in for CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionExecutionCanceledException (CoDIA framework): a function whose execution was given up.
using System;
using System.Runtime.Serialization;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Services.Application.UserInteraction.FunctionExecutionService
{
	[Serializable]
	public class FunctionExecutionCanceledException : FunctionExecutionException
	{
		public FunctionExecutionCanceledException() : base("The function execution was canceled") { }
		public FunctionExecutionCanceledException(string message) : base(message) { }
		public FunctionExecutionCanceledException(Exception innerException) : base("The function execution was canceled", innerException) { }
		public FunctionExecutionCanceledException(string message, Exception innerException) : base(message, innerException) { }
		protected FunctionExecutionCanceledException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
