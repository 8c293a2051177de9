/*
 * Makes an 8-bit enumerated data object visible and printable only when the application type at
 * index 0 is ISE and the sensor type at index 1 is ISE_HALIDE_ION_SENSOR. Every other pairing
 * hides the object and removes it from printing. Both arguments go through calcInfo.CheckArgument
 * before the test, and calcInfo.CheckAttribute is called with Validity last.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using UInt8 = System.Byte;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class meas_ise04_ise_ph_damped_2_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject EDDDataObject = (base.DataObject as EDDEnumerated8DataObject);
            EDDEnumerated8DataObject arg_app_type = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(arg_app_type);
            EDDEnumerated8DataObject arg_sensor_type = (_arguments[1] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(arg_sensor_type);
            // Both conditions must hold; for example, ISE with any other sensor type still takes
            // the else branch and sets both flags false.
            if(arg_app_type.Value == (UInt8)enum__Application_Type.ISE
                && arg_sensor_type.Value == (UInt8)enum__Sensor_Type.ISE_HALIDE_ION_SENSOR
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
