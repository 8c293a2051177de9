/*
 * Makes a 16-bit unsigned value visible and printable while the status input at _arguments index 0
 * reads 1 or 2. Every other status hides it. Each call sets both flags, so the outcome depends
 * only on the current status byte.
 */
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Hart;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Hart;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class meas_oxygen07_st_rev_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject @__this = this.DataObject as EDDU16DataObject;
            EDDEnumerated8DataObject @p_pv_damped_measurement_status_oxygen = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument ( @p_pv_damped_measurement_status_oxygen );
            // For example, status 1 or 2 shows the value. Status 0 or 3 falls to the else branch
            // and hides it from display and print alike.
            if( ( ( global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject )@p_pv_damped_measurement_status_oxygen ).Value == 1 ||  ( ( global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject )@p_pv_damped_measurement_status_oxygen ).Value == 2  ){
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
