/*
 * Shows a float value and lets it print only when the first enumerated argument is one of 3, 4, 5,
 * 8 or 18. Any other value clears both flags. The validity attribute is then passed to
 * calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constants;
using CoDIA.BasicDataTypes;
using CoDIA.ConstantDefinitions;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public class meas_ph07_leakage_current_range_end_of_range_global_dep:AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDFloatDataObject floatData = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject v_next_0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(v_next_0);


            // The gaps in the set matter: 8 shows the value, while 6 or 7 hides it.
            if (v_next_0.Value == 3 || v_next_0.Value==4 || v_next_0.Value==5 || v_next_0.Value==8 || v_next_0.Value== 18)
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
