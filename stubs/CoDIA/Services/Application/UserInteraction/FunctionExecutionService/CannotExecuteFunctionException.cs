// Stand-in for CoDIA.Services.Application.UserInteraction.FunctionExecutionService.CannotExecuteFunctionException (CoDIA framework): a function that cannot be executed (or cancelled) as asked.
using System;
using System.Runtime.Serialization;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Services.Application.UserInteraction.FunctionExecutionService
{
	[Serializable]
	public class CannotExecuteFunctionException : CoDIAException
	{
		public CannotExecuteFunctionException(string message) : base(ExceptionClassification.User, message) { }
		public CannotExecuteFunctionException(string message, CoDIAException innerException) : base(ExceptionClassification.User, message, innerException) { }
		protected CannotExecuteFunctionException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
