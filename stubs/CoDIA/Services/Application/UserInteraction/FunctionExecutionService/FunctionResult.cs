// Stand-in for CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionResult (CoDIA framework): base of the result a finished function reports.
using System;

namespace CoDIA.Services.Application.UserInteraction.FunctionExecutionService
{
	[Serializable]
	public abstract class FunctionResult
	{
		protected FunctionResult() : this(false) { }

		/// <summary>With the custom hash on, results are compared by the fields of OnGetHashData.</summary>
		protected FunctionResult(bool useCustomHash) { UseCustomHash = useCustomHash; }

		public bool UseCustomHash { get; private set; }

		/// <summary>Adds the fields that make up the value of the result.</summary>
		protected virtual void OnGetHashData(System.Collections.ArrayList customHashFields) { }
	}
}
