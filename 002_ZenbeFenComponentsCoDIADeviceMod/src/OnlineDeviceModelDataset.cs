using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.ApplicationInfo;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Communication;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.DataPool;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.DataPool.Topology;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.DataTypesFactory;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.DeviceConfigurationInfo;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Host;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.LocalUser;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Menu;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Methods;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.OfflineDataset;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.OfflineDataset.Procedures;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.ProjectConfiguration;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Settings;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.UIContent;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Ui.Condition;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Ui.Controllers;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Ui.Data;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Ui.Views;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.File;
using ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Ui.Bindings;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DatasetMaster;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataUpload;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Method;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.OfflineDataset;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.OfflineDatasetMenu;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.OnlineDataset;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.OnlineDatasetMenu;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.UIManager;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.UIManager.Controller;
using CoDIA.Extension.Interfaces.Types;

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
