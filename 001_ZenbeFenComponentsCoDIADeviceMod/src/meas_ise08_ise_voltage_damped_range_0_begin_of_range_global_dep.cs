/*
 * Makes a float range limit visible and printable only when the status at _arguments index 0 is 12
 * and the select input at index 1 is 11. Both bytes are read through a cast to U8DataObject. Each
 * call sets both flags in one branch or the other, so no earlier state remains.
 */
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Hart;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Hart;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class meas_ise08_ise_voltage_damped_range_0_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject @__this = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject @p_pv_damped_measurement_status_ise = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument ( @p_pv_damped_measurement_status_ise );
            EDDEnumerated8DataObject @p_pv_damped_ise_1_select = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument ( @p_pv_damped_ise_1_select );
            // Both tests are needed. For example, status 12 with select 11 shows the limit, while
            // status 12 with select 0 hides it.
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
