/*
 * Shows a float value and lets it print only while the first enumerated argument equals 9, and
 * hides it otherwise. It then passes the validity attribute to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constants;
using CoDIA.BasicDataTypes;
using CoDIA.ConstantDefinitions;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public class meas_turbidity02_tu_turbidity_percent_damped_range_end_of_range_global_dep:AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDFloatDataObject floatData = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject v_next_0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(v_next_0);

            // Both flags are rewritten on each call, so a change from 9 to any other value hides a
            // value that was shown before.
            if (v_next_0.Value == 9)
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
