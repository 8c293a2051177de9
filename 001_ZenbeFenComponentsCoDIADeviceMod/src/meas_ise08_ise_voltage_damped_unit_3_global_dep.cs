/*
 * Controls the visibility and printability of a 16-bit enumerated data object from two arguments:
 * the sensor type at index 0 and the application type at index 1. Both flags are true only when
 * the sensor type is ISE_AMMONIUM_NITRATE_SENSOR and the application type is ISE, and false
 * otherwise. After that, calcInfo.CheckAttribute is called with Validity.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using UInt8 = System.Byte;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class meas_ise08_ise_voltage_damped_unit_3_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject EDDDataObject = (base.DataObject as EDDEnumerated16DataObject);
            // Index 0 holds the sensor type here and index 1 the application type, the reverse of
            // the ISE halide rule. Swapping them would compare each value against the wrong enum.
            EDDEnumerated8DataObject arg_sensor_type = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(arg_sensor_type);
            EDDEnumerated8DataObject arg_app_type = (_arguments[1] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(arg_app_type);
            if(arg_sensor_type.Value == (UInt8)enum__Sensor_Type.ISE_AMMONIUM_NITRATE_SENSOR
            && arg_app_type.Value == (UInt8)enum__Application_Type.ISE
             )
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
