/*
 * Shows and prints a date-and-time data object only while the application type argument equals
 * NITRATE_NO3, and hides it and excludes it from printing for any other value. Once the flags are
 * set, the object is passed to calcInfo.CheckAttribute with the attribute name Validity.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using UInt8 = System.Byte;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class meas_nitrate01_nitrate_no3_damped_pv_time_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDDateAndTimeDataObject EDDDataObject = (base.DataObject as EDDDateAndTimeDataObject);
            EDDEnumerated8DataObject arg_app_type = (_arguments[0] as EDDEnumerated8DataObject);
            // Checked through calcInfo before the comparison reads its Value.
            calcInfo.CheckArgument(arg_app_type);
            if(arg_app_type.Value == (UInt8)enum__Application_Type.NITRATE_NO3)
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
