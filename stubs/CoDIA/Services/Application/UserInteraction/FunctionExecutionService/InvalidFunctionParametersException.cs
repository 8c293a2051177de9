// Stand-in for CoDIA.Services.Application.UserInteraction.FunctionExecutionService.InvalidFunctionParametersException (CoDIA framework): a function was invoked with parameters it does not take.
using System;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Services.Application.UserInteraction.FunctionExecutionService
{
	[Serializable]
	public class InvalidFunctionParametersException : CoDIAException
	{
		public InvalidFunctionParametersException() : base(ExceptionClassification.User, "The function's parameters are not valid.") { }
	}
}
