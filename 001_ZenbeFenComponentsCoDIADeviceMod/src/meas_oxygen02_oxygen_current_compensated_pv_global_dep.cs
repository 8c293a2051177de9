/*
 * Links a floating-point value to three enumerated arguments. The third argument's current item
 * gives the unit text, and the first two set visibility and printability. The value appears only
 * when the first argument is 4 and the second is 1 or 2. Both the "Validity" and "Unit" attributes
 * are checked after they have been written.
 */
using CoDIA.Extension.DataTypes.CodIA.Component;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.FunctionModule;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public class meas_oxygen02_oxygen_current_compensated_pv_global_dep : AttributeDependency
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
			// If there is no current item, the previously assigned unit is kept rather than
			// cleared.
			if (currentItem_2 != null)
			{
				dataobject.Unit = currentItem_2.Description;
			}
			// Example: (4, 2) shows the value. (4, 0) and (5, 1) hide it.
			if (arg0.Value == 4 && (arg1.Value == 1 || arg1.Value == 2))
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
			// The unit is checked on its own because it is written even when the visibility branch
			// hides the value.
			calcInfo.CheckAttribute (dataobject, "Unit");
		}
	}
}
