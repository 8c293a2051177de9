/*
 * Online documentation port of the FDT parameter adapter. Its attributes register it under the
 * OnlineServices port name, offering function execution and requiring a data access server and a
 * base subscription server. It works like the offline port, except that every lookup uses the
 * OnlineServices key. Once both servers are stored, the request is answered, and each function
 * execution client then gets its own FDTDocumentationExecution bound to this port.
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
    /// The type of the online documentation port.
    /// </summary>
    [PortDefinition(ModuleInformation.OnlineServices)]
    [ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
    [RequiredService(ModuleInformation.OnlineServices, typeof(IDataAccessServer))]
    [RequiredService(ModuleInformation.OnlineServices, typeof(IBaseSubscriptionServer))]
    public class OnlineDocumentationPort : FDTDocumentationPort
    {
        #region CoDIA

        /// <summary>
        /// Both lookups must use the OnlineServices key that the RequiredService attributes
        /// declare. A result of the wrong type turns into null through the as cast.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            this._DataAccess = requiredServices.GetService(ModuleInformation.OnlineServices, typeof(IDataAccessServer)) as IDataAccessServer;
            this._BaseSubscription = requiredServices.GetService(ModuleInformation.OnlineServices, typeof(IBaseSubscriptionServer)) as IBaseSubscriptionServer;

            // The request is answered only after both servers have been stored.
            InitializeServicesResponse();
        }

        /// <summary>
        /// Every call builds a separate execution object for the given client, passing this port
        /// along with it.
        /// </summary>
        public IFunctionExecutionServer GetService(IFunctionExecutionClient client)
        {
            return new FDTDocumentationExecution(client, this);
        }

        #endregion
    }
}
