/*
 * Links a floating-point value to three enumerated arguments. The third argument supplies the unit
 * text, and the first two decide visibility and printability. The object is shown only when the
 * first argument is 5 and the second is 1 or 2. The unit is copied before that test, and then
 * "Validity" and "Unit" are both passed to calcInfo.
 */
using CoDIA.Extension.DataTypes.CodIA.Component;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.FunctionModule;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public class meas_oxygen01_oxygen_tau_raw_pv_global_dep : AttributeDependency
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
			// If there is no current item, Unit is left untouched and keeps whatever text it held
			// before.
			if (currentItem_2 != null)
			{
				dataobject.Unit = currentItem_2.Description;
			}
			// Example: (5, 1) or (5, 2) shows the value. (5, 3) and (4, 1) both hide it.
			if (arg0.Value == 5 && (arg1.Value == 1 || arg1.Value == 2))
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
			// The unit is checked separately from validity because it can change even when
			// visibility does not.
			calcInfo.CheckAttribute (dataobject, "Unit");
		}
	}
}
