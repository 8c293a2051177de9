// Stand-in for CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionParameters (CoDIA framework): base of the arguments a function is invoked with; equal by the fields they add in OnGetHashData.
using System;
using CoDIA.BasicDataTypes;

namespace CoDIA.Services.Application.UserInteraction.FunctionExecutionService
{
	[Serializable]
	public class FunctionParameters : ServiceParameter
	{
		public FunctionParameters() : base(false) { }
		protected FunctionParameters(bool isReadOnly) : base(isReadOnly) { }
	}
}
