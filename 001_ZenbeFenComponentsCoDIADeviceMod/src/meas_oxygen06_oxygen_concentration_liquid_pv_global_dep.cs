/*
 * Links a floating-point value to three enumerated arguments. The third argument's current item
 * supplies the unit text, and the first two decide visibility and printability. The value is shown
 * only when the first argument is 0 and the second is 1 or 2. The unit is written first, then both
 * "Validity" and "Unit" are checked.
 */
using CoDIA.Extension.DataTypes.CodIA.Component;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.FunctionModule;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public class meas_oxygen06_oxygen_concentration_liquid_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate (CalcInfo calcInfo)
		{
			EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument (arg0);
			EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument (arg1);
			EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument (arg2);
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem_2 = arg2.GetCurrentItem();
			// If no current item is returned, the existing unit text stays in place.
			if (currentItem_2 != null)
			{
				dataobject.Unit = currentItem_2.Description;
			}
			// Example: (0, 1) shows the value. (0, 3) and (1, 2) hide it.
			if (arg0.Value == 0 && (arg1.Value == 1 || arg1.Value == 2))
			{
				dataobject.IsVisible = true;
				dataobject.IsPrintable = true;
			}
			else
			{
				dataobject.IsVisible = false;
				dataobject.IsPrintable = false;
			}
			calcInfo.CheckAttribute (dataobject, "Validity");
			// The unit is checked independently of validity, since it is assigned regardless of
			// which branch runs.
			calcInfo.CheckAttribute (dataobject, "Unit");
		}
	}
}
