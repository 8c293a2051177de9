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
	/// Shows or hides a date-and-time parameter by one 8-bit enumerated argument. It becomes
	/// visible and printable when the value is one of 3, 4, 5, 8 or 18, and is hidden for every
	/// other value.
	/// </summary>
	public class meas_ph03_leakage_current_pv_time_global_dep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// The as cast gives null unless DataObject is an EDDDateAndTimeDataObject, which the
			// flag writes below rely on.
			EDDDateAndTimeDataObject paramDataObject1 = DataObject as EDDDateAndTimeDataObject;
			EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject; // parameter #0
			calcInfo.CheckArgument( arg1 );
			// Example: 8 matches the fourth test and shows it; 6 or 7 matches none and hides it.
			if ( arg1.Value == 3 ||  arg1.Value == 4 ||  arg1.Value == 5 ||  arg1.Value == 8 ||  arg1.Value == 18 ) 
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
