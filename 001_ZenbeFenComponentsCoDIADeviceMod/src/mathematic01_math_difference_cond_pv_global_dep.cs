/*
 * Sets whether a float value is shown and printed, and takes its unit text from a selection list.
 * DoCalculate reads two enumerated inputs by position from _arguments: index 0 is the slot whose
 * raw byte decides visibility, and index 1 is the unit selection whose current list item supplies
 * the unit. If that argument order changes, the wrong objects are cast or compared.
 */
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Hart;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Hart;

using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class mathematic01_math_difference_cond_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject @__this = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject @p_device_variables_slot = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument ( @p_device_variables_slot );
            EDDEnumerated16DataObject @p_math_difference_cond_unit_select = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument ( @p_math_difference_cond_unit_select );
            // The unit text is the current item's Description, not its numeric value; when no item
            // is current, Unit keeps whatever text it held before.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem @EnumUnitPv_Item = @p_math_difference_cond_unit_select.GetCurrentItem ();
            if(@EnumUnitPv_Item != null)
                @__this.Unit = @EnumUnitPv_Item.Description;
            // IsVisible and IsPrintable always change together, and only the value 5 turns them
            // on. For example, slot 5 shows and prints the value, while slot 4 or 6 hides it from
            // both.
            if( ( ( global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject )@p_device_variables_slot ).Value == 5  ){
                @__this.IsVisible = true;
                @__this.IsPrintable = true;
            }
            else{
                @__this.IsVisible = false;
                @__this.IsPrintable = false;
            }
            // Both Validity and Unit are named here, after the branch above has set the flags and
            // the unit has been updated.
            calcInfo.CheckAttribute ( @__this, "Validity" );
            calcInfo.CheckAttribute ( @__this, "Unit" );
        }
    }

}
