/*
 * Controls whether a float range limit is visible and printable from two enumerated inputs taken
 * by position from _arguments. Index 0 is the status and index 1 is the select input. The status
 * is tested first against a set of accepted values. Only inside that set does the select value
 * decide. Every path ends by setting both flags, so no earlier state survives a recalculation.
 */
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Hart;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Hart;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class meas_ise07_ise_concentration_damped_range_0_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject @__this = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject @p_pv_damped_measurement_status_ise = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument ( @p_pv_damped_measurement_status_ise );
            EDDEnumerated8DataObject @p_pv_damped_ise_1_select = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument ( @p_pv_damped_ise_1_select );
            // The status is accepted when it is any whole value from 1 through 8. The comparisons
            // are joined by ||, so the first match stops the chain. Values 0 and 9 or above go
            // straight to the outer else.
            if( ( ( global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject )@p_pv_damped_measurement_status_ise ).Value == 1 ||  ( ( global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject )@p_pv_damped_measurement_status_ise ).Value == 2 ||  ( ( global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject )@p_pv_damped_measurement_status_ise ).Value == 3 ||  ( ( global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject )@p_pv_damped_measurement_status_ise ).Value == 4 ||  ( ( global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject )@p_pv_damped_measurement_status_ise ).Value == 5 ||  ( ( global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject )@p_pv_damped_measurement_status_ise ).Value == 6 ||  ( ( global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject )@p_pv_damped_measurement_status_ise ).Value == 7 ||  ( ( global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject )@p_pv_damped_measurement_status_ise ).Value == 8  ){
                // The select input is read only once the status is accepted. For example, status 3
                // with select 11 shows the limit, while status 3 with select 12 hides it.
                if( ( ( global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject )@p_pv_damped_ise_1_select ).Value == 11  ){
                    @__this.IsVisible = true;
                    @__this.IsPrintable = true;
                }
                else{
                    @__this.IsVisible = false;
                    @__this.IsPrintable = false;
                }
            }
            else{
                // Any status outside 1 through 8 hides the limit no matter what the select value
                // is. For example, status 9 with select 11 stays hidden.
                @__this.IsVisible = false;
                @__this.IsPrintable = false;
            }
            calcInfo.CheckAttribute ( @__this, "Validity" );
        }
    }

}
