/*
 * Shows a floating-point value only when its enumerated argument equals 12, and hides it
 * otherwise. It uses the same condition as
 * meas_sac03_sac_transmission_damped_measurement_status_global_dep, so the two appear and
 * disappear together.
 */
using CoDIA.Extension.DataTypes.CodIA.Component;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.FunctionModule;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public class meas_sac05_sac_bsb_damped_range_end_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate (CalcInfo calcInfo)
		{
			EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument (arg0);
			// Example: 12 shows the value, and 0 or 13 hides it.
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
			// This is called after both flags are written.
			calcInfo.CheckAttribute (dataobject, "Validity");
		}
	}
}
