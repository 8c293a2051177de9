/*
 * Makes a date-and-time value visible and printable only while the status at _arguments index 0
 * reads 12. Both flags are set on every call, so the result follows the current status byte alone.
 */
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Hart;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Hart;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class meas_sac03_sac_transmission_damped_pv_time_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDDateAndTimeDataObject @__this = this.DataObject as EDDDateAndTimeDataObject;
            EDDEnumerated8DataObject @p_pv_damped_measurement_status_sac = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument ( @p_pv_damped_measurement_status_sac );
            // Status 12 shows and prints the time. Status 11, 13 or any other value hides it from
            // both.
            if( ( ( global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject )@p_pv_damped_measurement_status_sac ).Value == 12  ){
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
