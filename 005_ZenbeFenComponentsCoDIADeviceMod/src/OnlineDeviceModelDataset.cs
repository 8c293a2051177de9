/*
 * Extends the online menu dataset container with one parameter container, which is created with
 * each instance and exposed as a public field.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.EDD.EDDContainer;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.ControlContainer.Container;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.DataSetContainer.DataSet;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.ParameterContainer.Container;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.ResponseCodeContainer.Container;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.StringContainer.Container;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DeviceApplicationModules.DataModel;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DeviceApplicationModules.DeviceApplicationModuleDataSet;

    /// <summary>
    /// Adds no behaviour of its own beyond the base container, only the Parameters field below.
    /// </summary>
    public class OnlineDeviceModelDataset : DatasetMasterOnlineMenuContainer
    {
        /// <summary>
        /// Being readonly, the field cannot be reassigned after construction, so every caller sees
        /// the same container for the instance's lifetime, though its contents may still change; it
        /// is built with the NoAttribute provider.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
    }
}
