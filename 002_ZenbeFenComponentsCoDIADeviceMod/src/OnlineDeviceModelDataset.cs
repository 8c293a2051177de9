using global::CoDIA.Infrastructure.Exceptions;
using global::CoDIA.Infrastructure.Interfaces;
using global::CoDIA.Infrastructure.Logging;
// using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.ApplicationInfo;
// using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Communication;
// using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.DataPool;
// using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.DataPool.Topology;
// using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.DataTypesFactory;
// using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.DeviceConfigurationInfo;
using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
// using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Host;
// using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.LocalUser;
// using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Menu;
// using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Methods;
// using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.OfflineDataset;
// using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.OfflineDataset.Procedures;
// using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.ProjectConfiguration;
// using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Settings;
// using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.UIContent;
// using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Ui.Condition;
// using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Ui.Controllers;
// using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Ui.Data;
// using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Ui.Views;
// using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.File;
using ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO;
// using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Ui.Bindings;
// using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DatasetMaster;
// using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataUpload;
// using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Method;
// using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.OfflineDataset;
// using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.OfflineDatasetMenu;
// using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.OnlineDataset;
// using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.OnlineDatasetMenu;
// using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.UIManager;
// using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.UIManager.Controller;
// using global::CoDIA.Extension.Interfaces.Types;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Online dataset for this device model, built on DatasetMasterOnlineMenuContainer. It holds
    /// the parameter container that menus and pages use to read and write the connected device's
    /// values.
    /// </summary>
    public class OnlineDeviceModelDataset : DatasetMasterOnlineMenuContainer
    {
        /// <summary>
        /// Parameter container for this dataset, built with
        /// CommonContainerAttrProviders.NoAttribute so its parameters carry no extra container
        /// attributes. The field is readonly, so the container instance is fixed once the object is
        /// constructed; its parameters may still change, but the reference cannot be swapped for
        /// another container.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);

        /// <summary>
        /// Public parameterless constructor. It does no work of its own, since the parameter
        /// container is already created by its field initializer before this body runs.
        /// </summary>
        public OnlineDeviceModelDataset()
        {
        }
    }
}
