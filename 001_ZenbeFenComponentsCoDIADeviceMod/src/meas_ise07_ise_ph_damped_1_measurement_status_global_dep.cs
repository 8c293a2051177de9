/*
 * Makes an enumerated status value visible and printable only when both inputs read 11. Index 0 of
 * _arguments is the status and index 1 is the select input. Both flags are set on every call, so
 * the result depends only on the current input bytes.
 */
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Hart;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Hart;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class meas_ise07_ise_ph_damped_1_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject @__this = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject @p_pv_damped_measurement_status_ise = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument ( @p_pv_damped_measurement_status_ise );
            EDDEnumerated8DataObject @p_pv_damped_ise_1_select = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument ( @p_pv_damped_ise_1_select );
            // Both tests must hold together. For example, status 11 with select 11 shows the
            // value. Status 12 with select 11, or status 11 with select 13, hides it.
            if( ( ( global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject )@p_pv_damped_measurement_status_ise ).Value == 11 &&  ( ( global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject )@p_pv_damped_ise_1_select ).Value == 11  ){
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
