// Stand-in for CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionNotFoundException (CoDIA framework): a function name that the server does not know.
using System;
using System.Runtime.Serialization;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Services.Application.UserInteraction.FunctionExecutionService
{
	[Serializable]
	public class FunctionNotFoundException : CoDIAException
	{
		public FunctionNotFoundException() : this("The function is not known.") { }
		public FunctionNotFoundException(string message) : base(ExceptionClassification.User, message) { }
		protected FunctionNotFoundException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
