/*
 * Shows and prints a float data object only when the first enumerated argument is 5 and the second
 * is 1 or 2. Any other pair clears both flags, and then Validity is passed to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    
    public class meas_oxygen02_oxygen_tau_raw_range_end_of_range_global_dep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDFloatDataObject Prop_localObj = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argument = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument);
            EDDEnumerated8DataObject argument01 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument01);
			// For example, 5 with 2 shows the object, while 5 with 3, or 4 with 1, hides it.
			if ((argument.Value == 5) && ((argument01.Value == 1) || (argument01.Value == 2)))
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
