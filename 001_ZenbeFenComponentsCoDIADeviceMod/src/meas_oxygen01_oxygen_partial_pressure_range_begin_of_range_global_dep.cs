/*
 * Makes a float data object visible and printable when the application type argument is either
 * OXYGEN_SATURATION or OXYGEN_PPART, and hides it otherwise. The argument is checked through
 * calcInfo.CheckArgument before the test. calcInfo.CheckAttribute is called with Validity once
 * both flags are set.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using UInt8 = System.Byte;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class meas_oxygen01_oxygen_partial_pressure_range_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDFloatDataObject EDDDataObject = (base.DataObject as EDDFloatDataObject);
            EDDEnumerated8DataObject arg_app_type = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(arg_app_type);
            // Either member is enough to show the object; a value matching neither sets both flags
            // false.
            if(arg_app_type.Value == (UInt8)enum__Application_Type.OXYGEN_SATURATION
            || arg_app_type.Value == (UInt8)enum__Application_Type.OXYGEN_PPART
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
