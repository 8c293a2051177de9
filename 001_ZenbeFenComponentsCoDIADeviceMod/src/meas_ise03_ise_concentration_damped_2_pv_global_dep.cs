/*
 * Computes the unit and the visibility of a float data object from three enumerated arguments. The
 * unit is copied from the current item of the 16-bit enumeration at index 2. Visibility and
 * printability are granted only when the first argument lies in 1 to 8 and the second equals 11.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public class meas_ise03_ise_concentration_damped_2_pv_global_dep :
		global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Logic of the dependency
			//Beginning of logic
			EDDFloatDataObject dataObject = base.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg_50007 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg_50007);
			EDDEnumerated8DataObject arg_50006 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg_50006);
			EDDEnumerated16DataObject arg_50005 = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg_50005);
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem vEnumListItem;
		vEnumListItem = arg_50005.GetCurrentItem();
			if ((vEnumListItem) != null) {
				dataObject.Unit = vEnumListItem.Description;
			}
			// Both tests must pass. For example, first 3 with second 11 shows the value, and first
			// 9 hides it whatever the second holds. First 3 with second 12 hides it too.
			if ((((((((arg_50007.Value == 1) || (arg_50007.Value == 2)) || (arg_50007.Value == 3)) || (arg_50007.Value == 4)) || (arg_50007.Value == 5)) || (arg_50007.Value == 6)) || (arg_50007.Value == 7)) || (arg_50007.Value == 8)) {
				if (arg_50006.Value == 11) {
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
				}
				else {
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
				}
			}
			else {
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity");
			calcInfo.CheckAttribute(dataObject, "Unit");


			//End of logic
			#endregion
		}
	}
}
