/*
 * In DoCalculate, reads argument 0 as an 8-bit data object and argument 1 as a 32-bit
 * bit-enumerated data object from the menu this dependency belongs to, and passes each to
 * calcInfo.CheckArgument. Unlike the other menu dependencies here, it writes no item validity or
 * printability.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B {
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    
    
    public class Offline_DiagnosticsExpert_474721937_1154666680_1_MenuItemsList_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject _menu = (this.DataObject as EDDMenuDataObject);
            // Argument order is fixed: index 0 must hold the 8-bit object and index 1 the
            // bit-enumerated one, because `as` yields null for any other type.
            EDDU8DataObject _Offline_DiagnosticsExpert_474721937_1154666680_1IsDisplayAvailableArg_1 = (this._arguments[0] as EDDU8DataObject);
            EDDBitEnumerated32DataObject _Offline_DiagnosticsExpert_474721937_1154666680_1IsPackageHe_1 = (this._arguments[1] as EDDBitEnumerated32DataObject);
            calcInfo.CheckArgument(_Offline_DiagnosticsExpert_474721937_1154666680_1IsDisplayAvailableArg_1);
            calcInfo.CheckArgument(_Offline_DiagnosticsExpert_474721937_1154666680_1IsPackageHe_1);
        }
    }
}
