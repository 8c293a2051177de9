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
	/// Handles visibility of the data object: visible and printable only when the first argument has the value zero and the second argument has the value six or seven.
	/// </summary>
	public class meas_cond05_cond_tc_conductivity_range_end_of_range_global_dep : AttributeDependency
	{
	    /// <summary>
	    /// Both arguments are read and checked before either value is compared, and the flags are
	    /// always written as a pair.
	    /// </summary>
	    public override void DoCalculate
	        (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

			EDDEnumerated8DataObject argument1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument1);
			EDDEnumerated8DataObject argument2 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument2);
			
			// Both conditions must hold. A first value of zero with a second of five hides the
			// object, as does a first of one with a second of six.
			if (argument1.Value == 0 && (argument2.Value == 6 || argument2.Value == 7))
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
            else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			
			// This runs once both flags are final for this run.
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
		
	}
}
