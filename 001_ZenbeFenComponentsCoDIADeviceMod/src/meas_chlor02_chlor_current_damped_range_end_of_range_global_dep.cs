/*
 * Ties the visibility and printability of a float data object to a single sensor type argument.
 * Both flags are set true only when it equals AMP_CHLORINE_SENSOR_DIGITAL; otherwise both are set
 * false. The object is then passed to calcInfo.CheckAttribute under the attribute name Validity.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using UInt8 = System.Byte;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class meas_chlor02_chlor_current_damped_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDFloatDataObject EDDDataObject = (base.DataObject as EDDFloatDataObject);
            EDDEnumerated8DataObject arg_sensor_type = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(arg_sensor_type);
            // The test is exact equality on the byte value, so no other sensor type makes the
            // object visible.
            if(arg_sensor_type.Value == (UInt8)enum__Sensor_Type.AMP_CHLORINE_SENSOR_DIGITAL)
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
