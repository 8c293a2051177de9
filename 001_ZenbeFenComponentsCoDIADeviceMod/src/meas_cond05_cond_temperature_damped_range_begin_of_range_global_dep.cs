/*
 * Shows and prints a float data object only when its one enumerated argument is 6 or 7; any other
 * value, for example 0 or 8, clears both flags. IsVisible and IsPrintable always get the same
 * value, and then Validity is passed to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    
    public class meas_cond05_cond_temperature_damped_range_begin_of_range_global_dep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDFloatDataObject Prop_localObj = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argument = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument);
			if ((argument.Value == 6) || (argument.Value == 7))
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
