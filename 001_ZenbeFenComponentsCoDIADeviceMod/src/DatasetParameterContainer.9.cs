namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;

    #region DataObject - /Dataset/Parameters
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
    }
    #endregion
}
