using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Parameter;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Alert;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.ForeignInterfaces.ResourceDisposeCallbackInterface;
using CoDIA.Extension.Interfaces.ForeignInterfaces.DialogRequestInterface;
using CoDIA.Extension.Interfaces.DialogHandlingInterface;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes.DataTypeElements;
using CoDIA.Infrastructure.BasicInfrastructure;
using CoDIA.Infrastructure.Events.DatasetSession;
using CoDIA.Infrastructure.Events.OfflineDatasetSession;
using CoDIA.Infrastructure.Events.OfflineDatasetSession.OfflineMenu;
using CoDIA.Services.Comm.DataTypeExtensions;
using CoDIA.Services.Dataset.DatasetSession;
using CoDIA.Services.Dataset.DatasetSession.DatasetOrigin;
using CoDIA.Services.Dataset.GeneralServices;
using CoDIA.Services.Dataset.OfflineDatasetSession;
using CoDIA.Services.Dataset.OfflineDatasetSession.OfflineMenu;
using CoDIA.Services.Dataset.OnlineDatasetSession;
using CoDIA.Services.Dataset.OnlineDatasetSession.OnlineMenu;
using CoDIA.Services.GUI.Connection;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.DataTypeExtensions;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// Offline working copy of the device's settings; deriving from the offline menu container lets
    /// the offline menus reach the members declared here.
    /// </summary>
    public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer
    {
       /// <summary>
       /// Readonly so the container instance stays fixed for the session's lifetime; only its
       /// contents change. NoAttribute gives the container no extra attributes, so the menus show
       /// and edit the parameters as held.
       /// </summary>
       public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
    }


}
