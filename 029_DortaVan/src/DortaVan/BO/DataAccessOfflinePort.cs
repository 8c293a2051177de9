// using CoDIA.Base.Services;
// using CoDIA.Frameworks.ApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Services.Application.UserInteraction;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.UserInteraction.ProgressInformationService;
// using CoDIA.Services.Common.DDManagement;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using DortaVan.BO.Services;
using PelnoLor.BaseLib.CALTEZO.UserInteraction;
using PelnoLor.BaseLib.CALTEZO.Ports;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;

namespace DortaVan.BO
{
  /// <summary>
  /// This port can be used to connect to the Offline device data
  /// </summary>
  [PortDefinition("DataAccessOfflinePort")]
  [RequiredService(DataAccessOfflinePort.PortAlias, typeof (IDataAccessServer))]
  [RequiredService(DataAccessOfflinePort.PortAlias, typeof (IBaseSubscriptionServer))]
  [ProvidedService(typeof (IBaseSubscriptionServer), typeof (IBaseSubscriptionClient))]
  [ProvidedService(typeof (IDataAccessServer), typeof (IDataAccessClient))]
  [ProvidedService(typeof (IProgressInformationServer), typeof (IProgressInformationClient))]
  [ProvidedService(typeof (IOneClickPrintServer), typeof (IOneClickPrintClient))]
  [ProvidedService(typeof (IOneClickPrintCatalogServer), typeof (IOneClickPrintCatalogClient))]
  public class DataAccessOfflinePort : DataAccessPort
  {
    #region member
    /// <summary>
    /// The Portalias of the Offline port.
    /// </summary>
    public const string PortAlias = "DeviceModelOfflineAlias";
    #endregion

    /// <summary>
    /// Default Constructor
    /// </summary>
    public DataAccessOfflinePort() : base(false)
    {}

    /// <summary>
    /// Return the Alias of this port
    /// </summary>
    /// <returns>Always PortAlias</returns>
    protected override string OnGetPortAlias()
    {
      // Returning the same constant that both RequiredService attributes name keeps the alias this
      // port reports in step with the alias under which IDataAccessServer and
      // IBaseSubscriptionServer are requested, so changing one of them alone would separate the
      // two. This class and DataAccessOnlinePort differ only in this alias value and in the flag
      // handed to the DataAccessPort constructor, which is false here and true in the online port;
      // everything else, including the set of provided services, comes from the identical
      // attribute list and the shared base class.
      return PortAlias;
    }
  }
}
