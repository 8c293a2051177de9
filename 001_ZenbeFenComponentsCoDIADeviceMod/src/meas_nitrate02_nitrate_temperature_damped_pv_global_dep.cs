/*
 * Sets the visibility, printability and unit text of a float value from two enumerated inputs read
 * by position from _arguments. Index 0 is the status byte that decides the flags. Index 1 is the
 * scale selection whose current list item gives the unit. Swapping the argument order would make
 * the casts read the wrong objects.
 */
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Hart;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Hart;

using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class meas_nitrate02_nitrate_temperature_damped_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject @__this = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject @p_pv_damped_measurement_status_nitrate = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument ( @p_pv_damped_measurement_status_nitrate );
            EDDEnumerated16DataObject @p_nitrate_temperature_scale_select = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument ( @p_nitrate_temperature_scale_select );
            // The Description of the current item becomes the unit. If no item is current, the old
            // Unit text stays as it was.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem @EnumUnitPv_Item = @p_nitrate_temperature_scale_select.GetCurrentItem ();
            if(@EnumUnitPv_Item != null)
                @__this.Unit = @EnumUnitPv_Item.Description;
            // Only status 10 shows and prints the value. For example, status 9 or 11 hides it,
            // while the unit is still refreshed.
            if( ( ( global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject )@p_pv_damped_measurement_status_nitrate ).Value == 10  ){
                @__this.IsVisible = true;
                @__this.IsPrintable = true;
            }
            else{
                @__this.IsVisible = false;
                @__this.IsPrintable = false;
            }
            calcInfo.CheckAttribute ( @__this, "Validity" );
            calcInfo.CheckAttribute ( @__this, "Unit" );
        }
    }

}
