/*
 * Offline documentation port of the FDT parameter adapter. Its attributes register it under the
 * OfflineServices port name, offering function execution and requiring a data access server and a
 * base subscription server. When the framework hands those servers over, the port stores them and
 * then answers the request. Each function execution client then gets its own
 * FDTDocumentationExecution, built with this port.
 */
using CoDIA;
using CoDIA.Infrastructure;
using CoDIA.Services.Extension.Fdt;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataAccessService.Proxy;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService.Proxy;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService.Proxy;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter
{
    /// <summary>
    /// The type of the offline documentation port.
    /// </summary>
    [PortDefinition(ModuleInformation.OfflineServices)]
    [ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
    [RequiredService(ModuleInformation.OfflineServices, typeof(IDataAccessServer))]
    [RequiredService(ModuleInformation.OfflineServices, typeof(IBaseSubscriptionServer))]
    public class OfflineDocumentationPort : FDTDocumentationPort
    {
        #region CoDIA

        /// <summary>
        /// Both servers are looked up under the same OfflineServices key that the RequiredService
        /// attributes name. A result of another type becomes null through the as cast instead of
        /// throwing.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            _DataAccess = requiredServices.GetService(ModuleInformation.OfflineServices, typeof(IDataAccessServer)) as IDataAccessServer;
            _BaseSubscription = requiredServices.GetService(ModuleInformation.OfflineServices, typeof(IBaseSubscriptionServer)) as IBaseSubscriptionServer;

            // The answer is given only after both fields have been assigned.
            InitializeServicesResponse();
        }

        /// <summary>
        /// A new execution object is created on every call and given both the client and this port,
        /// so no two clients share an instance.
        /// </summary>
        public IFunctionExecutionServer GetService(IFunctionExecutionClient client)
        {
            return new FDTDocumentationExecution(client, this);
        }

        #endregion
    }
}
