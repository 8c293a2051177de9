/*
 * Enables or disables menu items 0 and 1 of a menu data object from one 8-bit argument. Both items
 * are made valid and printable only when the value is exactly 1, and both are cleared otherwise.
 * Each item is written in its own block that logs, sets the two flags together, and then passes
 * the menu with the MenuItems attribute name to calcInfo.CheckAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B {
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    
    
    public class Online_DisplaySetup_705800689_1023245531_1_MenuItemsList_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject _menu = (this.DataObject as EDDMenuDataObject);
            EDDU8DataObject _Online_DisplaySetup_705800689_1023245531_1IsDisplayAvailableArg_1 = (this._arguments[0] as EDDU8DataObject);
            calcInfo.CheckArgument(_Online_DisplaySetup_705800689_1023245531_1IsDisplayAvailableArg_1);
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplaySetup_705800689_1023245531_1");
            // Exact comparison: 1 enables item 0, while 0 or any larger value such as 7 disables
            // it.
            if ((_Online_DisplaySetup_705800689_1023245531_1IsDisplayAvailableArg_1.Value == 1)) {
                _menu.SetItemValidity(0, true);
                _menu.SetItemPrintability(0, true);
            }
            else {
                _menu.SetItemValidity(0, false);
                _menu.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(_menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplaySetup_705800689_1023245531_1");
            // The same comparison drives item 1, so items 0 and 1 never differ after this method
            // runs.
            if ((_Online_DisplaySetup_705800689_1023245531_1IsDisplayAvailableArg_1.Value == 1)) {
                _menu.SetItemValidity(1, true);
                _menu.SetItemPrintability(1, true);
            }
            else {
                _menu.SetItemValidity(1, false);
                _menu.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(_menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");
        }
    }
}
