// Stand-in for the FDT frame application: its one-click print of a component DTM (the frame is the print service's client): the answers and
// notifications of the component's print service, kept for the frame's print command.
using CoDIA.Infrastructure.Exceptions;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService;

namespace Frame
{
	public class FramePrintClient : IOneClickPrintClient
	{
		public OneClickPrintHandle Handle { get; private set; }
		/// <summary>The error of the print job (its preparation, a page), null while none.</summary>
		public CoDIAException Error { get; private set; }
		public bool Prepared { get; private set; }
		public bool PagePrinted { get; set; }
		public bool HasNextPage { get; private set; }

		private void Failed(CoDIAException result)
		{
			if (result != null && !result.IsSuccess() && Error == null) Error = result;
		}

		public void PreparePrintResponse(int requestId, CoDIAException result, OneClickPrintHandle handle) { Failed(result); Handle = handle; }
		public void PrintNextPageResponse(int requestId, CoDIAException result) { Failed(result); }
		public void CancelResponse(int requestId, CoDIAException result) { }
		public void PrintPreparingFinishedNotification(OneClickPrintHandle handle, CoDIAException result) { Failed(result); Prepared = true; }
		public void PrintFinishedNotification(OneClickPrintHandle handle, CoDIAException result) { Failed(result); }

		public void PagePrintedNotification(OneClickPrintHandle handle, CoDIAException result, OneClickPrintSequenceInformation printSequenceInfo)
		{
			Failed(result);
			HasNextPage = printSequenceInfo != null && printSequenceInfo.HasNextPage;
			PagePrinted = true;
		}
	}
}
