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
	/// Handles visibility of the data object: visible and printable only when the first argument has the value two and the second argument has the value six or seven.
	/// </summary>
	public class meas_cond02_cond_resistivity_measurement_status_global_dep : AttributeDependency
	{
	    /// <summary>
	    /// Both arguments are read and checked before any comparison.
	    /// </summary>
	    public override void DoCalculate
	        (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;

			EDDEnumerated8DataObject argument1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument1);
			EDDEnumerated8DataObject argument2 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument2);
			
			// Both conditions must hold. For example, a first value of two with a second of six
			// shows the object, while a first of zero with a second of six hides it.
			if (argument1.Value == 2 && (argument2.Value == 6 || argument2.Value == 7))
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
            else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			
			// This is called after both flags are written; visible and printable always change
			// together.
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
		
	}
}
