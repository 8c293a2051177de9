namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    using System.Resources;
    using System.Xml.Serialization;
    using System.Data.SqlTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Interfaces;
    // using global::CoDIA.BasicDataTypes.BasicDataValues;
    // using global::CoDIA.BasicDataTypes.BasicDataValues.BasicDataStructuredValues;
    // using global::CoDIA.Extension.DataTypes.EddDataTypes.EDDSimpleDataTypes;
    // using global::CoDIA.Extension.DataTypes.EddDataTypes.EDDSimpleDataTypes.EDDSimpleStructuredDataTypes;
    // using global::CoDIA.Extension.DataTypes.EddDataTypes.EDDSimpleDataTypes.EDDSimpleScalarDataTypes;
    // using global::CoDIA.Extension.DataTypes.EddDataTypes.EDDResolvedDataTypes;
    // using global::CoDIA.Extension.DataTypes.EddDataTypes.EDDResolvedDataTypes.EDDResolvedScalarDataTypes;
    // using global::CoDIA.Extension.DataTypes.EddDataTypes.EDDResolvedDataTypes.EDDResolvedStructuredDataTypes;
    // using global::CoDIA.Extension.DataTypes.EddDataTypes.EDDComplexDataTypes;
    // using global::CoDIA.Extension.DataTypes.EddDataTypes.EDDComplexDataTypes.EDDComplexScalarDataTypes;
    // using global::CoDIA.Extension.DataTypes.EddDataTypes.EDDComplexDataTypes.EDDComplexStructuredDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
}
