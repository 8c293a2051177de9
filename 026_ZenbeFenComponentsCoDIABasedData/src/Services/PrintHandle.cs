using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;
using OneClickPrintService = ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.Services
{
	/// <remarks>
	/// PrintHandle implements the OneClickPrintService.OneClickPrintHandle for the dataset comparison lib.
	/// </remarks>
	public class PrintHandle : OneClickPrintService.OneClickPrintHandle
	{
		public PrintHandle()
		{
		}
	}
}
