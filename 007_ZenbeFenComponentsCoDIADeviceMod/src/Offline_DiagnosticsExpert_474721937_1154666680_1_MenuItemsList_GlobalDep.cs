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
    using CoDIA.Infrastructure.Logging;
    
    
    /// <summary>
    /// This is the offline DiagnosticsExpert rule. It takes the same two arguments in the same
    /// order and checks both, but sets no item flags and raises no MenuItems notification.
    /// </summary>
    public class Offline_DiagnosticsExpert_474721937_1154666680_1_MenuItemsList_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject _menu = (this.DataObject as EDDMenuDataObject);
            EDDU8DataObject _Offline_DiagnosticsExpert_474721937_1154666680_1IsDisplayAvailableArg_1 = (this._arguments[0] as EDDU8DataObject);
            EDDBitEnumerated32DataObject _Offline_DiagnosticsExpert_474721937_1154666680_1IsPackageHe_1 = (this._arguments[1] as EDDBitEnumerated32DataObject);
            calcInfo.CheckArgument(_Offline_DiagnosticsExpert_474721937_1154666680_1IsDisplayAvailableArg_1);
            // After this check the method returns without touching items 7 or 9. They keep their
            // previous state in offline mode.
            calcInfo.CheckArgument(_Offline_DiagnosticsExpert_474721937_1154666680_1IsPackageHe_1);
        }
    }
}
