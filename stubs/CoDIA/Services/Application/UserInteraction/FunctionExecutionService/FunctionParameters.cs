// Stand-in for CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionParameters (CoDIA framework): base of the arguments a function is invoked with.
using System;
using CoDIA.BasicDataTypes;

namespace CoDIA.Services.Application.UserInteraction.FunctionExecutionService
{
	[Serializable]
	public class FunctionParameters : ServiceParameter
	{
		public FunctionParameters() : base(false) { }
	}
}
