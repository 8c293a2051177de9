/*
 * Sets the unit and display flags of a float data object from three enumerated arguments. The
 * third argument's current list item supplies the unit text. The first two arguments must both
 * equal 11 to show and print the value.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
	public class meas_ise02_ise_ph_damped_2_pv_global_dep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDFloatDataObject varout0 = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg0);
			EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg2);
			// A null current item leaves Unit unchanged rather than clearing it.
			EnumListItem tmp0 = arg2.GetCurrentItem();
			if ( tmp0 != null ) {
				varout0.Unit = tmp0.Description;
			}
			// Example: 11 and 11 shows the value; 11 and 12, or 10 and 11, hides it.
			if (arg0.Value == 11 && arg1.Value == 11) {
				varout0.IsVisible = true;
				varout0.IsPrintable = true;
			}
			else {
				varout0.IsVisible = false;
				varout0.IsPrintable = false;
			}
			calcInfo.CheckAttribute(varout0, "Validity");
			// Unit is checked as well because this method may have assigned it above.
			calcInfo.CheckAttribute(varout0, "Unit");
		}
	} //End of class
} //End of namespace
