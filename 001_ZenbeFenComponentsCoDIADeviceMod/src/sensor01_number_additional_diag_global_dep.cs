/*
 * Shows an unsigned 8-bit value whenever its enumerated argument is greater than 0, and hides it
 * only when the argument is 0 or below. Visibility and printability always move together.
 */
using CoDIA.Extension.DataTypes.CodIA.Component;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.FunctionModule;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public class sensor01_number_additional_diag_global_dep : AttributeDependency
	{
		public override void DoCalculate (CalcInfo calcInfo)
		{
			EDDU8DataObject dataobject = this.DataObject as EDDU8DataObject;
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument (arg0);
			// Example: 0 hides the value, while 1 or 5 shows it. This is a range test rather than
			// a list of values, so any newly added positive value also shows it.
			if (arg0.Value > 0)
			{
				dataobject.IsVisible = true;
				dataobject.IsPrintable = true;
			}
			else
			{
				dataobject.IsVisible = false;
				dataobject.IsPrintable = false;
			}
			// This is called after both flags are set, so "Validity" sees this pass's result.
			calcInfo.CheckAttribute (dataobject, "Validity");
		}
	}
}
