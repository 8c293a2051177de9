/*
 * Recomputes whether individual device data objects are shown and printed, based on the current
 * values of the enumerated data objects they depend on. Each class is an AttributeDependency whose
 * DoCalculate is called with a CalcInfo. It casts this.DataObject to the expected type and reads
 * _arguments by fixed index, passing each argument to calcInfo.CheckArgument before its Value is
 * used. It then sets visibility and printability together as one decision and reports the
 * attributes it touched through calcInfo.CheckAttribute. Two classes also copy a unit text from
 * the current item of an EDDEnumerated16DataObject argument, and one class switches the validity
 * of individual menu items instead of the whole object.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Resources;
    using System.Runtime.Remoting;
    using System.Runtime.Remoting.Activation;
    using System.Runtime.Remoting.Channels;
    using System.Runtime.Remoting.Lifetime;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Metadata;
    using System.Runtime.Remoting.Proxies;
    using System.Runtime.Remoting.Services;
    using System.Runtime.Serialization.Formatters;
    using StringCollection = System.Collections.Generic.List<System.String>;
    using StringDictionary = System.Collections.Generic.Dictionary<System.String, System.String>;
    using global::CoDIA;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicDataTypes.CoDITypeDescription.ValueSpecification;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EnumDescription;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.ValueSpecification;
    using global::CoDIA.Extension.EDDDataTypes.VariableDescription;
    using global::CoDIA.Extension.Frameworks.DataObjects.VariableDescription;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.VariableDescription;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    /// <summary>
    /// Shows an enumerated status object only when two enumerated inputs both hold 11.
    /// </summary>
    public class meas_ise07_ise_ph_damped_2_measurement_status_global_dep
        : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {    
            // DataObject must be an EDDEnumerated8DataObject; the as-cast result is used below
            // without a null check, so the registered object type and this cast have to match.
            var dependantDo = this.DataObject as EDDEnumerated8DataObject;
            // The order in _arguments is significant: index 0 and index 1 are compared against the
            // same constant, but each argument is fetched and checked before any value is read.
            var argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0); 
            var argument1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument1); 

            // Both conditions must hold: values 11 and 11 make the object visible, while 11 and
            // 10, or 10 and 11, hide it.
            if (argument0.Value == 11
              && argument1.Value == 11) 
            { 
                // IsVisible and IsPrintable are kept in step, so an object is never printed while
                // hidden, or hidden from print while shown.
                dependantDo.IsVisible = true;
                dependantDo.IsPrintable = true; 
            } 
            else 
            { 
                dependantDo.IsVisible = false;
                dependantDo.IsPrintable = false; 
            } 
              
            // The attribute is reported as "Validity" even though the properties assigned are
            // IsVisible and IsPrintable; that name is what is passed for this visibility change
            // throughout the namespace.
            calcInfo.CheckAttribute(dependantDo, "Validity");
        }
    }
    
    /// <summary>
    /// Shows a float range value only when the single enumerated input equals 1.
    /// </summary>
    public class mathematic06_math_difference_range_end_of_range_global_dep
        : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {    
            var dependantDo = this.DataObject as EDDFloatDataObject;
            var argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0); 

            // Only the exact value 1 shows the object; 0, 2 or any other value hides it.
            if (argument0.Value == 1) 
            { 
                dependantDo.IsVisible = true;
                dependantDo.IsPrintable = true; 
            } 
            else 
            { 
                dependantDo.IsVisible = false;
                dependantDo.IsPrintable = false; 
            } 
              
            calcInfo.CheckAttribute(dependantDo, "Validity");
        }
    }
    
    /// <summary>
    /// Shows a float value under the same two-input rule as the first class and also sets its unit
    /// from a 16-bit enumerated argument.
    /// </summary>
    public class meas_ise02_ise_ph_damped_3_pv_global_dep
        : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {    
            var dependantDo = this.DataObject as EDDFloatDataObject;
            var argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0); 
            var argument1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument1); 
            // The third argument is a 16-bit enumeration, unlike the first two, and it supplies
            // the unit text, not a visibility condition.
            var argument2 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument2); 

            // GetCurrentItem can yield null, presumably when the enumeration value has no matching
            // item. In that case Unit is left unchanged rather than cleared, so the previous unit
            // text stays.
            var curItem2 = argument2.GetCurrentItem();
            if (curItem2 != null) 
            { 
                dependantDo.Unit = curItem2.Description;
            }
    
            // Visibility does not depend on argument2; a unit is copied even when the object ends
            // up hidden.
            if (argument0.Value == 11
              && argument1.Value == 11) 
            { 
                dependantDo.IsVisible = true;
                dependantDo.IsPrintable = true; 
            } 
            else 
            { 
                dependantDo.IsVisible = false;
                dependantDo.IsPrintable = false; 
            } 
              
            calcInfo.CheckAttribute(dependantDo, "Validity");
            // "Unit" is reported after "Validity" on every call, including calls where curItem2
            // was null and Unit was not changed.
            calcInfo.CheckAttribute(dependantDo, "Unit");
        }
    }
    
    /// <summary>
    /// Shows a diagnostic code object whenever the enumerated input is above zero.
    /// </summary>
    public class sensor03_current_diag_code_global_dep
        : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {    
            var dependantDo = this.DataObject as EDDEnumerated16DataObject;
            var argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0); 

            // Any value greater than 0 shows the object; only values of 0 or below hide it. For
            // example, 1 and 18 both show it.
            if (argument0.Value > 0) 
            { 
                dependantDo.IsVisible = true;
                dependantDo.IsPrintable = true; 
            } 
            else 
            { 
                dependantDo.IsVisible = false;
                dependantDo.IsPrintable = false; 
            } 
              
            calcInfo.CheckAttribute(dependantDo, "Validity");
        }
    }
    
    /// <summary>
    /// Applies the same rule as the first class, requiring both inputs to equal 11, to a float
    /// range-end object.
    /// </summary>
    public class meas_ise03_ise_ph_damped_range_0_end_of_range_global_dep
        : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {    
            var dependantDo = this.DataObject as EDDFloatDataObject;
            var argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0); 
            var argument1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument1); 

            if (argument0.Value == 11
              && argument1.Value == 11) 
            { 
                dependantDo.IsVisible = true;
                dependantDo.IsPrintable = true; 
            } 
            else 
            { 
                dependantDo.IsVisible = false;
                dependantDo.IsPrintable = false; 
            } 
              
            calcInfo.CheckAttribute(dependantDo, "Validity");
        }
    }
    
    /// <summary>
    /// Sets the validity and printability of each of the first thirteen menu items from one
    /// enumerated selector value.
    /// </summary>
    public class online_pbb_obsersensor_1_global_dep
        : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {    
            var dependantDo = this.DataObject as EDDMenuDataObject;
            var argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0); 

            // Items 0, 1 and 2 are enabled on every call, regardless of argument0.
            dependantDo.SetItemValidity(0, true); 
            dependantDo.SetItemPrintability(0, true); 

            dependantDo.SetItemValidity(1, true); 
            dependantDo.SetItemPrintability(1, true); 

            dependantDo.SetItemValidity(2, true); 
            dependantDo.SetItemPrintability(2, true); 

            // Item 3 is enabled for any positive value, so it appears alongside whichever specific
            // item below matches that value.
            if (argument0.Value > 0) 
            { 
                dependantDo.SetItemValidity(3, true); 
                dependantDo.SetItemPrintability(3, true); 
            } 
            else 
            { 
                dependantDo.SetItemValidity(3, false); 
                dependantDo.SetItemPrintability(3, false); 
            } 

            // Items 4 to 12 are each tied to specific selector values. Example: value 7 enables
            // items 0 to 3 and item 5, and disables items 4 and 6 to 12. Value 0 leaves only items
            // 0 to 2. Value 15 matches none of the specific checks, so items 0 to 3 are enabled.
            if (argument0.Value == 10) 
            { 
                dependantDo.SetItemValidity(4, true); 
                dependantDo.SetItemPrintability(4, true); 
            } 
            else 
            { 
                dependantDo.SetItemValidity(4, false); 
                dependantDo.SetItemPrintability(4, false); 
            } 

            if (argument0.Value == 6
              || argument0.Value == 7) 
            { 
                dependantDo.SetItemValidity(5, true); 
                dependantDo.SetItemPrintability(5, true); 
            } 
            else 
            { 
                dependantDo.SetItemValidity(5, false); 
                dependantDo.SetItemPrintability(5, false); 
            } 

            if (argument0.Value == 1
              || argument0.Value == 2) 
            { 
                dependantDo.SetItemValidity(6, true); 
                dependantDo.SetItemPrintability(6, true); 
            } 
            else 
            { 
                dependantDo.SetItemValidity(6, false); 
                dependantDo.SetItemPrintability(6, false); 
            } 

            // This value set matches the one that shows the glass impedance value in
            // meas_ph03_glas_impedance_pv_global_dep, so the menu item and that value appear for
            // the same selector values.
            if (argument0.Value == 3
              || argument0.Value == 4
              || argument0.Value == 5
              || argument0.Value == 8
              || argument0.Value == 18) 
            { 
                dependantDo.SetItemValidity(7, true); 
                dependantDo.SetItemPrintability(7, true); 
            } 
            else 
            { 
                dependantDo.SetItemValidity(7, false); 
                dependantDo.SetItemPrintability(7, false); 
            } 

            if (argument0.Value == 14) 
            { 
                dependantDo.SetItemValidity(8, true); 
                dependantDo.SetItemPrintability(8, true); 
            } 
            else 
            { 
                dependantDo.SetItemValidity(8, false); 
                dependantDo.SetItemPrintability(8, false); 
            } 

            if (argument0.Value == 9) 
            { 
                dependantDo.SetItemValidity(9, true); 
                dependantDo.SetItemPrintability(9, true); 
            } 
            else 
            { 
                dependantDo.SetItemValidity(9, false); 
                dependantDo.SetItemPrintability(9, false); 
            } 

            if (argument0.Value == 13) 
            { 
                dependantDo.SetItemValidity(10, true); 
                dependantDo.SetItemPrintability(10, true); 
            } 
            else 
            { 
                dependantDo.SetItemValidity(10, false); 
                dependantDo.SetItemPrintability(10, false); 
            } 

            if (argument0.Value == 12) 
            { 
                dependantDo.SetItemValidity(11, true); 
                dependantDo.SetItemPrintability(11, true); 
            } 
            else 
            { 
                dependantDo.SetItemValidity(11, false); 
                dependantDo.SetItemPrintability(11, false); 
            } 

            // Value 11 here matches the value the ISE classes require, and value 12 above matches
            // the SAC classes, so menu items and the related values switch together.
            if (argument0.Value == 11) 
            { 
                dependantDo.SetItemValidity(12, true); 
                dependantDo.SetItemPrintability(12, true); 
            } 
            else 
            { 
                dependantDo.SetItemValidity(12, false); 
                dependantDo.SetItemPrintability(12, false); 
            } 

            // A single "MenuItems" report covers all thirteen item changes made above, so it is
            // issued once, after the last item is set.
            calcInfo.CheckAttribute(dependantDo, "MenuItems");
        }
    }
    
    /// <summary>
    /// Shows a date-and-time object only when the enumerated input equals 10, the same value that
    /// enables menu item 4 in the menu class.
    /// </summary>
    public class meas_nitrate01_nitrate_temperature_damped_pv_time_global_dep
        : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {    
            // DataObject is expected to be an EDDDateAndTimeDataObject; only the visibility and
            // printability flags are changed, never the time value itself.
            var dependantDo = this.DataObject as EDDDateAndTimeDataObject;
            var argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0); 

            if (argument0.Value == 10) 
            { 
                dependantDo.IsVisible = true;
                dependantDo.IsPrintable = true; 
            } 
            else 
            { 
                dependantDo.IsVisible = false;
                dependantDo.IsPrintable = false; 
            } 
              
            calcInfo.CheckAttribute(dependantDo, "Validity");
        }
    }
    
    /// <summary>
    /// Shows a float impedance value for a set of selector values and takes its unit from a 16-bit
    /// enumerated argument.
    /// </summary>
    public class meas_ph03_glas_impedance_pv_global_dep
        : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {    
            var dependantDo = this.DataObject as EDDFloatDataObject;
            var argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0); 
            var argument1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument1); 

            // As in the ISE value class, a null current item leaves the existing Unit unchanged.
            var curItem1 = argument1.GetCurrentItem();
            if (curItem1 != null) 
            { 
                dependantDo.Unit = curItem1.Description;
            }
    
            // Values 3, 4, 5, 8 and 18 show the object; for example, 6 or 9 hide it.
            if (argument0.Value == 3
              || argument0.Value == 4
              || argument0.Value == 5
              || argument0.Value == 8
              || argument0.Value == 18) 
            { 
                dependantDo.IsVisible = true;
                dependantDo.IsPrintable = true; 
            } 
            else 
            { 
                dependantDo.IsVisible = false;
                dependantDo.IsPrintable = false; 
            } 
              
            calcInfo.CheckAttribute(dependantDo, "Validity");
            calcInfo.CheckAttribute(dependantDo, "Unit");
        }
    }
    
    /// <summary>
    /// Shows a unit selection only when the first input equals 0 and the second input equals 6 or
    /// 7.
    /// </summary>
    public class meas_cond06_cond_tc_conductivity_unit_global_dep
        : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {    
            var dependantDo = this.DataObject as EDDEnumerated16DataObject;
            var argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0); 
            var argument1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument1); 

            // The parentheses are required: without them && would bind first, and a second value
            // of 7 would show the object whatever the first value was. Example: 0 and 7 show it,
            // while 1 and 6 hide it.
            if (argument0.Value == 0
              && (argument1.Value == 6
                || argument1.Value == 7)) 
            { 
                dependantDo.IsVisible = true;
                dependantDo.IsPrintable = true; 
            } 
            else 
            { 
                dependantDo.IsVisible = false;
                dependantDo.IsPrintable = false; 
            } 
              
            calcInfo.CheckAttribute(dependantDo, "Validity");
        }
    }
    
    /// <summary>
    /// Shows a status object when the single enumerated input equals 12.
    /// </summary>
    public class meas_sac04_sac_csb_damped_measurement_status_global_dep
        : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {    
            var dependantDo = this.DataObject as EDDEnumerated8DataObject;
            var argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0); 

            if (argument0.Value == 12) 
            { 
                dependantDo.IsVisible = true;
                dependantDo.IsPrintable = true; 
            } 
            else 
            { 
                dependantDo.IsVisible = false;
                dependantDo.IsPrintable = false; 
            } 
              
            calcInfo.CheckAttribute(dependantDo, "Validity");
        }
    }
    
    /// <summary>
    /// Uses the same value-12 rule as the previous class, applied to a 16-bit enumerated unit
    /// object.
    /// </summary>
    public class meas_sac03_sac_khb_damped_unit_global_dep
        : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {    
            var dependantDo = this.DataObject as EDDEnumerated16DataObject;
            var argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0); 

            // The input argument is an 8-bit enumeration even though the dependent object is a
            // 16-bit one; only the argument's Value is compared.
            if (argument0.Value == 12) 
            { 
                dependantDo.IsVisible = true;
                dependantDo.IsPrintable = true; 
            } 
            else 
            { 
                dependantDo.IsVisible = false;
                dependantDo.IsPrintable = false; 
            } 
              
            calcInfo.CheckAttribute(dependantDo, "Validity");
        }
    }
    
    /// <summary>
    /// Shows a unit selection only when the first input equals 4 and the second input equals 1 or
    /// 2.
    /// </summary>
    public class meas_oxygen06_oxygen_current_compensated_unit_global_dep
        : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {    
            var dependantDo = this.DataObject as EDDEnumerated16DataObject;
            var argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0); 
            var argument1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument1); 

            // As in the conductivity class, the grouped OR limits the second test to 1 or 2 only
            // while the first input is 4. Example: 4 and 2 show the object, while 3 and 1 hide it.
            if (argument0.Value == 4
              && (argument1.Value == 1
                || argument1.Value == 2)) 
            { 
                dependantDo.IsVisible = true;
                dependantDo.IsPrintable = true; 
            } 
            else 
            { 
                dependantDo.IsVisible = false;
                dependantDo.IsPrintable = false; 
            } 
              
            // Only "Validity" is reported, because this class changes no unit or menu attributes.
            calcInfo.CheckAttribute(dependantDo, "Validity");
        }
    }
}
