/*
 * Sets the unit and display flags of a float data object from three enumerated arguments, read
 * from _arguments by index 0 to 2. The unit comes from the third argument's current list item. The
 * object is visible and printable only when the first argument is 3 and the second is 6 or 7.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
	public class meas_cond02_cond_concentration_tds_pv_global_dep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDFloatDataObject varout0 = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg0);
			EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg2);
			// If the third argument has no current item, tmp0 is null and Unit keeps its previous
			// text.
			EnumListItem tmp0 = arg2.GetCurrentItem();
			if ( tmp0 != null ) {
				varout0.Unit = tmp0.Description;
			}
			// Example: arg0 = 3 with arg1 = 7 shows the value; arg0 = 3 with arg1 = 5, or arg0 = 2
			// with any arg1, hides it.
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
			// Both changed attributes, Validity and Unit, are passed to calcInfo only after they
			// have been assigned.
			calcInfo.CheckAttribute(varout0, "Validity");
			calcInfo.CheckAttribute(varout0, "Unit");
		}
	} //End of class
} //End of namespace
