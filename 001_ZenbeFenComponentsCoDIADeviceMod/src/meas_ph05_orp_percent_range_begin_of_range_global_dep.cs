/*
 * Shows and prints a float data object only when its one enumerated argument is 3, 4, 5, 8 or 18.
 * The set is not a continuous range, so values such as 6, 7 or 9 to 17 clear both flags. Validity
 * is then passed to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    
    public class meas_ph05_orp_percent_range_begin_of_range_global_dep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDFloatDataObject Prop_localObj = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argument = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument);
			if ((argument.Value == 3) || (argument.Value == 4) || (argument.Value == 5) || (argument.Value == 8) || (argument.Value == 18))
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
