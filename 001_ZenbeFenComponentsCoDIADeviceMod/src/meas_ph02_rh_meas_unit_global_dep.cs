/*
 * Shows and prints a 16-bit enumerated data object when the sensor type argument matches any of
 * five listed sensor type members, and hides it for all other sensor types. The two flags are
 * always set as a pair on both branches. calcInfo.CheckAttribute is then called with the attribute
 * name Validity.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using UInt8 = System.Byte;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class meas_ph02_rh_meas_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject EDDDataObject = (base.DataObject as EDDEnumerated16DataObject);
            EDDEnumerated8DataObject arg_sensor_type = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(arg_sensor_type);
            // The five comparisons are joined by OR, so one match is enough. A sensor type outside
            // the list, such as ISE_AMMONIUM_NITRATE_SENSOR, sets both flags false.
            if(arg_sensor_type.Value == (UInt8)enum__Sensor_Type.PH_GLASS_ELECTRODE_ORP_DIGITAL
            || arg_sensor_type.Value == (UInt8)enum__Sensor_Type.PH_ORP_SENSOR_ANALOG
            || arg_sensor_type.Value == (UInt8)enum__Sensor_Type.PH_ORP_SENSOR_DIGITAL
            || arg_sensor_type.Value == (UInt8)enum__Sensor_Type.ORP_DIGITAL
            || arg_sensor_type.Value == (UInt8)enum__Sensor_Type.PHINE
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
