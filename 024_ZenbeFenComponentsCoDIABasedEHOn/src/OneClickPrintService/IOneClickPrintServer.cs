using CoDIA.Infrastructure.Exceptions.CodiaComponent;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService;

namespace ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService
{
	#region IOneClickPrintServer

	/// <summary>
	/// This interface defines the supported operations of a OneClick server.
	/// </summary>
	public interface IOneClickPrintServer : CoDIA.Services.AbstractService.IAbstractServer
	{
		/// <summary>
		/// This operation from the client will prepare a flow server for a print operation.
		/// </summary>
		/// <param name="requestId">The request ID of the PreparePrintRequest.</param>
		/// <param name="printItemId">The Id of the print item to be printed (print catalog must be opened).</param>
		/// <exception cref="PrintInitializationFailedException">Print process preparation cannot be started.</exception>
		/// <exception cref="PrintingBusyException">Operation cannot be executed because the service is busy with other operation.</exception>
		void PreparePrintRequest(int requestId, PrintItemIdentifier printItemId);

		/// <summary>
		/// The PrintNextPageRequest from the client will make the flow server to print the next page of a requested job.
		/// </summary>
		/// <param name="requestId">The ID of the request.</param>
		/// <param name="handle">The handle for print preparation.</param>
		/// <param name="nextPage">Context for the next page.</param>
		/// <exception cref="InvalidHandleException">The print catalog is not expecting a PrintNextPageRequest request at this time.</exception>
		/// <exception cref="CannotPrintPageException">The print operation could not be finished because an error has occured.</exception>
		void PrintNextPageRequest(int requestId, OneClickPrintHandle handle, OneClickPrintPage nextPage );


		/// <summary>
		/// This operation from the client will cancel a flow server print operation.
		/// This can either be done while the flow server print is running or is paused as well.
		/// </summary>
		/// <param name="requestId">The request ID of the CancelRequest.</param>
		/// <param name="handle">The print cancel handle for referencing.</param>
		/// <exception cref="InvalidHandleException">The current print status is not waiting for this request.</exception>
		void CancelRequest(int requestId, OneClickPrintHandle handle);
	}
	#endregion
} // ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService
