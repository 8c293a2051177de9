/*
 * Sets the validity and printability of each item in a menu data object, addressed by index 0
 * through 15. Items 0 to 7 and 12 to 15 are switched on every time, whatever the argument holds.
 * Items 8 to 11 depend on the single enumerated argument. Each item's validity and printability
 * always get the same value, and the MenuItems attribute is handed to calcInfo at the end.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
	public class online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_ise03_global_dep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDMenuDataObject varout0 = this.DataObject as EDDMenuDataObject;
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg0);
			// Indices 0 through 7 are set true on every call, so they never depend on arg0.
			varout0.SetItemValidity(0, true);
			varout0.SetItemPrintability(0, true);
			varout0.SetItemValidity(1, true);
			varout0.SetItemPrintability(1, true);
			varout0.SetItemValidity(2, true);
			varout0.SetItemPrintability(2, true);
			varout0.SetItemValidity(3, true);
			varout0.SetItemPrintability(3, true);
			varout0.SetItemValidity(4, true);
			varout0.SetItemPrintability(4, true);
			varout0.SetItemValidity(5, true);
			varout0.SetItemPrintability(5, true);
			varout0.SetItemValidity(6, true);
			varout0.SetItemPrintability(6, true);
			varout0.SetItemValidity(7, true);
			varout0.SetItemPrintability(7, true);
			// Items 8, 9, 10 and 11 each repeat this same test, so all four switch together.
			// Example: arg0 = 11 enables all four; arg0 = 10 disables all four while the others
			// stay enabled.
			if (arg0.Value == 11) {
				varout0.SetItemValidity(8, true);
				varout0.SetItemPrintability(8, true);
			}
			else {
				varout0.SetItemValidity(8, false);
				varout0.SetItemPrintability(8, false);
			}
			if (arg0.Value == 11) {
				varout0.SetItemValidity(9, true);
				varout0.SetItemPrintability(9, true);
			}
			else {
				varout0.SetItemValidity(9, false);
				varout0.SetItemPrintability(9, false);
			}
			if (arg0.Value == 11) {
				varout0.SetItemValidity(10, true);
				varout0.SetItemPrintability(10, true);
			}
			else {
				varout0.SetItemValidity(10, false);
				varout0.SetItemPrintability(10, false);
			}
			if (arg0.Value == 11) {
				varout0.SetItemValidity(11, true);
				varout0.SetItemPrintability(11, true);
			}
			else {
				varout0.SetItemValidity(11, false);
				varout0.SetItemPrintability(11, false);
			}
			// Indices 12 through 15 are again enabled unconditionally.
			varout0.SetItemValidity(12, true);
			varout0.SetItemPrintability(12, true);
			varout0.SetItemValidity(13, true);
			varout0.SetItemPrintability(13, true);
			varout0.SetItemValidity(14, true);
			varout0.SetItemPrintability(14, true);
			varout0.SetItemValidity(15, true);
			varout0.SetItemPrintability(15, true);
			// Called once after all sixteen indices have been set.
			calcInfo.CheckAttribute(varout0, "MenuItems");
		}
	} //End of class
} //End of namespace
