/*
 * Copies the description of the current item of the EDDEnumerated16DataObject argument onto a
 * float value as its unit. It shows the value only when v_next_0 is 6 or 7. Both arguments pass
 * through calcInfo.CheckArgument before their values are read. The validity and unit attributes
 * are then both handed to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constants;
using CoDIA.BasicDataTypes;
using CoDIA.ConstantDefinitions;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public class meas_cond03_cond_temperature_damped_pv_global_dep:AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDFloatDataObject floatData = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject v_next_0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(v_next_0);

            EDDEnumerated16DataObject enum16 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(enum16);
            EnumListItem item = enum16.GetCurrentItem();
            // With no current item the unit is left as it was, but the unit attribute is still
            // checked below.
            if( item!= null)
            {
                floatData.Unit = item.Description;
            }



            if(v_next_0.Value ==6 || v_next_0.Value==7)
            {
                floatData.IsVisible = true;
                floatData.IsPrintable = true;
            }
            else
            {
                floatData.IsVisible = false;
                floatData.IsPrintable = false;
            }

            calcInfo.CheckAttribute(floatData, ConstAttributes.Attribute_Validity);
            calcInfo.CheckAttribute(floatData, ConstAttributes.Attribute_Unit);
		}
	}
}
