/*
 * Shows or hides item 3 of a menu data object from one bit of a 32-bit bit-enumerated argument.
 * The item's validity and printability are given the same flag, and then the menu is passed with
 * the MenuItems attribute name to calcInfo.CheckAttribute. Other items are not written.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B {
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    
    
    public class Online_ProcessParameters_223552939_1113231527_1_MenuItemsList_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject _menu = (this.DataObject as EDDMenuDataObject);
            EDDBitEnumerated32DataObject _Online_ProcessParameters_223552939_1113231527_1IsOptionECCE_1 = (this._arguments[0] as EDDBitEnumerated32DataObject);
            calcInfo.CheckArgument(_Online_ProcessParameters_223552939_1113231527_1IsOptionECCE_1);
            Log.Debug(this, "Dependency:IsOptionECCEnabled started to change menu item visibility from Online_ProcessParameters_223552939_1113231527_1");
            // Tests bit 5 (32) only: 32 or 0xFF enable item 3, while 31 or 64 leave the bit clear
            // and disable it.
            if (((_Online_ProcessParameters_223552939_1113231527_1IsOptionECCE_1.Value & 32u) 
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
