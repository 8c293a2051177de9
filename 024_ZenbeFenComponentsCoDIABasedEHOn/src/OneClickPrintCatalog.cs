using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService;


namespace ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services
{
	/// <summary>
	/// These are compile-time constants. Other assemblies copy the values when they are built, so
	/// after a change they must be rebuilt to see the new values.
	/// </summary>
	public sealed class Versions
	{
		public const string InterfaceVersion = "1.3.19.7204";
		public const string VcsNumber = "7352";
		public const string VcsVersion = "0.0.0.7352";
		public const string VcsText = "SVN-7352";
		public const string Copyright = "(c) 2009-2013, ZenbeFen GmbH";
	}
}

namespace ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService
{
	#region OneClickPrintCatalog

	/// <summary>
	/// This interface defines the interface of a OneClick print catalog client.
	/// </summary>
	public interface IOneClickPrintCatalogClient : CoDIA.Services.AbstractService.IAbstractClient
	{
		/// <summary>
		/// This operation - response - implements the opening of a OneClickPrintCatalog and gives the print catalog handle.
		/// </summary>
		/// <param name="requestId">The request ID of the OpenCatalogRequest.</param>
		/// <param name="result">The result of the requested operation.</param>
		/// <param name="handle">The Print catalog handle for referencing.</param>
		/// <exception cref="CannotOpenCatalogException">Cannot open catalog.</exception>
		/// <exception cref="CatalogAlreadyOpenedException">Catalog has been opened.</exception>
		void OpenCatalogResponse(int requestId, CoDIA.Infrastructure.Exceptions.CoDIAException result, OneClickPrintCatalogHandle handle);


		/// <summary>
		/// This operation - response - implements the reset of the status of a OneClickPrint item.
		/// </summary>
		/// <param name="requestId">The request ID of the ResetStatusRequest.</param>
		/// <param name="result">The result of the requested operation.</param>
		/// <exception cref="InvalidHandleException">The catalog is not expecting a ResetStatus response at this time.</exception>
		void ResetStatusResponse(int requestId, CoDIA.Infrastructure.Exceptions.CoDIAException result);
		
		/// <summary>
		/// This operation - response - implements the closing of a OneClickPrintCatalog.
		/// </summary>
		/// <param name="requestId">The request ID of the CloseCatalogRequest.</param>
		/// <param name="result">The result of the requested operation.</param>
		/// <exception cref="InvalidHandleException">The catalog is not expecting a CloseCatalog response at this time.</exception>
		void CloseCatalogResponse(int requestId, CoDIA.Infrastructure.Exceptions.CoDIAException result);

		/// <summary>
		/// This operation - response - implements the configuration operation for a OneClickPrint item.
		/// </summary>
		/// <param name="requestId">The request ID of the ApplyConfigurationRequest.</param>
		/// <param name="result">The result of the requested operation.</param>
		/// <exception cref="InvalidHandleException">The catalog is not expecting a ApplyConfiguration response at this time.</exception>
		/// <exception cref="InvalidConfigurationException">Print item configuration is invalid.</exception>
		void ApplyConfigurationResponse(int requestId, CoDIA.Infrastructure.Exceptions.CoDIAException result);

		/// <summary>
		/// This notification informs the client about the status of an item.
		/// This can occur after a event or after a status request. 
		/// </summary>
		/// <param name="handle">The print item  handle.</param>
		/// <param name="status">The status of the item.</param>
		/// <exception cref="InvalidHandleException">The catalog is not expecting a StatusChanged notification at this time.</exception>
		void StatusChangedNotification(OneClickPrintCatalogHandle handle, OneClickPrintStatus status);

		/// <summary>
		/// This notification informs the user that the print catalog has changed its root item with its children (by loading / unloading child print catalogs).
		/// </summary>
		/// <param name="handle">Print catalog handle of the catalog that has been changed.</param>
		/// <param name="catalog">The structure of the print catalog.</param>
		void PrintCatalogChangedNotification(OneClickPrintCatalogHandle handle, OneClickPrintCatalog catalog);
	
		/// <summary>
		/// The configuration update notification will be send when the configuration of a certain print item
		/// has changed (e.g. loaded profile).
		/// </summary>
		/// <param name="handle">The print catalog handle.</param>
		/// <param name="printItemId">The identifier of the configured print item.</param>
		/// <param name="configuration"> The configuration of the OneClick item.</param>
		void ConfigurationChangedNotification(OneClickPrintCatalogHandle handle, PrintItemIdentifier printItemId, OneClickPrintConfiguration configuration);

