/*
 * Shows and prints an ASCII string data object whenever its single enumerated argument is greater
 * than zero, and hides it when the argument is zero.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
	public class sensor01_sensor_sw_version_global_dep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDStringASCIIDataObject varout0 = this.DataObject as EDDStringASCIIDataObject;
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg0);
			// Example: 0 hides the string; 1 or any larger value shows it.
			if (arg0.Value > 0) {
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
