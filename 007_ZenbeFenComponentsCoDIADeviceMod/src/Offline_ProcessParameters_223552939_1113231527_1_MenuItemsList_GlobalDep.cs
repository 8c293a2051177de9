/*
 * Shows or hides item 3 of a menu data object according to a single bit of a 32-bit bit-enumerated
 * argument, keeping the item's validity and printability equal. Afterwards, the menu is passed
 * with the MenuItems attribute name to calcInfo.CheckAttribute. No other item is changed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B {
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    
    
    public class Offline_ProcessParameters_223552939_1113231527_1_MenuItemsList_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject _menu = (this.DataObject as EDDMenuDataObject);
            EDDBitEnumerated32DataObject _Offline_ProcessParameters_223552939_1113231527_1IsOptionECC_1 = (this._arguments[0] as EDDBitEnumerated32DataObject);
            calcInfo.CheckArgument(_Offline_ProcessParameters_223552939_1113231527_1IsOptionECC_1);
            Log.Debug(this, "Dependency:IsOptionECCEnabled started to change menu item visibility from Offline_ProcessParameters_223552939_1113231527_1");
            // Masks bit 5 (value 32): for example 33 & 32 = 32 enables item 3, whereas 16 & 32 = 0
            // disables it; all other bits are ignored.
            if (((_Offline_ProcessParameters_223552939_1113231527_1IsOptionECC_1.Value & 32u) 
                        == 32u)) {
                _menu.SetItemValidity(3, true);
                _menu.SetItemPrintability(3, true);
            }
            else {
                _menu.SetItemValidity(3, false);
                _menu.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(_menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu ProcessParameters");
        }
    }
}
