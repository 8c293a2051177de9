// Stand-in for CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionExecutionException (CoDIA framework): a function that failed while executing.
using System;
using System.Runtime.Serialization;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Services.Application.UserInteraction.FunctionExecutionService
{
	[Serializable]
	public class FunctionExecutionException : CoDIAException
	{
		public FunctionExecutionException() : base(ExceptionClassification.Recoverable, "The function failed") { }
		public FunctionExecutionException(string message) : base(ExceptionClassification.Recoverable, message) { }
		public FunctionExecutionException(Exception innerException) : base(ExceptionClassification.Recoverable, "The function failed", innerException) { }
		public FunctionExecutionException(string message, Exception innerException) : base(ExceptionClassification.Recoverable, message, innerException) { }
		protected FunctionExecutionException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
