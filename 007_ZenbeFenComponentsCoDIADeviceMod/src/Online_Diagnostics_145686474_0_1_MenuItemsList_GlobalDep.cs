/*
 * Shows or hides item 5 of a menu data object from a 32-bit bit-enumerated argument. The same flag
 * is written to the item's validity and printability, and the menu is then passed with the
 * MenuItems attribute name to calcInfo.CheckAttribute. No other item is changed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B {
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    
    
    public class Online_Diagnostics_145686474_0_1_MenuItemsList_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject _menu = (this.DataObject as EDDMenuDataObject);
            EDDBitEnumerated32DataObject _Online_Diagnostics_145686474_0_1IsPackageHeartbeatTechnolo_1 = (this._arguments[0] as EDDBitEnumerated32DataObject);
            calcInfo.CheckArgument(_Online_Diagnostics_145686474_0_1IsPackageHeartbeatTechnolo_1);
            Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_Diagnostics_145686474_0_1");
            // True when bit 14 (16384) or bit 15 (32768) is set: a value of 32768 enables item 5
            // even with bit 14 clear, while 0 or 4096 disables it.
            if ((((_Online_Diagnostics_145686474_0_1IsPackageHeartbeatTechnolo_1.Value & 16384u) 
                        == 16384u) 
                        || ((_Online_Diagnostics_145686474_0_1IsPackageHeartbeatTechnolo_1.Value & 32768u) 
                        == 32768u))) {
                _menu.SetItemValidity(5, true);
                _menu.SetItemPrintability(5, true);
            }
            else {
                _menu.SetItemValidity(5, false);
                _menu.SetItemPrintability(5, false);
            }
            calcInfo.CheckAttribute(_menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics");
        }
    }
}
