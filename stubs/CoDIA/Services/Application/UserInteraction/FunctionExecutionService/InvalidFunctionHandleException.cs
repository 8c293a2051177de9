// Stand-in for CoDIA.Services.Application.UserInteraction.FunctionExecutionService.InvalidFunctionHandleException (CoDIA framework): a function instance handle that names no running function.
using System;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Services.Application.UserInteraction.FunctionExecutionService
{
	[Serializable]
	public class InvalidFunctionHandleException : CoDIAException
	{
		public InvalidFunctionHandleException() : base(ExceptionClassification.User, "Invalid function instance handle") { }
	}
}