		/// <summary>
		/// Informs the user that some time consuming process is running for the print catalog...
		/// </summary>
		/// <param name="handle">Handle of the cataloge responsible for this print item.</param>
		/// <param name="progressInformation">
		/// The progress information.
		/// </param>
		void ProgressNotification(OneClickPrintCatalogHandle handle, OneClickPrintProgressInformation progressInformation);

	}


	/// <summary>
	/// This interface defines the supported operations of a OneClickPrintCatalog server.
	/// </summary>
	public interface IOneClickPrintCatalogServer : CoDIA.Services.AbstractService.IAbstractServer
	{
		/// <summary>
		/// This operation from the client will start a OneClickPrintCatalog.
		/// </summary>
		/// <param name="requestId">The request ID of the OpenCatalogRequest.</param>
		/// <exception cref="CannotOpenCatalogException">Cannot open catalog.</exception>
		/// <exception cref="CatalogAlreadyOpenedException">Catalog has been opened.</exception>
		void OpenCatalogRequest( int requestId );
		
		/// <summary>
		/// This operation from the client will close a OneClickPrintCatalog.
		/// This request must also clean up all dependent operation which are still running (e.g. Status or Printing).
		/// The client has to deinitalize itself after sending the Close operation. 
		/// All requests are invalid after sending the close request.
		/// Do not wait for any response or event.
		/// </summary>
		/// <param name="requestId">The request ID of the CloseCatalogRequest.</param>
		/// <param name="handle">The print catalog handle.</param>
		/// <exception cref="InvalidHandleException">The catalog is not expecting a CloseCatalog request at this time.</exception>
		void CloseCatalogRequest(int requestId, OneClickPrintCatalogHandle handle);

		/// <summary>
		/// This operation from the client will reset the status of a OneClickPrint item.
		/// While a status change request of a OneClickPrint item is active, 
		/// only this OneClickPrint item can be printed. 
		/// All other OneClickPrint items are locked and will not be delivered 
		/// to the application when status is requested or printed.
		/// </summary>
		/// <param name="requestId">The request ID of the ResetStatusRequest.</param>
		/// <param name="handle">The print catalog handle.</param>
		/// <param name="printItemId">The identifier for the print item to reset status for.</param>
		/// <exception cref="InvalidHandleException">The catalog is not expecting a ResetStatus operation at this time.</exception>
		void ResetStatusRequest(int requestId, OneClickPrintCatalogHandle handle, PrintItemIdentifier printItemId);

		/// <summary>
		/// This operation from the client will change the configuration of a OneClickPrintCatalog item.
		/// </summary>
		/// <param name="requestId">The request ID of the ApplyConfigurationRequest.</param>
		/// <param name="handle">The print catalog handle.</param>
		/// <param name="printItemId">The identifier for the print item to apply configuration.</param>
		/// <param name="configuration"> The configuration of the OneClick print item.</param>
		/// <exception cref="InvalidHandleException">The catalog is not expecting a ApplyConfiguration operation at this time.</exception>
		/// <exception cref="InvalidConfigurationException">Print item configuration is invalid.</exception>
		void ApplyConfigurationRequest(int requestId, OneClickPrintCatalogHandle handle, PrintItemIdentifier printItemId, OneClickPrintConfiguration configuration);
	}
	#endregion

	#region OneClickPrintAdmin


	/// <summary>
	/// This interface defines the base interface for the server side implementation of each admin dialog.
	/// </summary>
	public interface IOneClickPrintItemControlAccess
	{
		/// <summary>
		/// This function will be called with the start parameters for the admin dialog.
		/// </summary>
		/// <param name="configuration"> The configuration of the print item.</param>
		/// <param name="printItemId">The identifier for the print item.</param>
		void Initialize(OneClickPrintConfiguration configuration, PrintItemIdentifier printItemId);
		
		/// <summary>
		/// The configuration of the control has changed.
		/// </summary>
		void OnConfigurationChanged();
		
		/// <summary>
		/// This function will be called with the updated configuration of the flow architecture (overwrite).
		/// This starts a activity in control which takes a long time.
		/// The control will shutdown the progress status dialog (real progress).
		/// The control will send the client the update response if the configuration update was successfull or not (CoDIAException).
		/// </summary>
		/// <param name="configuration">The configuration of the control options.</param>
		void UpdateConfiguration(OneClickPrintConfiguration configuration);

		/// <summary>
		/// Shutdown the dialog.
		/// </summary>
		void Shutdown();
		
		/// <summary>
		/// Indicates a configuration changed event.
		/// </summary>
		event ConfigurationChangedHandler ConfigurationChanged;
	} // IOneClickPrintItemControlAccess

	#endregion
}
