// Stand-in for CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle (CoDIA framework): the handle that names one running function instance; equal by its hash fields (OnGetHashData).
using System;
using CoDIA.BasicDataTypes;

namespace CoDIA.Services.Application.UserInteraction.FunctionExecutionService
{
	[Serializable]
	public abstract class FunctionInstanceHandle : ServiceParameter
	{
		protected FunctionInstanceHandle() : base(false) { }
		protected FunctionInstanceHandle(bool isReadOnly) : base(isReadOnly) { }
	}
}
