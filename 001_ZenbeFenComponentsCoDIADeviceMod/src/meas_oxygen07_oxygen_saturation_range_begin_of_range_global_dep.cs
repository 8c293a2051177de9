/*
 * Makes a floating-point data object visible and printable when its one 8-bit enumerated argument
 * is 1 or 2, and hides it otherwise; the Validity attribute is checked last.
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
	/// Handles visibility of the data object: visible and printable only when the first argument has the value one or two.
	/// </summary>
	public class meas_oxygen07_oxygen_saturation_range_begin_of_range_global_dep : AttributeDependency
	{
	    public override void DoCalculate
	        (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

			EDDEnumerated8DataObject argument1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument1);
			
			// Two values pass: 1 or 2 set both flags true, while 0 or 3 set both false, and this
			// method always gives the two flags the same value.
			if (argument1.Value == 1 || argument1.Value == 2)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			
			// Comes after both branches so it sees the flags' final values.
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
		
	}
}
