/*
 * Defines a dataset type that extends the master online menu container and adds one parameter
 * container, created with no attribute provider.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
    using System.ComponentModel;

    /// <summary>
    /// Parameters is readonly, so each instance keeps the same container for its lifetime.
    /// </summary>
    public class OnlineDeviceModelDataset : DatasetMasterOnlineMenuContainer {  
        // Containers
		public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
    }
}
