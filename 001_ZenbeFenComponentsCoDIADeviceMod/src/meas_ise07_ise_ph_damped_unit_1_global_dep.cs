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
	/// Shows or hides a 16-bit enumerated parameter by two 8-bit enumerated arguments, making it
	/// visible and printable only when both hold the value 11.
	/// </summary>
	public class meas_ise07_ise_ph_damped_unit_1_global_dep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// The as cast gives null unless DataObject is an EDDEnumerated16DataObject, which the
			// flag writes below rely on.
			EDDEnumerated16DataObject paramDataObject1 = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject; // parameter #0
			calcInfo.CheckArgument( arg1 );
			EDDEnumerated8DataObject arg2 = _arguments[1] as EDDEnumerated8DataObject; // parameter #1
			calcInfo.CheckArgument( arg2 );
			// Example: 11 and 11 shows it; 11 and 12, or 10 and 11, hide it. When the first is not
			// 11, && skips reading the second.
			if ( arg1.Value == 11 &&  arg2.Value == 11 ) 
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
