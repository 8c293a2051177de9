/*
 * Belongs to a menu data object; DoCalculate reads argument 0 as a 32-bit bit-enumerated data
 * object and hands it to calcInfo.CheckArgument, without changing any menu item flag.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B {
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    
    
    public class Offline_Diagnostics_145686474_0_1_MenuItemsList_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject _menu = (this.DataObject as EDDMenuDataObject);
            // Index 0 must hold a bit-enumerated object; any other type makes `as` yield null
            // here.
            EDDBitEnumerated32DataObject _Offline_Diagnostics_145686474_0_1IsPackageHeartbeatTechnolo_1 = (this._arguments[0] as EDDBitEnumerated32DataObject);
            calcInfo.CheckArgument(_Offline_Diagnostics_145686474_0_1IsPackageHeartbeatTechnolo_1);
        }
    }
}
