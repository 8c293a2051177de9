/*
 * Shows a floating-point value only when the first enumerated argument is 5 and the second is 1 or
 * 2, and hides it otherwise. Unlike the neighbouring value rules, it takes no unit argument, so
 * only "Validity" is checked.
 */
using CoDIA.Extension.DataTypes.CodIA.Component;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.FunctionModule;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public class meas_oxygen03_oxygen_tau_raw_range_end_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate (CalcInfo calcInfo)
		{
			EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument (arg0);
			EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument (arg1);
			// Example: (5, 1) shows the value. (5, 0) and (6, 2) hide it.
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
			// This is called after both flags are set, so the check works with this pass's result.
			calcInfo.CheckAttribute (dataobject, "Validity");
		}
	}
}
