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
	/// Handles visibility of the data object: visible and printable only when the first argument has the value one and the second argument has the value one or two.
	/// </summary>
	public class meas_oxygen08_oxygen_concentration_gas_pv_time_global_dep : AttributeDependency
	{
	    /// <summary>
	    /// Both arguments are read and checked before either value is compared, and visible and
	    /// printable are always written as a pair.
	    /// </summary>
	    public override void DoCalculate
	        (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDDateAndTimeDataObject dataObject = this.DataObject as EDDDateAndTimeDataObject;

			EDDEnumerated8DataObject argument1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument1);
			EDDEnumerated8DataObject argument2 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument2);
			
			// Both conditions must hold. For example, a first value of one with a second value of
			// three keeps the object hidden.
			if (argument1.Value == 1 && (argument2.Value == 1 || argument2.Value == 2))
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
            else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			
			// This is called once both flags hold their final values.
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
		
	}
}
