// Stand-in for CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionResult (CoDIA framework): base of the result a finished function reports.
using System;

namespace CoDIA.Services.Application.UserInteraction.FunctionExecutionService
{
	[Serializable]
	public abstract class FunctionResult
	{
		/// <summary>Adds the fields that make up the value of the result.</summary>
		protected virtual void OnGetHashData(System.Collections.ArrayList customHashFields) { }
	}
}
