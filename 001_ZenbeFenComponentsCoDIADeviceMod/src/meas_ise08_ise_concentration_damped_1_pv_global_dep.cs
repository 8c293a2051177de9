/*
 * Sets a float value's unit from the current item of the third argument. It makes the value
 * visible and printable only when the first argument is one of 1 through 8 and the second is 11.
 * Each of the three arguments is passed to calcInfo.CheckArgument before use. After the unit and
 * flags are set, both the validity and unit attributes go to calcInfo.CheckAttribute.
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
	public class meas_ise08_ise_concentration_damped_1_pv_global_dep:AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDFloatDataObject floatData = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject v_next_0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(v_next_0);
            EDDEnumerated8DataObject v_next_1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(v_next_1);

            EDDEnumerated16DataObject enum16 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(enum16);

            EnumListItem item = enum16.GetCurrentItem();
            // A null current item leaves the previous unit in place.
            if (item != null)
            {
                floatData.Unit = item.Description;
            }

            // This is a nested test. A first argument of 3 with a second of 11 shows the value, 3
            // with 10 hides it, and a first argument of 9 hides it whatever the second holds.
            if (v_next_0.Value == 1 || v_next_0.Value==2|| v_next_0.Value==3 || v_next_0.Value==4 || v_next_0.Value==5 || v_next_0.Value==6 || v_next_0.Value==7  || v_next_0.Value==8)
            {
                if(v_next_1.Value==11)
                {
                    floatData.IsVisible = true;
                    floatData.IsPrintable = true;
                }
                else
                {
                    floatData.IsVisible = false;
                    floatData.IsPrintable = false;
                }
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
