/*
 * Makes an enumerated data object visible and printable only while its single enumerated argument
 * equals 11, and hides it otherwise. Both flags are rewritten on every pass, so no earlier state
 * lingers.
 */
using CoDIA.Extension.DataTypes.CodIA.Component;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.FunctionModule;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public class meas_ise01_ise_meas_type_electrode_0_global_dep : AttributeDependency
	{
		public override void DoCalculate (CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject dataobject = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument (arg0);
			// Example: 11 shows the object, and 10 or 12 hides it.
			if (arg0.Value == 11)
			{
				dataobject.IsVisible = true;
				dataobject.IsPrintable = true;
			}
			else
			{
				dataobject.IsVisible = false;
				dataobject.IsPrintable = false;
			}
			// This comes after the flags are set, so "Validity" is checked against this pass's
			// values.
			calcInfo.CheckAttribute (dataobject, "Validity");
		}
	}
}
