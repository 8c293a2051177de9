/*
 * Shows an enumerated value and lets it print only while the first argument is 1 or 2, and hides
 * it for every other value. It then passes the validity attribute to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constants;
using CoDIA.BasicDataTypes;
using CoDIA.ConstantDefinitions;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public class meas_oxygen07_oxygen_saturation_unit_global_dep:AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDEnumerated16DataObject enumData = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject v_next_0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(v_next_0);

            // For example, 2 turns both flags on, while 0 or 3 turns both off. The two flags are
            // never set apart.
            if (v_next_0.Value == 1 || v_next_0.Value == 2)
            {
                enumData.IsVisible = true;
                enumData.IsPrintable = true;
            }
            else
            {
                enumData.IsVisible = false;
                enumData.IsPrintable = false;
            }

            calcInfo.CheckAttribute(enumData, ConstAttributes.Attribute_Validity);
		}
	}
}
