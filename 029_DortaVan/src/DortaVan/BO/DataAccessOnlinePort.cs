// using CoDIA.Base.Services;
// using CoDIA.Frameworks.ApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.UserInteraction;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.UserInteraction.ProgressInformationService;
using DortaVan.BO.Services;
using PelnoLor.BaseLib.CALTEZO.UserInteraction;
using PelnoLor.BaseLib.CALTEZO.Ports;
using CoDIA.Services;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;

namespace DortaVan.BO
{
  /// <summary>
	/// This port is used to connect the Online-BO with the EH-Service.
	/// </summary>
	[PortDefinition("DataAccessOnlinePort")]
  [RequiredService(DataAccessOnlinePort.PortAlias, typeof (IDataAccessServer))]
  [RequiredService(DataAccessOnlinePort.PortAlias, typeof (IBaseSubscriptionServer))]
  [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
  [ProvidedService(typeof (IDataAccessServer), typeof (IDataAccessClient))]

	[ProvidedService(typeof(IProgressInformationServer), typeof(IProgressInformationClient))]
  [ProvidedService(typeof (IOneClickPrintServer), typeof (IOneClickPrintClient))]
  [ProvidedService(typeof(IOneClickPrintCatalogServer), typeof(IOneClickPrintCatalogClient))]
  public class DataAccessOnlinePort : DataAccessPort
  {
    #region member
    /// <summary>
    /// The Portalias of the Online port.
    /// </summary>
    public const string PortAlias = "DeviceModelOnlineAlias";
    #endregion

    /// <summary>
    /// Default Constructor
    /// </summary>
    public DataAccessOnlinePort() : base(true)
    {}

    /// <summary>
    /// Return the Alias of this port
    /// </summary>
    /// <returns>Always PortAlias</returns>
    protected override string OnGetPortAlias()
    {
      // The constant returned here is also the alias used in both RequiredService attributes, so
      // the port reports exactly the alias under which it asks for IDataAccessServer and
      // IBaseSubscriptionServer; renaming it in only one place would break that match. Apart from
      // this alias and passing true instead of false to the DataAccessPort constructor, this class
      // is the same as DataAccessOfflinePort, with the same provided services and the same base
      // behaviour.
      return PortAlias;
    }
  }
}
