/*
 * Drives two items of a menu data object from two arguments: item 7 follows an 8-bit value and
 * item 9 follows two bits of a 32-bit bit-enumerated value. Both arguments are passed to
 * calcInfo.CheckArgument before either is read. Each item is set in its own block that writes
 * validity and printability to the same flag and then passes the menu with the MenuItems attribute
 * name to calcInfo.CheckAttribute; neither block reads what the other wrote.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B {
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    
    
    public class Online_DiagnosticsExpert_474721937_1154666680_1_MenuItemsList_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject _menu = (this.DataObject as EDDMenuDataObject);
            // Index 0 must be the 8-bit object and index 1 the bit-enumerated one; with a swapped
            // order `as` yields null and the later Value reads throw a NullReferenceException.
            EDDU8DataObject _Online_DiagnosticsExpert_474721937_1154666680_1IsDisplayAvailableArg_1 = (this._arguments[0] as EDDU8DataObject);
            EDDBitEnumerated32DataObject _Online_DiagnosticsExpert_474721937_1154666680_1IsPackageHea_1 = (this._arguments[1] as EDDBitEnumerated32DataObject);
            calcInfo.CheckArgument(_Online_DiagnosticsExpert_474721937_1154666680_1IsDisplayAvailableArg_1);
            calcInfo.CheckArgument(_Online_DiagnosticsExpert_474721937_1154666680_1IsPackageHea_1);
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DiagnosticsExpert_474721937_1154666680_1");
            // Item 7 is enabled only for a value of exactly 1; 0 or 2 hide it.
            if ((_Online_DiagnosticsExpert_474721937_1154666680_1IsDisplayAvailableArg_1.Value == 1)) {
                _menu.SetItemValidity(7, true);
                _menu.SetItemPrintability(7, true);
            }
            else {
                _menu.SetItemValidity(7, false);
                _menu.SetItemPrintability(7, false);
            }
            calcInfo.CheckAttribute(_menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
            Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_DiagnosticsExpert_474721937_1154666680_1");
            // Either bit 14 (16384) or bit 15 (32768) is enough: 16384, 32768 and 49152 all enable
            // item 9, while 8192 disables it.
            if ((((_Online_DiagnosticsExpert_474721937_1154666680_1IsPackageHea_1.Value & 16384u) 
                        == 16384u) 
                        || ((_Online_DiagnosticsExpert_474721937_1154666680_1IsPackageHea_1.Value & 32768u) 
                        == 32768u))) {
                _menu.SetItemValidity(9, true);
                _menu.SetItemPrintability(9, true);
            }
            else {
                _menu.SetItemValidity(9, false);
                _menu.SetItemPrintability(9, false);
            }
            calcInfo.CheckAttribute(_menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
        }
    }
}
