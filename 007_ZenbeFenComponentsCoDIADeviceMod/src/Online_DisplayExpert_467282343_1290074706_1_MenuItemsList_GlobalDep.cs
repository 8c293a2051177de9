/*
 * Sets menu items 0 and 1 of a menu data object from one 8-bit argument, enabling both only when
 * the value is exactly 1 and disabling both otherwise. Each item has its own block: a log line,
 * validity and printability set to the same flag, then a call to calcInfo.CheckAttribute with the
 * menu and the MenuItems attribute name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B {
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    
    
    public class Online_DisplayExpert_467282343_1290074706_1_MenuItemsList_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject _menu = (this.DataObject as EDDMenuDataObject);
            EDDU8DataObject _Online_DisplayExpert_467282343_1290074706_1IsDisplayAvailableArg_1 = (this._arguments[0] as EDDU8DataObject);
            calcInfo.CheckArgument(_Online_DisplayExpert_467282343_1290074706_1IsDisplayAvailableArg_1);
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplayExpert_467282343_1290074706_1");
            // A value of 1 makes item 0 valid and printable; every other value, such as 0 or 2,
            // clears both flags.
            if ((_Online_DisplayExpert_467282343_1290074706_1IsDisplayAvailableArg_1.Value == 1)) {
                _menu.SetItemValidity(0, true);
                _menu.SetItemPrintability(0, true);
            }
            else {
                _menu.SetItemValidity(0, false);
                _menu.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(_menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayExpert");
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplayExpert_467282343_1290074706_1");
            // Repeats the identical test for item 1, so item 1 always mirrors item 0.
            if ((_Online_DisplayExpert_467282343_1290074706_1IsDisplayAvailableArg_1.Value == 1)) {
                _menu.SetItemValidity(1, true);
                _menu.SetItemPrintability(1, true);
            }
            else {
                _menu.SetItemValidity(1, false);
                _menu.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(_menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayExpert");
        }
    }
}
