/*
 * Sets the unit text and the visibility of a float data object from two enumerated arguments each
 * time the dependency is calculated. The unit comes from the current list item of the 16-bit
 * enumeration. Visibility and printability both follow whether the 8-bit enumeration equals 11.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public class meas_ise01_ise_temperature_damped_pv_global_dep :
		global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Logic of the dependency
			//Beginning of logic
			EDDFloatDataObject dataObject = base.DataObject as EDDFloatDataObject;
			// Arguments are read by position, so the registered arguments must be in this order,
			// with the 8-bit enumeration at index 0 and the 16-bit enumeration at index 1.
			EDDEnumerated8DataObject arg_50007 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg_50007);
			EDDEnumerated16DataObject arg_50006 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg_50006);
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem vEnumListItem;
		vEnumListItem = arg_50006.GetCurrentItem();
			if ((vEnumListItem) != null) {
				dataObject.Unit = vEnumListItem.Description;
			}
			if (arg_50007.Value == 11) {
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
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
