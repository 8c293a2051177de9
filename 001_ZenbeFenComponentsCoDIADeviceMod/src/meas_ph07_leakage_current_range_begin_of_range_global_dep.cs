/*
 * Makes a float data object visible and printable when its enumerated argument is one of five
 * values, and hides it otherwise. It uses the same value set as the temperature status rule.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
	public class meas_ph07_leakage_current_range_begin_of_range_global_dep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDFloatDataObject varout0 = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg0);
			// Example: 18 shows the value; 17 or 9 hides it.
			if (arg0.Value == 3 || arg0.Value == 4 || arg0.Value == 5 || arg0.Value == 8 || arg0.Value == 18) {
				varout0.IsVisible = true;
				varout0.IsPrintable = true;
			}
			else {
				varout0.IsVisible = false;
				varout0.IsPrintable = false;
			}
			// Validity is passed to calcInfo after the flags are assigned on either path.
			calcInfo.CheckAttribute(varout0, "Validity");
		}
	} //End of class
} //End of namespace
