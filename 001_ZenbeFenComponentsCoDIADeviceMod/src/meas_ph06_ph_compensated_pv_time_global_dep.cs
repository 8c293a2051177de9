/*
 * Shows a date-and-time object only when its enumerated argument is one of 3, 4, 5, 8 or 18, and
 * hides it for every other value. The same five values enable menu item 1 in
 * offline_pbb_offlinesensor_7_global_dep.
 */
using CoDIA.Extension.DataTypes.CodIA.Component;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.FunctionModule;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public class meas_ph06_ph_compensated_pv_time_global_dep : AttributeDependency
	{
		public override void DoCalculate (CalcInfo calcInfo)
		{
			EDDDateAndTimeDataObject dataobject = this.DataObject as EDDDateAndTimeDataObject;
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument (arg0);
			// Example: 8 shows the object, while 6, 7 and 9 hide it.
			if (arg0.Value == 3 || arg0.Value == 4 || arg0.Value == 5 || arg0.Value == 8 || arg0.Value == 18)
			{
				dataobject.IsVisible = true;
				dataobject.IsPrintable = true;
			}
			else
			{
				dataobject.IsVisible = false;
				dataobject.IsPrintable = false;
			}
			// This runs after the flags are set, so "Validity" reflects this pass.
			calcInfo.CheckAttribute (dataobject, "Validity");
		}
	}
}
