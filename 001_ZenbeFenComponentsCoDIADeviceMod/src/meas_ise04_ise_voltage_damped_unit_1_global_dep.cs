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
	/// Shows or hides a 16-bit enumerated parameter by two 8-bit enumerated arguments. It is
	/// visible and printable only when the first is 12 and the second is 11 at the same time, and
	/// hidden otherwise.
	/// </summary>
	public class meas_ise04_ise_voltage_damped_unit_1_global_dep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDEnumerated16DataObject paramDataObject1 = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject; // parameter #0
			// Each argument goes to CheckArgument right after its cast, before any Value is read.
			calcInfo.CheckArgument( arg1 );
			EDDEnumerated8DataObject arg2 = _arguments[1] as EDDEnumerated8DataObject; // parameter #1
			calcInfo.CheckArgument( arg2 );
			// Both must match: 12 and 11 shows it, while 12 and 10, or 11 and 11, hide it. With
			// &&, the second value is not read when the first is not 12.
			if ( arg1.Value == 12 &&  arg2.Value == 11 ) 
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
