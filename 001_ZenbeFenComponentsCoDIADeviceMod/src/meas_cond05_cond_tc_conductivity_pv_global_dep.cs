/*
 * Sets the unit, visibility and printability of a float data object from three enumerated
 * arguments. The unit text comes from the current item of the 16-bit argument. The object is shown
 * and printed only when the first argument is 0 and the second is 6 or 7; otherwise both flags are
 * cleared together.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    
    public class meas_cond05_cond_tc_conductivity_pv_global_dep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDFloatDataObject Prop_localObj = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argument = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument);
            EDDEnumerated8DataObject argument01 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument01);
            EDDEnumerated16DataObject argument02 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument02);
            // With no current item, Unit keeps its earlier value. This argument plays no part in
            // the visibility test below.
            EnumListItem enumListItem = argument02.GetCurrentItem();
            if (enumListItem != null)
            {
                Prop_localObj.Unit = enumListItem.Description;
            }
			if ((argument.Value == 0) && ((argument01.Value == 6) || (argument01.Value == 7)))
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
