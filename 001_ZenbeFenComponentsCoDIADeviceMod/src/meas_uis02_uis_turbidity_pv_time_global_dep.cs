/*
 * Makes a date-and-time value visible and printable only when the status at _arguments index 0
 * reads 1 and the select input at index 1 reads 13. Both bytes are read through a cast to
 * U8DataObject. Both flags are set in each branch.
 */
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Hart;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Hart;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class meas_uis02_uis_turbidity_pv_time_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDDateAndTimeDataObject @__this = this.DataObject as EDDDateAndTimeDataObject;
            EDDEnumerated8DataObject @p_pv_damped_measurement_status_uis = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument ( @p_pv_damped_measurement_status_uis );
            EDDEnumerated8DataObject @p_pv_damped_uis_1_select = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument ( @p_pv_damped_uis_1_select );
            // The two tests are joined by &&, so both must match. For example, status 1 with
            // select 13 shows the time. Status 1 with select 12, or status 2 with select 13, hides
            // it.
            if( ( ( global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject )@p_pv_damped_measurement_status_uis ).Value == 1 &&  ( ( global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject )@p_pv_damped_uis_1_select ).Value == 13  ){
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
