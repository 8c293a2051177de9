using CoDIA.Infrastructure.Exceptions.CodiaComponent;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService;

namespace ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService
{
	#region IOneClickPrintClient

	/// <summary>
	/// This interface defines the interface of a OneClick print client.
	/// </summary>
	public interface IOneClickPrintClient : CoDIA.Services.AbstractService.IAbstractClient
	{
		/// <summary>
		/// This operation - response - response the preparation of a print process.
		/// </summary>
		/// <param name="requestId">The request ID of the PreparePrintRequest.</param>
		/// <param name="result">The result of the initialized operation.</param>
		/// <param name="handle">The print preparation handle for referencing.</param>
		/// <exception cref="PrintInitializationFailedException">Print process preparation cannot be started.</exception>
		/// <exception cref="PrintingBusyException">Operation cannot be executed because the service is busy with other operation.</exception>
		void PreparePrintResponse(int requestId, CoDIA.Infrastructure.Exceptions.CoDIAException result, OneClickPrintHandle handle);

		/// <summary>
		/// This operation - response - act on a PrintNextPageRequest with a response telegram.
		/// </summary>
		/// <param name="requestId">The request ID of the PrintNextPageRequest.</param>
		/// <param name="result">The result of the print operation.</param>
		/// <exception cref="InvalidHandleException">The current print status is not waiting for this request.</exception>
		void PrintNextPageResponse(int requestId, CoDIA.Infrastructure.Exceptions.CoDIAException result);

		/// <summary>
		/// This operation - response - act on a Cancel operation with a response telegram.
		/// </summary>
		/// <param name="requestId">The request ID of the CancelRequest.</param>
		/// <param name="result">The result of the cancel operation.</param>
		/// <exception cref="InvalidHandleException">The current print status is not waiting for this request.</exception>
		void CancelResponse(int requestId, CoDIA.Infrastructure.Exceptions.CoDIAException result);

		/// <summary>
		/// The PrintPreparingFinishedNotification is send if all print preparation trigger points are processed (e.g. all forms of the form page have been paginated).
		/// After receiving this notification it is not longer possible to cancel printing, but the print page(s) will be prepared.
		/// After the printt preparation process is finished the framework will automatically forward the print request to the print service for finishing the print operation.
		/// </summary>
		/// <param name="handle">The print preparation handle.</param>
		/// <param name="result">The result of the operation.</param>
		/// <exception cref="InvalidHandleException">The print catalog is not expecting a PrintPreparingFinishedNotification notification at this time.</exception>
		void PrintPreparingFinishedNotification(OneClickPrintHandle handle, CoDIA.Infrastructure.Exceptions.CoDIAException result);


		/// <summary>
		/// This triggered session ended notification will be send if the complete print system has finished printing
		/// or an error occured while printing.
		/// In some cases user UI might be shown by the print system. after acknowledging the error message this notification will be finally send.
		/// </summary>
		/// <param name="handle">The print preparation handle for referencing.</param>
		/// <param name="result">The result of the requested operation.</param>
		/// <exception cref="InvalidHandleException">The current print status is not waiting for this request.</exception>
		void PrintFinishedNotification(OneClickPrintHandle handle, CoDIA.Infrastructure.Exceptions.CoDIAException result);


		/// <summary>
		/// This event will be sent when a page is printed and a sequence platform request was pending. 
		/// </summary>
		/// <param name="handle">The print preparation handle for referencing.</param>
		/// <param name="result">The result of the print operation.</param>
		/// <param name="printSequenceInfo">Additional print sequence information.</param>
		/// <exception cref="InvalidHandleException">The current print status is not waiting for this request.</exception>
		void PagePrintedNotification( OneClickPrintHandle handle, CoDIA.Infrastructure.Exceptions.CoDIAException result, OneClickPrintSequenceInformation printSequenceInfo );

	}
	#endregion
}
