/*
 * Shows or hides a date-and-time data object from two enumerated arguments. IsVisible and
 * IsPrintable are always set together, so the object is either both shown and printed or neither.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
	public class meas_cond08_cond_concentration_tds_pv_time_global_dep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDDateAndTimeDataObject varout0 = this.DataObject as EDDDateAndTimeDataObject;
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg0);
			EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			// Example: arg0 = 3 with arg1 = 6 or 7 shows it; arg0 = 3 with arg1 = 8 hides it, and
			// so does any arg0 other than 3, whatever arg1 is.
			if (arg0.Value == 3 ) {
				if (arg1.Value == 6 || arg1.Value == 7) {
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
			// Validity is passed to calcInfo after both flags are set on every branch.
			calcInfo.CheckAttribute(varout0, "Validity");
		}
	} //End of class
} //End of namespace
