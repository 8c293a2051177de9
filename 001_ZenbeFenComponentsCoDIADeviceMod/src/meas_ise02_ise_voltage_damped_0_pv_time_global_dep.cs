/*
 * Makes a date-and-time value visible and printable only when two enumerated inputs match at once.
 * Index 0 of _arguments is the measurement status and index 1 is the select input. Each byte is
 * read through a cast to U8DataObject, and both flags are set in either branch, so no earlier
 * state is carried over.
 */
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Hart;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Hart;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class meas_ise02_ise_voltage_damped_0_pv_time_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDDateAndTimeDataObject @__this = this.DataObject as EDDDateAndTimeDataObject;
            EDDEnumerated8DataObject @p_pv_damped_measurement_status_ise = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument ( @p_pv_damped_measurement_status_ise );
            EDDEnumerated8DataObject @p_pv_damped_ise_1_select = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument ( @p_pv_damped_ise_1_select );
            // Both tests must hold. For example, status 12 with select 11 shows the time. Status
            // 12 with select 10, or status 11 with select 11, hides it.
            if( ( ( global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject )@p_pv_damped_measurement_status_ise ).Value == 12 &&  ( ( global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject )@p_pv_damped_ise_1_select ).Value == 11  ){
                @__this.IsVisible = true;
                @__this.IsPrintable = true;
            }
            else{
                @__this.IsVisible = false;
                @__this.IsPrintable = false;
            }
            calcInfo.CheckAttribute ( @__this, "Validity" );
        }
    }

}
