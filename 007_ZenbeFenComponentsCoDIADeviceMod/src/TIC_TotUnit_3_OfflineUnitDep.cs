namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B {
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectExtension;
    using CoDIA.Extension.TypeSystem.MenuLayout;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataType;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjectExtension;
    using CoDIA.Extension.TypeSystem.EDDInformationData;
    using CoDIA.Extension.TypeSystem.BinaryDataTypes;
    using CoDIA.Extension.TypeSystem.EDDAxisData;
    using CoDIA.Extension.Interfaces.Extensions.BasicDataTypes;
    using CoDIA.Extension.TypeSystem.LeafDataTypes;
    using CoDIA.Extension.TypeSystem.EDDMenuData;
    using CoDIA.Extension.Interfaces.Extensions.EDDSymbols;
    using CoDIA.Extension.Interfaces.Extensions.Frameworks.EDDDataObjects;
    
    
    public partial class TIC_TotUnit_3_OfflineUnitDep : FarValueDependency {
    }
}
