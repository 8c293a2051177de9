/*
 * Shows a float value and lets it print only while the first enumerated argument equals 10, and
 * hides it otherwise. It then hands the validity attribute to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constants;
using CoDIA.BasicDataTypes;
using CoDIA.ConstantDefinitions;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public class meas_nitrate06_nitrate_no3_damped_range_begin_of_range_global_dep:AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
            // DataObject must be an EDDFloatDataObject, since a failed as-cast gives null.
            EDDFloatDataObject floatData = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject v_next_0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(v_next_0);


            // Only the exact value 10 qualifies; 9 or 11 both clear the two flags together.
            if (v_next_0.Value == 10)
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
