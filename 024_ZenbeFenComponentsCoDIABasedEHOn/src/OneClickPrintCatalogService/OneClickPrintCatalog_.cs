using System;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Attributes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Util;
using CoDIA.Lib.Common;

namespace ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService
{
	#region ---------------- OneClickPrint Item ---------------

	/// <summary>
	/// Signature of the ConfigurationChanged event on the admin control access interface. It puts
	/// the configuration first, the same order as Initialize, but the reverse of
	/// ConfigurationChangedNotification.
	/// </summary>
	public delegate void ConfigurationChangedHandler(OneClickPrintConfiguration configuration, PrintItemIdentifier printItemId );

	#endregion


	#region ---------------- OneClickPrint Status ---------------

	/// <summary>
	/// This enumerator defines the status of the OneClickPrint item to be printed.
	/// </summary>
	/// <remarks>
	/// Enum: PrintStatus
	/// </remarks>
	[ Serializable ] public enum PrintStatus
	{
		/// <summary>
		/// Values are explicit because enums serialize as their numbers; renumbering would change
		/// the meaning of values already exchanged. Zero, the default of an unset field, reads as
		/// Unknown.
		/// </summary>
		Unknown = 0,					// The status is unknown.
		Initialization = 1,				// The print item is initializing. 
		/// <summary>
		/// Per the ResetStatusRequest contract, items other than the one being reset are locked
		/// while that request is active.
		/// </summary>
		NotAvailable = 2,				// The print item is locked and cannot be printed by the client application.
		InitializationFailed = 3,		// The print item initialization has failed. 
		Initialized = 4,				// The print item initialization is finished. 
		PreparePrinting = 5,			// The print item is preparing printing. 
		Printing = 6,					// The print item is printing. 
		PrintingCanceled = 7,			// The print preparation was canceled. 
		PrintingFinished = 8,			// The print preparation is finished. 
		PrintingFailed = 9,				// The print preparation has failed. 
		Closed = 10,						// The print item is closed.
		// States named by the print items of the HistoROM libraries (030, 036) and the dataset comparison (026).
		Initial = 11,					// The print item is ready for a print request.
		InitialRequested = 12,			// The first page has been requested.
		InitialPrinting = 13,			// The first page is being printed.
		PageRequested = Printing,		// A page has been requested: the item is printing (036's Printing).
		PageProvided = 15,				// The requested page has been provided.
		Completed = 16,					// All pages have been printed.
		Canceled = 17,					// The printing was canceled.
		Failed = 18,					// The printing has failed.
		Invalid = 19,					// The print item holds no valid data.
		Busy = 20,						// The print item is busy with another operation.
		Unavailable = 21,				// The print item cannot be printed now.
		Preparing = InitialRequested,	// The print item is preparing its pages (030's InitialRequested).
		Ready = 23,						// The print catalog is ready to print.
		Canceling = 24,					// The printing is being canceled.
		Finished = 25,					// The printing has finished.
		FinishedWithError = 26,			// The printing has finished with an error.
		NoPrinter = 27,					// No printer is available.
		Active = 28,					// The print item is active.
		Inactive = 29,					// The print item is inactive.
		Initializing = 30,				// The print item is initializing.
		CREATING = 31,					// The print job is being created.
		POSTED = 32,					// The print job has been posted.
		PRINTED = 33,					// The print job has been printed.
		CANCEL = 34						// The print job is to be canceled.
	} // PrintStatus

	#endregion
}
