/*
 * Shows and prints a 16-bit enumerated data object only when its one 8-bit enumerated argument
 * equals 14; every other value hides it and drops it from printouts, and the Validity attribute is
 * checked after both flags are set.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Services.Communication;
using CoDIA.Infrastructure.Extensibility;
using CoDIA.Services;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// Handles visibility of the data object: visible and printable only when the first argument has the value fourteen.
	/// </summary>
	public class meas_chlor05_chlor_current_damped_unit_global_dep : AttributeDependency
	{
	    public override void DoCalculate
	        (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;

			EDDEnumerated8DataObject argument1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument1);
			
			// Exactly one value passes because the test is a plain equality: 14 makes both flags
			// true, whereas 13 or 15 make both false.
			if (argument1.Value == 14)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
		
	}
}
