/*
 * Makes a float value visible and printable only when the first enumerated argument is 3, 4, 5, 8
 * or 18, and hides it otherwise. It then hands the value's validity attribute to
 * calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constants;
using CoDIA.BasicDataTypes;
using CoDIA.ConstantDefinitions;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public class meas_ph06_slope_global_dep:AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDFloatDataObject floatData = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject v_next_0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(v_next_0);

            // The accepted values are not a range. The values 6, 7 and 9 through 17 all hide the
            // value, while 18 shows it.
            if (v_next_0.Value == 3 || v_next_0.Value == 4 || v_next_0.Value == 5 || v_next_0.Value == 8 || v_next_0.Value == 18)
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
		}
	}
}
