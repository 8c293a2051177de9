/*
 * Shows or hides item 1 of a menu data object from one 8-bit argument. Validity and printability
 * are both set when the value is exactly 1 and both cleared otherwise, after which the menu is
 * passed with the MenuItems attribute name to calcInfo.CheckAttribute. No other item is written.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B {
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    
    
    public class Online_DisplayOperation_140488843_0_1_MenuItemsList_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject _menu = (this.DataObject as EDDMenuDataObject);
            EDDU8DataObject _Online_DisplayOperation_140488843_0_1IsDisplayAvailableArg_1 = (this._arguments[0] as EDDU8DataObject);
            calcInfo.CheckArgument(_Online_DisplayOperation_140488843_0_1IsDisplayAvailableArg_1);
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplayOperation_140488843_0_1");
            // Only an exact 1 enables; for example 5 takes the else branch and hides item 1.
            if ((_Online_DisplayOperation_140488843_0_1IsDisplayAvailableArg_1.Value == 1)) {
                _menu.SetItemValidity(1, true);
                _menu.SetItemPrintability(1, true);
            }
            else {
                _menu.SetItemValidity(1, false);
                _menu.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(_menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayOperation");
        }
    }
}
