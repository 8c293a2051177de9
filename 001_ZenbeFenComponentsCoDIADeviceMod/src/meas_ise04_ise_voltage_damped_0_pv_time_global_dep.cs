/*
 * Shows or hides a date-and-time data object. It needs the first enumerated argument to be 12 and
 * the second to be 11 at the same time. Both flags always get the same value.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
	public class meas_ise04_ise_voltage_damped_0_pv_time_global_dep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDDateAndTimeDataObject varout0 = this.DataObject as EDDDateAndTimeDataObject;
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg0);
			EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			// Example: 12 and 11 shows it; 11 and 11, or 12 and 10, hides it.
			if (arg0.Value == 12 && arg1.Value == 11) {
				varout0.IsVisible = true;
				varout0.IsPrintable = true;
			}
			else {
				varout0.IsVisible = false;
				varout0.IsPrintable = false;
			}
			// Validity reaches calcInfo only after both flags are final.
			calcInfo.CheckAttribute(varout0, "Validity");
		}
	} //End of class
} //End of namespace
