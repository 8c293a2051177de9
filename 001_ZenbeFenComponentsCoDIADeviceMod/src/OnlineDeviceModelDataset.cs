/*
 * Defines an online device-model dataset as a subclass of a CoDIA master online menu container
 * that adds one public parameter container.
 */
using CoDIA;
using CoDIA.BasicDataTypes;
using CoDIA.EDD;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDD;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Actions.ServerActions.SystemDataset.SystemTasks;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.ContainerAttrProviders;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Infrastructure.BackgroundWorkerTasks.ConvertML;
using CoDIA.Extension.Frameworks.DataObjects.Infrastructure.Datasets;
using CoDIA.Extension.Frameworks.DataObjects.Infrastructure.PerformMessages;
using CoDIA.Extension.Frameworks.DataObjects.Infrastructure.Perform.RejectInfoCodes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Enums;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.Enums;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Enums.Datasets;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDWorld.EDDAssembly;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Declares no members besides the Parameters field, so every other behavior comes from
    /// DatasetMasterOnlineMenuContainer.
    /// </summary>
    public class OnlineDeviceModelDataset : DatasetMasterOnlineMenuContainer
    {
        /// <summary>
        /// Built once during construction, with CommonContainerAttrProviders.NoAttribute passed as
        /// its attribute provider. Being readonly, the field can't be pointed at another container
        /// afterward, but the container it holds may still change through its own members.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
    }
}
