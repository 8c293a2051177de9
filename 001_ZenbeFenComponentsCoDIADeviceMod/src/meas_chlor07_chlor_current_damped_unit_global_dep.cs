/*
 * Shows the enumerated data object and lets it print only while the first argument holds 14, and
 * hides it otherwise. It then passes the object's validity attribute to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constants;
using CoDIA.BasicDataTypes;
using CoDIA.ConstantDefinitions;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public class meas_chlor07_chlor_current_damped_unit_global_dep:AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDEnumerated16DataObject enumData = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject v_next_0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(v_next_0);

            // Visibility and printability always change together. The value 14 turns both on, and
            // any other value, for example 13, turns both off.
            if (v_next_0.Value == 14)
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
