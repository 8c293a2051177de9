/*
 * Shows or hides a date-and-time data object from two enumerated arguments. The first argument
 * must fall in a range and the second must equal one fixed value. Visibility and printability
 * always take the same value.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
	public class meas_ise02_ise_concentration_damped_0_pv_time_global_dep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDDateAndTimeDataObject varout0 = this.DataObject as EDDDateAndTimeDataObject;
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg0);
			EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			// Any arg0 from 1 through 8 passes this test, and then arg1 must be 11. Example: arg0
			// = 4 with arg1 = 11 shows the object; arg0 = 0 or arg0 = 9 hides it whatever arg1 is.
			if (arg0.Value == 1 || arg0.Value == 2 || arg0.Value == 3 || arg0.Value == 4 || arg0.Value == 5 || arg0.Value == 6 || arg0.Value == 7 || arg0.Value == 8 ) {
				if (arg1.Value == 11) {
					varout0.IsVisible = true;
					varout0.IsPrintable = true;
				}
				else {
					varout0.IsVisible = false;
					varout0.IsPrintable = false;
				}
			}
			else {
				varout0.IsVisible = false;
				varout0.IsPrintable = false;
			}
			// Called after the flags are set, so calcInfo sees the final Validity.
			calcInfo.CheckAttribute(varout0, "Validity");
		}
	} //End of class
} //End of namespace
