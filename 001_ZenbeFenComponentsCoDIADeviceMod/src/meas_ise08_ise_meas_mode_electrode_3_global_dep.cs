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
	/// Shows or hides an 8-bit enumerated parameter by one 8-bit enumerated argument, making it
	/// visible and printable only when that argument is 11 and clearing both flags otherwise.
	/// </summary>
	public class meas_ise08_ise_meas_mode_electrode_3_global_dep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// The as cast gives null unless DataObject is an EDDEnumerated8DataObject, which the
			// flag writes below rely on.
			EDDEnumerated8DataObject paramDataObject1 = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject; // parameter #0
			calcInfo.CheckArgument( arg1 );
			// Example: 11 sets both flags true; 10 or 12 sets both false, so they always agree.
			if ( arg1.Value == 11 ) 
			{ 
			    paramDataObject1.IsVisible = true;
			    paramDataObject1.IsPrintable = true;
			} 
			else 
			{
			     paramDataObject1.IsVisible = false;
			    paramDataObject1.IsPrintable = false;
			}
					// Called after either branch with the Validity attribute name.
					calcInfo.CheckAttribute( paramDataObject1, "Validity" );
        }
    }
}
