/*
 * Shows and prints a 16-bit enumerated data object only when the sensor type argument equals
 * ISE_AMMONIUM_NITRATE_SENSOR, and hides it otherwise. calcInfo.CheckAttribute is then called with
 * Validity.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using UInt8 = System.Byte;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class meas_sac02_sac_sac_damped_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject EDDDataObject = (base.DataObject as EDDEnumerated16DataObject);
            EDDEnumerated8DataObject arg_sensor_type = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(arg_sensor_type);
            // Only the sensor type is tested here, unlike
            // meas_ise08_ise_voltage_damped_unit_3_global_dep, which also requires the ISE
            // application type. With this sensor, any application type shows the object.
            if(arg_sensor_type.Value == (UInt8)enum__Sensor_Type.ISE_AMMONIUM_NITRATE_SENSOR)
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
