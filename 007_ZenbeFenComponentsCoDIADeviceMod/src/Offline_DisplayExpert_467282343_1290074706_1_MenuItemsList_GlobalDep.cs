/*
 * Turns menu items 0 and 1 of a menu data object on or off from one 8-bit argument. Both become
 * valid and printable only when that argument equals exactly 1, and both are switched off
 * otherwise. Each item is handled in its own block that logs, writes the same flag to validity and
 * printability, and then passes the menu with the MenuItems attribute name to
 * calcInfo.CheckAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B {
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    
    
    public class Offline_DisplayExpert_467282343_1290074706_1_MenuItemsList_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject _menu = (this.DataObject as EDDMenuDataObject);
            EDDU8DataObject _Offline_DisplayExpert_467282343_1290074706_1IsDisplayAvailableArg_1 = (this._arguments[0] as EDDU8DataObject);
            calcInfo.CheckArgument(_Offline_DisplayExpert_467282343_1290074706_1IsDisplayAvailableArg_1);
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplayExpert_467282343_1290074706_1");
            // Exact match: a value of 1 shows item 0, while 0, 2 or 255 all hide it; validity and
            // printability always move together.
            if ((_Offline_DisplayExpert_467282343_1290074706_1IsDisplayAvailableArg_1.Value == 1)) {
                _menu.SetItemValidity(0, true);
                _menu.SetItemPrintability(0, true);
            }
            else {
                _menu.SetItemValidity(0, false);
                _menu.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(_menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayExpert");
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplayExpert_467282343_1290074706_1");
            // Same test read again for item 1, so items 0 and 1 always end in the same state.
            if ((_Offline_DisplayExpert_467282343_1290074706_1IsDisplayAvailableArg_1.Value == 1)) {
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
