/*
 * Sets validity and printability per entry of a menu data object, using one sensor type argument.
 * Indices 0 to 9 and 14 to 17 are always made valid and printable. Indices 10 to 13 are made valid
 * and printable only when the sensor type equals ISE_HALIDE_ION_SENSOR, and invalid and
 * non-printable otherwise. Each index gets a validity call followed by a printability call with
 * the same flag. calcInfo.CheckAttribute is called last, with MenuItems.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using UInt8 = System.Byte;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_ise03_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The menu as a whole is not hidden here; only entries addressed by position, starting
            // at 0, are changed.
            EDDMenuDataObject EDDDataObject = (base.DataObject as EDDMenuDataObject);
            EDDEnumerated8DataObject arg_sensor_type = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(arg_sensor_type);
            // These ten entries do not depend on the sensor type and are set true on every call.
            EDDDataObject.SetItemValidity(0, true);
            EDDDataObject.SetItemPrintability(0, true);
            EDDDataObject.SetItemValidity(1, true);
            EDDDataObject.SetItemPrintability(1, true);
            EDDDataObject.SetItemValidity(2, true);
            EDDDataObject.SetItemPrintability(2, true);
            EDDDataObject.SetItemValidity(3, true);
            EDDDataObject.SetItemPrintability(3, true);
            EDDDataObject.SetItemValidity(4, true);
            EDDDataObject.SetItemPrintability(4, true);
            EDDDataObject.SetItemValidity(5, true);
            EDDDataObject.SetItemPrintability(5, true);
            EDDDataObject.SetItemValidity(6, true);
            EDDDataObject.SetItemPrintability(6, true);
            EDDDataObject.SetItemValidity(7, true);
            EDDDataObject.SetItemPrintability(7, true);
            EDDDataObject.SetItemValidity(8, true);
            EDDDataObject.SetItemPrintability(8, true);
            EDDDataObject.SetItemValidity(9, true);
            EDDDataObject.SetItemPrintability(9, true);
            // Worked case: with ISE_HALIDE_ION_SENSOR, all four tests below take the true branch,
            // giving 18 valid entries (0 to 17). With any other sensor type, entries 10, 11, 12
            // and 13 are turned off, leaving 14 valid.
            if(arg_sensor_type.Value == (UInt8)enum__Sensor_Type.ISE_HALIDE_ION_SENSOR)
            {
                EDDDataObject.SetItemValidity(10, true);
                EDDDataObject.SetItemPrintability(10, true);
            }
            else
            {
                EDDDataObject.SetItemValidity(10, false);
                EDDDataObject.SetItemPrintability(10, false);
            }
            // This repeats the identical test for entry 11. Entries 10 to 13 always end in the
            // same state because all four conditions are the same.
            if(arg_sensor_type.Value == (UInt8)enum__Sensor_Type.ISE_HALIDE_ION_SENSOR)
            {
                EDDDataObject.SetItemValidity(11, true);
                EDDDataObject.SetItemPrintability(11, true);
            }
            else
            {
                EDDDataObject.SetItemValidity(11, false);
                EDDDataObject.SetItemPrintability(11, false);
            }
            if(arg_sensor_type.Value == (UInt8)enum__Sensor_Type.ISE_HALIDE_ION_SENSOR)
            {
                EDDDataObject.SetItemValidity(12, true);
                EDDDataObject.SetItemPrintability(12, true);
            }
            else
            {
                EDDDataObject.SetItemValidity(12, false);
                EDDDataObject.SetItemPrintability(12, false);
            }
            if(arg_sensor_type.Value == (UInt8)enum__Sensor_Type.ISE_HALIDE_ION_SENSOR)
            {
                EDDDataObject.SetItemValidity(13, true);
                EDDDataObject.SetItemPrintability(13, true);
            }
            else
            {
                EDDDataObject.SetItemValidity(13, false);
                EDDDataObject.SetItemPrintability(13, false);
            }
            // The last four entries are unconditional again, so the sensor-dependent block sits in
            // the middle of the list.
            EDDDataObject.SetItemValidity(14, true);
            EDDDataObject.SetItemPrintability(14, true);
            EDDDataObject.SetItemValidity(15, true);
            EDDDataObject.SetItemPrintability(15, true);
            EDDDataObject.SetItemValidity(16, true);
            EDDDataObject.SetItemPrintability(16, true);
            EDDDataObject.SetItemValidity(17, true);
            EDDDataObject.SetItemPrintability(17, true);
            // Called with MenuItems because this method changes per-entry state instead of the
            // object's IsVisible and IsPrintable.
            calcInfo.CheckAttribute(EDDDataObject, "MenuItems");
        }
    }
}
