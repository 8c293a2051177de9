/*
 * Applies the same five-member sensor type list as meas_ph02_rh_meas_unit_global_dep to a 16-bit
 * enumerated data object. Any listed value makes the object visible and printable, and every other
 * value hides it. The object is then passed to calcInfo.CheckAttribute with the attribute name
 * Validity.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using UInt8 = System.Byte;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class meas_ph04_ph_mv_damped_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject EDDDataObject = (base.DataObject as EDDEnumerated16DataObject);
            EDDEnumerated8DataObject arg_sensor_type = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(arg_sensor_type);
            // This list matches meas_ph02_rh_meas_unit_global_dep member for member. A sensor type
            // added to one list and not the other would make the two objects' visibility disagree.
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
