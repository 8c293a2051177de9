/*
 * Exposes the module's one-click print and print catalog server interfaces through a dynamic port
 * under the OneClickPrintPort alias. Each GetService overload is chosen by the client's interface
 * type. It asks the module's main port to create a service for that client, keeps it and returns
 * it, so every service shares the main port's connector.
 */
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Configuration;
using CoDIA.Services;
using CoDIA.Services.ResourceManagerService;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.FunctionExecution;
using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.ModuleInformation;
using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.Services;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.Ports
{
	[PortDefinition(ModuleProperties.PortAliasNames.OneClickPrintPort)]
	[ProvidedService(typeof(IOneClickPrintServer), typeof(IOneClickPrintClient))]
	[ProvidedService(typeof(IOneClickPrintCatalogServer), typeof(IOneClickPrintCatalogClient))]
	public class OneClickPrintPort : DynamicPortBase
	{
		/// <summary>
		/// Hold only the service from the latest GetService call; each call replaces the previous
		/// one.
		/// </summary>
		private OneClickPrintProvidedService _OneClickPrintProvidedService = null;
		private OneClickPrintCatalogProvidedService _OneClickPrintCatalogProvidedService = null;

		public OneClickPrintPort()
			: base(false)
		{
		}

		#region Initialization and Disposal

		protected override void Initialize()
		{
		}

		/// <summary>
		/// No services are required, so initialization is confirmed immediately.
		/// </summary>
		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			InitializeServicesResponse();
		}
		#endregion

		#region Services (public interface)

		public IOneClickPrintCatalogServer GetService(IOneClickPrintCatalogClient serviceClient)
		{
			ModuleMainPort mainPort = MainPort as ModuleMainPort;
			// The main port must be a ModuleMainPort, since service creation lives there.
			DbC.Assert(this, mainPort != null, "Main port is not set in OneClickPrint port.");

			_OneClickPrintCatalogProvidedService = mainPort.CreateOneClickPrintCatalogProvidedService(serviceClient);

			return _OneClickPrintCatalogProvidedService;
		}

		public IOneClickPrintServer GetService(IOneClickPrintClient serviceClient)
		{
			ModuleMainPort mainPort = MainPort as ModuleMainPort;
			DbC.Assert(this, mainPort != null, "Main port is not set in OneClickPrint port.");

			_OneClickPrintProvidedService = mainPort.CreateOneClickPrintProvidedService(serviceClient);

			return _OneClickPrintProvidedService;
		}
		#endregion
	}
}
