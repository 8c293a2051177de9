/*
 * Shows and prints a 16-bit enumerated data object only when its 8-bit enumerated argument is 3,
 * 4, 5, 8 or 18, and hides it from view and printout for every other value, checking the Validity
 * attribute afterwards.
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
	/// Handles visibility of the data object: visible and printable only when the first argument has the value three, four, five, eight or eighteen.
	/// </summary>
	public class meas_ph02_leakage_current_unit_global_dep : AttributeDependency
	{
	    public override void DoCalculate
	        (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;

			EDDEnumerated8DataObject argument1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument1);
			
			// The accepted values do not form a range: 6, 7 or 9 fail the test although they lie
			// between accepted values, and 18 passes on its own.
			if (argument1.Value == 3 || argument1.Value == 4 || argument1.Value == 5 || argument1.Value == 8 || argument1.Value == 18)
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
