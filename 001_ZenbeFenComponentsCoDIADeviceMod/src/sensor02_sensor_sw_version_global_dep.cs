/*
 * Shows and prints an ASCII string data object only when the filter type argument is greater than
 * CONDUCT_FILTER_DISABLED, and hides it otherwise. It then calls calcInfo.CheckAttribute with
 * Validity.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using UInt8 = System.Byte;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class sensor02_sensor_sw_version_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject EDDDataObject = (base.DataObject as EDDStringASCIIDataObject);
            // Although the object is a string, its visibility depends on the filter type argument.
            // It uses the same greater-than rule as the float object in
            // sensor01_op_time_cap_filter_changed_global_dep.
            EDDEnumerated8DataObject arg_filter_type = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(arg_filter_type);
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
