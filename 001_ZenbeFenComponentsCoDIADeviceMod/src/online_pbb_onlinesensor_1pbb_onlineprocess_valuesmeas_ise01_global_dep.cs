/*
 * Sets which items of a menu data object are valid and printable, using one 8-bit enumerated
 * argument. Items are addressed by their position in the menu, from 0 to 17. Positions 0 to 9 and
 * 14 to 17 are always enabled, while positions 10 to 13 are enabled only when the argument equals
 * 11. After all items are set, the MenuItems attribute is passed to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public class online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_ise01_global_dep :
		global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Logic of the dependency
			//Beginning of logic
			EDDMenuDataObject dataObject = base.DataObject as EDDMenuDataObject;
			EDDEnumerated8DataObject arg_50007 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg_50007);
			// Each item gets its validity and its printability set to the same value, so the two
			// never differ for a position after this method runs.
			dataObject.SetItemValidity(0, true);
			dataObject.SetItemPrintability(0, true);
			dataObject.SetItemValidity(1, true);
			dataObject.SetItemPrintability(1, true);
			dataObject.SetItemValidity(2, true);
			dataObject.SetItemPrintability(2, true);
			dataObject.SetItemValidity(3, true);
			dataObject.SetItemPrintability(3, true);
			dataObject.SetItemValidity(4, true);
			dataObject.SetItemPrintability(4, true);
			dataObject.SetItemValidity(5, true);
			dataObject.SetItemPrintability(5, true);
			dataObject.SetItemValidity(6, true);
			dataObject.SetItemPrintability(6, true);
			dataObject.SetItemValidity(7, true);
			dataObject.SetItemPrintability(7, true);
			dataObject.SetItemValidity(8, true);
			dataObject.SetItemPrintability(8, true);
			dataObject.SetItemValidity(9, true);
			dataObject.SetItemPrintability(9, true);
			// The same test is repeated for each of positions 10 to 13. With the argument at 11,
			// all 18 items are enabled. With any other value, such as 12, those four are disabled
			// and 14 remain enabled.
			if (arg_50007.Value == 11) {
				dataObject.SetItemValidity(10, true);
				dataObject.SetItemPrintability(10, true);
			}
			else {
				dataObject.SetItemValidity(10, false);
				dataObject.SetItemPrintability(10, false);
			}
			if (arg_50007.Value == 11) {
				dataObject.SetItemValidity(11, true);
				dataObject.SetItemPrintability(11, true);
			}
			else {
				dataObject.SetItemValidity(11, false);
				dataObject.SetItemPrintability(11, false);
			}
			if (arg_50007.Value == 11) {
				dataObject.SetItemValidity(12, true);
				dataObject.SetItemPrintability(12, true);
			}
			else {
				dataObject.SetItemValidity(12, false);
				dataObject.SetItemPrintability(12, false);
			}
			if (arg_50007.Value == 11) {
				dataObject.SetItemValidity(13, true);
				dataObject.SetItemPrintability(13, true);
			}
			else {
				dataObject.SetItemValidity(13, false);
				dataObject.SetItemPrintability(13, false);
			}
			dataObject.SetItemValidity(14, true);
			dataObject.SetItemPrintability(14, true);
			dataObject.SetItemValidity(15, true);
			dataObject.SetItemPrintability(15, true);
			dataObject.SetItemValidity(16, true);
			dataObject.SetItemPrintability(16, true);
			dataObject.SetItemValidity(17, true);
			dataObject.SetItemPrintability(17, true);
			calcInfo.CheckAttribute(dataObject, "MenuItems");

			//End of logic
			#endregion
		}
	}
}
