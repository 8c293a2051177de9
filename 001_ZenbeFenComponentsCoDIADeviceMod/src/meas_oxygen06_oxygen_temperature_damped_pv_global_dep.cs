/*
 * Takes the description of the current item of the second argument as the unit of a float value.
 * It shows and prints the value only while the first argument is 1 or 2. Each argument is passed
 * to calcInfo.CheckArgument before its value is read. The unit is set before the visibility test,
 * and both the validity and unit attributes are then given to calcInfo.CheckAttribute.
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
	public class meas_oxygen06_oxygen_temperature_damped_pv_global_dep:AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDFloatDataObject floatData = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject v_next_0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(v_next_0);

            EDDEnumerated16DataObject enum16 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(enum16);
            EnumListItem item = enum16.GetCurrentItem();
            // If no item is current, the unit keeps its former value.
            if (item != null)
            {
                floatData.Unit = item.Description;
            }


            if (v_next_0.Value == 1 || v_next_0.Value == 2)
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
