/*
 * Receives OneClickPrint catalog server calls and forwards each one as a signal to the
 * initialization state machine. No request method does any work itself. Each sends, through the
 * StateMachineConnector, the request id, this service as sender, the matching request signal and
 * the call's own arguments. The client passed at construction is only stored and exposed through
 * Client for internal code.
 */
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.Implementation;

using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine;
using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.StateMachineSignals;
using StateMachineSignals = ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.StateMachineSignals;

using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;
using OneClickPrintCatalogService = ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.Services
{
	/// <remarks>
	/// Implements the corresponding service item of the OneClickPrint lib
	/// </remarks>
	public class OneClickPrintCatalogProvidedService : ServiceBase,
		OneClickPrintCatalogService.IOneClickPrintCatalogServer
	{
		/// <summary>
		/// Never used for sending here; only returned by the Client property.
		/// </summary>
		private OneClickPrintCatalogService.IOneClickPrintCatalogClient _Client;
		private StateMachineConnector _StateMachineConnector;
		
		/// <summary>
		/// Both connector and client are required to be non-null.
		/// </summary>
		internal OneClickPrintCatalogProvidedService( StateMachineConnector connector, OneClickPrintCatalogService.IOneClickPrintCatalogClient client )
		{
			DbC.RequireParameterNotNull( this, connector );
			DbC.RequireParameterNotNull( this, client );

			_StateMachineConnector = connector;
			_Client = client;
		}

		#region IOneClickPrintCatalogServer Members

		/// <summary>
		/// Carries no payload beyond the request id; the other three requests also pass a catalog
		/// handle.
		/// </summary>
		public void OpenCatalogRequest( int requestId )
		{
			_StateMachineConnector.SendSignalToStateMachine (
				StateMachineType.InitializationStateMachine, requestId, this,
				StateMachineSignals.Signals.OneClickPrintPort.OneClickPrintCatalogService.OpenCatalog.Request);
		}

		/// <summary>
		/// Forwards the handle along with the CloseCatalog signal.
		/// </summary>
		public void CloseCatalogRequest( int requestId, OneClickPrintCatalogService.OneClickPrintCatalogHandle handle )
		{
			_StateMachineConnector.SendSignalToStateMachine (
				StateMachineType.InitializationStateMachine, requestId, this,
				StateMachineSignals.Signals.OneClickPrintPort.OneClickPrintCatalogService.CloseCatalog.Request, handle);
		}

		/// <summary>
		/// Passes the handle and the print item identifier, in that order, after the signal.
		/// </summary>
		public void ResetStatusRequest( int requestId, OneClickPrintCatalogService.OneClickPrintCatalogHandle handle, PrintItemIdentifier printItemId )
		{
			_StateMachineConnector.SendSignalToStateMachine (
				StateMachineType.InitializationStateMachine, requestId, this,
				StateMachineSignals.Signals.OneClickPrintPort.OneClickPrintCatalogService.ResetStatus.Request, handle, printItemId);
		}

		/// <summary>
		/// Payload order is handle, print item identifier, then configuration.
		/// </summary>
		public void ApplyConfigurationRequest( int requestId, OneClickPrintCatalogService.OneClickPrintCatalogHandle handle, PrintItemIdentifier printItemId, OneClickPrintConfiguration configuration)
		{
			_StateMachineConnector.SendSignalToStateMachine (
				StateMachineType.InitializationStateMachine, requestId, this,
				StateMachineSignals.Signals.OneClickPrintPort.OneClickPrintCatalogService.ApplyConfiguration.Request, handle, printItemId, configuration);
		}

		#endregion

		#region Properties

		internal OneClickPrintCatalogService.IOneClickPrintCatalogClient Client
		{
			get
			{
				return _Client;
			}
		}
		#endregion
	}
}
