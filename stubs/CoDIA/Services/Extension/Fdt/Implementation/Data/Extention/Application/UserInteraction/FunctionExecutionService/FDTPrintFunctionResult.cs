// Stand-in for CoDIA.Services.Extension.Fdt.Implementation.Data.Extention.Application.UserInteraction.FunctionExecutionService.FDTPrintFunctionResult (CoDIA framework): the result of an FDT documentation ("Print") function: the documentation XML.
using System;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

namespace CoDIA.Services.Extension.Fdt.Implementation.Data.Extention.Application.UserInteraction.FunctionExecutionService
{
	[Serializable]
	public class FDTPrintFunctionResult : FunctionResult
	{
		public FDTPrintFunctionResult(string documentation) { Documentation = documentation; }

		/// <summary>The FDT documentation XML.</summary>
		public string Documentation { get; private set; }

		public override string ToString() { return Documentation; }
	}
}
