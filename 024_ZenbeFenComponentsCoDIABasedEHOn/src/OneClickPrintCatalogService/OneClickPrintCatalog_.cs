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
		Closed = 10						// The print item is closed.
	} // PrintStatus

	#endregion
}
