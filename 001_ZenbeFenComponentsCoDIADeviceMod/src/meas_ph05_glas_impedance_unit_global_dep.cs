/*
 * Makes a 16-bit enumerated value visible and printable while the status at _arguments index 0 is
 * one of five accepted values. Each call sets both flags in one branch or the other, so no
 * previous visibility is kept.
 */
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Hart;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Hart;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class meas_ph05_glas_impedance_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject @__this = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject @p_pv_damped_measurement_status_ph = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument ( @p_pv_damped_measurement_status_ph );
            // The accepted set is 3, 4, 5, 8 and 18, which is not a contiguous range. For example,
            // status 4 shows the value, while status 6 or 7, although they lie between accepted
            // values, hide it.
            if( ( ( global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject )@p_pv_damped_measurement_status_ph ).Value == 3 ||  ( ( global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject )@p_pv_damped_measurement_status_ph ).Value == 4 ||  ( ( global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject )@p_pv_damped_measurement_status_ph ).Value == 5 ||  ( ( global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject )@p_pv_damped_measurement_status_ph ).Value == 8 ||  ( ( global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject )@p_pv_damped_measurement_status_ph ).Value == 18  ){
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
