/*
 * Makes an enumerated data object visible and printable only when its single enumerated argument
 * equals 12, and hides it for every other value. Both flags are always rewritten together.
 */
using CoDIA.Extension.DataTypes.CodIA.Component;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.FunctionModule;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public class meas_sac03_sac_transmission_damped_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate (CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject dataobject = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument (arg0);
			// Example: 12 shows the object, and 11 or 13 hides it.
			if (arg0.Value == 12)
			{
				dataobject.IsVisible = true;
				dataobject.IsPrintable = true;
			}
			else
			{
				dataobject.IsVisible = false;
				dataobject.IsPrintable = false;
			}
			// This is called once both flags hold their new values.
			calcInfo.CheckAttribute (dataobject, "Validity");
		}
	}
}
