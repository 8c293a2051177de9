/*
 * Shows and prints a date-and-time data object only when the single enumerated argument equals 9,
 * and hides it for every other value.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
	public class meas_turbidity02_tu_turbidity_ppm_damped_pv_time_global_dep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDDateAndTimeDataObject varout0 = this.DataObject as EDDDateAndTimeDataObject;
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg0);
			// Example: 9 shows the object; 8 or 10 hides it.
			if (arg0.Value == 9) {
				varout0.IsVisible = true;
				varout0.IsPrintable = true;
			}
			else {
				varout0.IsVisible = false;
				varout0.IsPrintable = false;
			}
			// Passed to calcInfo after the flags are set on either path.
			calcInfo.CheckAttribute(varout0, "Validity");
		}
	} //End of class
} //End of namespace
