/*
 * Sets four items of a menu data object from bits 14 (16384) and 15 (32768) of one 32-bit
 * bit-enumerated argument. Item 0 is enabled when either bit is set, items 1 and 2 only when bit
 * 15 is set, and item 3 only when bit 14 is set. Each item gets its own block that writes the same
 * flag to validity and printability and then passes the menu with the MenuItems attribute name to
 * calcInfo.CheckAttribute. Each block reads the argument afresh and writes a different item.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B {
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    
    
    public class Online_HeartbeatExpert_478766851_474721937_1_MenuItemsList_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject _menu = (this.DataObject as EDDMenuDataObject);
            EDDBitEnumerated32DataObject _Online_HeartbeatExpert_478766851_474721937_1IsSwOptionHeart_3 = (this._arguments[0] as EDDBitEnumerated32DataObject);
            calcInfo.CheckArgument(_Online_HeartbeatExpert_478766851_474721937_1IsSwOptionHeart_3);
            Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_HeartbeatExpert_478766851_474721937_1");
            // Worked values: 16384 enables items 0 and 3 but not items 1 and 2; 32768 enables
            // items 0, 1 and 2 but not item 3; 49152 enables all four; 0 disables all four.
            if ((((_Online_HeartbeatExpert_478766851_474721937_1IsSwOptionHeart_3.Value & 16384u) 
                        == 16384u) 
                        || ((_Online_HeartbeatExpert_478766851_474721937_1IsSwOptionHeart_3.Value & 32768u) 
                        == 32768u))) {
                _menu.SetItemValidity(0, true);
                _menu.SetItemPrintability(0, true);
            }
            else {
                _menu.SetItemValidity(0, false);
                _menu.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(_menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatExpert");
            Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_HeartbeatExpert_478766851_474721937_1");
            // Bit 15 alone decides item 1, so a value with only bit 14 set leaves item 1 hidden
            // even though item 0 is shown.
            if (((_Online_HeartbeatExpert_478766851_474721937_1IsSwOptionHeart_3.Value & 32768u) 
                        == 32768u)) {
                _menu.SetItemValidity(1, true);
                _menu.SetItemPrintability(1, true);
            }
            else {
                _menu.SetItemValidity(1, false);
                _menu.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(_menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatExpert");
            Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_HeartbeatExpert_478766851_474721937_1");
            // Same bit-15 test as for item 1, so items 1 and 2 always end in the same state.
            if (((_Online_HeartbeatExpert_478766851_474721937_1IsSwOptionHeart_3.Value & 32768u) 
                        == 32768u)) {
                _menu.SetItemValidity(2, true);
                _menu.SetItemPrintability(2, true);
            }
            else {
                _menu.SetItemValidity(2, false);
                _menu.SetItemPrintability(2, false);
            }
            calcInfo.CheckAttribute(_menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatExpert");
            Log.Debug(this, "Dependency:IsSwOptionHeartbeatMonitoring started to change menu item visibility from Online_HeartbeatExpert_478766851_474721937_1");
            // Bit 14 alone decides item 3; bit 15 is ignored here.
            if (((_Online_HeartbeatExpert_478766851_474721937_1IsSwOptionHeart_3.Value & 16384u) 
                        == 16384u)) {
                _menu.SetItemValidity(3, true);
                _menu.SetItemPrintability(3, true);
            }
            else {
                _menu.SetItemValidity(3, false);
                _menu.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(_menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatExpert");
        }
    }
}
