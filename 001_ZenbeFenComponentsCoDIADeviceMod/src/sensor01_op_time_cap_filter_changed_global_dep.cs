/*
 * Shows and prints a float data object only when the filter type argument is numerically greater
 * than CONDUCT_FILTER_DISABLED. It hides the object when the value is equal to or below that
 * member. The object is then passed to calcInfo.CheckAttribute with the attribute name Validity.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using UInt8 = System.Byte;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class sensor01_op_time_cap_filter_changed_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDFloatDataObject EDDDataObject = (base.DataObject as EDDFloatDataObject);
            EDDEnumerated8DataObject arg_filter_type = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(arg_filter_type);
            // This is a greater-than test on the byte value, not equality, so any filter type
            // value above CONDUCT_FILTER_DISABLED enables the object, not just one member.
            if(arg_filter_type.Value > (UInt8)enum__Filter_Type.CONDUCT_FILTER_DISABLED)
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
