// using ZenbeFen.Components.CoDIA.Frameworks.ComError;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Builder;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.TypeByte;
using CoDIA.Extension.Frameworks.DataObjects.TypeVOD;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// Shows or hides a date-and-time parameter by one 8-bit enumerated argument: only the value 10
	/// makes it visible and printable, and any other value clears both flags.
	/// </summary>
	public class meas_nitrate03_nitrate_temperature_damped_pv_time_global_dep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// The as cast gives null unless DataObject is an EDDDateAndTimeDataObject, which the
			// flag writes below rely on.
			EDDDateAndTimeDataObject paramDataObject1 = DataObject as EDDDateAndTimeDataObject;
			EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject; // parameter #0
			calcInfo.CheckArgument( arg1 );
			// Example: 10 shows it; 9 or 11 hides it. Both flags come from this one test and never
			// differ.
			if ( arg1.Value == 10 ) 
			{ 
			    paramDataObject1.IsVisible = true;
			    paramDataObject1.IsPrintable = true;
			} 
			else 
			{
			     paramDataObject1.IsVisible = false;
			    paramDataObject1.IsPrintable = false;
			}
					calcInfo.CheckAttribute( paramDataObject1, "Validity" );
        }
    }
}
