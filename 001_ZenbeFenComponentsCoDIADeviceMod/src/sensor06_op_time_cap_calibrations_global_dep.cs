/*
 * Shows and prints an unsigned 16-bit data object only when the filter type argument is greater
 * than CONDUCT_FILTER_DISABLED, and hides it otherwise. It then passes the object to
 * calcInfo.CheckAttribute with Validity.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using UInt8 = System.Byte;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class sensor06_op_time_cap_calibrations_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDU16DataObject EDDDataObject = (base.DataObject as EDDU16DataObject);
            EDDEnumerated8DataObject arg_filter_type = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(arg_filter_type);
            // This uses the same threshold as the sensor01 and sensor05 filter-type classes, so
            // this object and their float objects are shown or hidden together for any given
            // filter type.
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
