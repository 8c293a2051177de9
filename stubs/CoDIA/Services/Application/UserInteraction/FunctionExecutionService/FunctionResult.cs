// Stand-in for CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionResult (CoDIA framework): base of the result a finished function reports.
using System;

namespace CoDIA.Services.Application.UserInteraction.FunctionExecutionService
{
	[Serializable]
	public abstract class FunctionResult
	{
	}
}
