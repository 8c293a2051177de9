/*
 * Shows and prints an enumerated data object only when the single enumerated argument in
 * _arguments[0] equals 11. The output is itself an enumerated object, but only its flags change
 * here, never its value.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
	public class meas_ise04_ise_meas_mode_electrode_1_global_dep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDEnumerated8DataObject varout0 = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg0);
			// Example: 11 shows the object; any other value hides it.
			if (arg0.Value == 11) {
				varout0.IsVisible = true;
				varout0.IsPrintable = true;
			}
			else {
				varout0.IsVisible = false;
				varout0.IsPrintable = false;
			}
			calcInfo.CheckAttribute(varout0, "Validity");
		}
	} //End of class
} //End of namespace
