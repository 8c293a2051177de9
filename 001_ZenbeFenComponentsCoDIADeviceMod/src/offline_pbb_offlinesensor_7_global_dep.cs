/*
 * Switches the nine items of a menu, indices 0 to 8, on and off based on one enumerated argument.
 * Each item gets its own set of values: 10, then 3/4/5/8/18, then 6/7, then 1/2, then 9, 12, 14,
 * 13 and 11. Because these sets do not overlap, at most one item is valid at a time. Values in no
 * set, such as 0, 15, 16, 17 or anything above 18, leave all nine items disabled.
 */
using CoDIA.Extension.DataTypes.CodIA.Component;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.FunctionModule;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public class offline_pbb_offlinesensor_7_global_dep : AttributeDependency
	{
		public override void DoCalculate (CalcInfo calcInfo)
		{
			EDDMenuDataObject dataobject = this.DataObject as EDDMenuDataObject;
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument (arg0);
			if (arg0.Value == 10)
			{
				// Validity and printability are always set together with the same flag for each
				// index. Every item is written in both branches, so nothing carries over from an
				// earlier pass.
				dataobject.SetItemValidity(0, true);
				dataobject.SetItemPrintability(0, true);
			}
			else
			{
				dataobject.SetItemValidity(0, false);
				dataobject.SetItemPrintability(0, false);
			}
			// This is the same value set as meas_ph06_ph_compensated_pv_time_global_dep. Example:
			// 5 enables item 1 and disables all the others.
			if (arg0.Value == 3 || arg0.Value == 4 || arg0.Value == 5 || arg0.Value == 8 || arg0.Value == 18)
			{
				dataobject.SetItemValidity(1, true);
				dataobject.SetItemPrintability(1, true);
			}
			else
			{
				dataobject.SetItemValidity(1, false);
				dataobject.SetItemPrintability(1, false);
			}
			// Example: 7 enables only item 2. Every other branch takes its else path for that
			// value.
			if (arg0.Value == 6 || arg0.Value == 7)
			{
				dataobject.SetItemValidity(2, true);
				dataobject.SetItemPrintability(2, true);
			}
			else
			{
				dataobject.SetItemValidity(2, false);
				dataobject.SetItemPrintability(2, false);
			}
			if (arg0.Value == 1 || arg0.Value == 2)
			{
				dataobject.SetItemValidity(3, true);
				dataobject.SetItemPrintability(3, true);
			}
			else
			{
				dataobject.SetItemValidity(3, false);
				dataobject.SetItemPrintability(3, false);
			}
			if (arg0.Value == 9)
			{
				dataobject.SetItemValidity(4, true);
				dataobject.SetItemPrintability(4, true);
			}
			else
			{
				dataobject.SetItemValidity(4, false);
				dataobject.SetItemPrintability(4, false);
			}
			// The value 12 matches the two sac rules, 13 matches the uis rule, and 11 matches the
			// ise rule, so each item follows the same argument values as those objects.
			if (arg0.Value == 12)
			{
				dataobject.SetItemValidity(5, true);
				dataobject.SetItemPrintability(5, true);
			}
			else
			{
				dataobject.SetItemValidity(5, false);
				dataobject.SetItemPrintability(5, false);
			}
			if (arg0.Value == 14)
			{
				dataobject.SetItemValidity(6, true);
				dataobject.SetItemPrintability(6, true);
			}
			else
			{
				dataobject.SetItemValidity(6, false);
				dataobject.SetItemPrintability(6, false);
			}
			if (arg0.Value == 13)
			{
				dataobject.SetItemValidity(7, true);
				dataobject.SetItemPrintability(7, true);
			}
			else
			{
				dataobject.SetItemValidity(7, false);
				dataobject.SetItemPrintability(7, false);
			}
			if (arg0.Value == 11)
			{
				dataobject.SetItemValidity(8, true);
				dataobject.SetItemPrintability(8, true);
			}
			else
			{
				dataobject.SetItemValidity(8, false);
				dataobject.SetItemPrintability(8, false);
			}
			// This is called once, after all nine items have been written, so the check sees the
			// complete menu state.
			calcInfo.CheckAttribute (dataobject, "MenuItems");
		}
	}
}
