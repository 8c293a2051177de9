/*
 * Makes a float value visible and printable only when the first enumerated argument is one of 1
 * through 8 and the second equals 11, and hides it in every other case. No unit is touched, and
 * only the validity attribute is passed to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constants;
using CoDIA.BasicDataTypes;
using CoDIA.ConstantDefinitions;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public class meas_ise08_ise_concentration_damped_range_2_begin_of_range_global_dep:AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDFloatDataObject floatData = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject v_next_0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(v_next_0);
            EDDEnumerated8DataObject v_next_1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(v_next_1);

            // Both flags are written on every path, so the result never depends on earlier state.
            // A first argument of 8 with a second of 11 shows the value, while a first argument of
            // 0 hides it without the second being looked at.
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
		}
	}
}
