/*
 * Sets the visibility and printability of a float data object from one application type argument.
 * Both flags become true only when that argument equals DIFFERENCE_CONDUCTIVITY, and false for
 * every other value. Afterwards the object and the attribute name Validity are passed to
 * calcInfo.CheckAttribute.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using UInt8 = System.Byte;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class mathematic03_math_difference_cond_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDFloatDataObject EDDDataObject = (base.DataObject as EDDFloatDataObject);
            EDDEnumerated8DataObject arg_app_type = (_arguments[0] as EDDEnumerated8DataObject);
            // The argument is handed to calcInfo.CheckArgument before the condition below reads
            // its Value.
            calcInfo.CheckArgument(arg_app_type);
            if(arg_app_type.Value == (UInt8)enum__Application_Type.DIFFERENCE_CONDUCTIVITY)
            {
                EDDDataObject.IsVisible = true;
                EDDDataObject.IsPrintable = true;
            }
            else
            {
                EDDDataObject.IsVisible = false;
                EDDDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(EDDDataObject, "Validity");
        }
    }
}
