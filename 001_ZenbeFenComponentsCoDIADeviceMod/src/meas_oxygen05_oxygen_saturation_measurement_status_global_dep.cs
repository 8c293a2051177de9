/*
 * Shows and prints an 8-bit enumerated data object only when its one enumerated argument is 1 or
 * 2; any other value, 0 included, clears both flags. Both flags always get the same value, and
 * then Validity is passed to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    
    public class meas_oxygen05_oxygen_saturation_measurement_status_global_dep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDEnumerated8DataObject Prop_localObj = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argument = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument);
			if ((argument.Value == 1) || (argument.Value == 2))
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
