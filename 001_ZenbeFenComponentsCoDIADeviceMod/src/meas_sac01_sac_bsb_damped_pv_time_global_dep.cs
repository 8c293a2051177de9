/*
 * Shows and prints a date-and-time data object only when its one enumerated argument equals 12;
 * every other value clears both flags. Both flags are set together, and then Validity is passed to
 * calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    
    public class meas_sac01_sac_bsb_damped_pv_time_global_dep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDDateAndTimeDataObject Prop_localObj = this.DataObject as EDDDateAndTimeDataObject;
            EDDEnumerated8DataObject argument = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument);
			if (argument.Value == 12)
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
