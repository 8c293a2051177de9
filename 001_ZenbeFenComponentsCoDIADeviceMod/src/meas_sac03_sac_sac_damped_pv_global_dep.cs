/*
 * Sets the unit, visibility and printability of a float data object from two enumerated arguments.
 * The unit text comes from the current item of the 16-bit argument, and the object is shown and
 * printed only when the 8-bit argument equals 12.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    
    public class meas_sac03_sac_sac_damped_pv_global_dep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDFloatDataObject Prop_localObj = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argument = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument);
            EDDEnumerated16DataObject argument01 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument01);
            // With no current item, Unit keeps its earlier value. Visibility depends on the other
            // argument alone, and Unit is passed to calcInfo after Validity.
            EnumListItem enumListItem = argument01.GetCurrentItem();
            if (enumListItem != null)
            {
                Prop_localObj.Unit = enumListItem.Description;
            }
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
            calcInfo.CheckAttribute(Prop_localObj, "Unit");
        }
    }


}
