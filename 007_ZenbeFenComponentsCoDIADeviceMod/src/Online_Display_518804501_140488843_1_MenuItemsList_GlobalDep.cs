/*
 * Shows or hides item 0 of a menu data object from one 8-bit argument. Validity and printability
 * are set when the value is exactly 1 and cleared otherwise, and the menu is then passed with the
 * MenuItems attribute name to calcInfo.CheckAttribute. No other item changes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B {
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    
    
    public class Online_Display_518804501_140488843_1_MenuItemsList_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject _menu = (this.DataObject as EDDMenuDataObject);
            EDDU8DataObject _Online_Display_518804501_140488843_1IsDisplayAvailableArg_1 = (this._arguments[0] as EDDU8DataObject);
            calcInfo.CheckArgument(_Online_Display_518804501_140488843_1IsDisplayAvailableArg_1);
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_Display_518804501_140488843_1");
            // Only the value 1 shows item 0; for instance 0 or 4 hide it.
            if ((_Online_Display_518804501_140488843_1IsDisplayAvailableArg_1.Value == 1)) {
                _menu.SetItemValidity(0, true);
                _menu.SetItemPrintability(0, true);
            }
            else {
                _menu.SetItemValidity(0, false);
                _menu.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(_menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Display");
        }
    }
}
