/*
 * Shows and prints a float data object only when the first enumerated argument lies between 1 and
 * 8 inclusive and the second equals 11. Otherwise both flags are cleared together, and then
 * Validity is passed to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    
    public class meas_ise04_ise_concentration_damped_range_2_begin_of_range_global_dep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDFloatDataObject Prop_localObj = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argument = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument);
            EDDEnumerated8DataObject argument01 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument01);
			// For example, 4 with 11 shows the object, while 4 with 10, or 0 or 9 with 11, hides
			// it.
			if (((argument.Value == 1) || (argument.Value == 2) || (argument.Value == 3) || (argument.Value == 4) || (argument.Value == 5) || (argument.Value == 6) || (argument.Value == 7) || (argument.Value == 8)) && (argument01.Value == 11))
			{
				Prop_localObj.IsVisible = true;
				Prop_localObj.IsPrintable = true;
			}
			else
			{
				Prop_localObj.IsVisible = false;
				Prop_localObj.IsPrintable = false;
			}
            calcInfo.CheckAttribute(Prop_localObj, "Validity");
        }
    }


}
