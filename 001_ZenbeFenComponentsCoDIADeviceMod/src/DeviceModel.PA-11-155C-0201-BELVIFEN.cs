/*
 * Computes whether device parameters and menu entries are visible and printable, from the values
 * of enumerated selector arguments. Each class is an AttributeDependency whose DoCalculate reads
 * its own DataObject and one or two entries of _arguments. It calls calcInfo.CheckArgument on each
 * argument before reading its Value, writes the flags, and then calls calcInfo.CheckAttribute with
 * the name of the attribute it changed. Each branch sets visibility and printability to the same
 * boolean, so a target is never shown but unprintable, or the reverse. The classes share no state,
 * and each result depends only on the argument values present when it is calculated.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    
    /// <summary>
    /// Shows the float parameter only when the selector argument equals 12. Any other value,
    /// including 0, hides it and excludes it from printing.
    /// </summary>
    public class meas_sac07_sac_temperature_damped_range_end_of_range_global_dep : AttributeDependency
    {
        /// <summary>
        /// The target comes from this.DataObject and the selector from _arguments, neither of which
        /// is declared in this class, so both are filled in before the framework calls this method.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as casts give null instead of throwing, so this dependency needs its target to
            // be an EDDFloatDataObject and its first argument to be an EDDEnumerated8DataObject.
            EDDFloatDataObject Me = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            
            // The argument is checked before its Value is read. The else branch resets both flags
            // to false when the selector moves away from 12, so a parameter that was visible does
            // not stay visible.
            calcInfo.CheckArgument(arg0);
            if (arg0.Value == 12) {
                Me.IsVisible = true;
                Me.IsPrintable = true;
            }
            else {
                Me.IsVisible = false;
                Me.IsPrintable = false;
            }
            // Reporting "Validity" after both flags are written tells calcInfo which attribute
            // this calculation touched. Every single-object dependency here uses that name, while
            // the menu dependency reports "MenuItems".
            calcInfo.CheckAttribute(Me,"Validity");
        }
    }

    /// <summary>
    /// Decides which of thirteen menu entries, indices 0 to 12, are valid and printable, from one
    /// enumerated selector.
    /// </summary>
    public class online_pbb_obsersensor_4_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject Me = this.DataObject as EDDMenuDataObject;
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(arg0);
            // Items 0 to 2 are set valid on every calculation without any condition, so they stay
            // available whatever the selector holds.
            Me.SetItemValidity(0, true);
            Me.SetItemPrintability(0, true);
            Me.SetItemValidity(1, true);
            Me.SetItemPrintability(1, true);
            Me.SetItemValidity(2, true);
            Me.SetItemPrintability(2, true);
            // Item 3 is enabled for any nonzero selector value, so it appears alongside whichever
            // specific item below is chosen. A selector of 0 leaves only items 0 to 2.
            if (arg0.Value > 0) {
                Me.SetItemValidity(3, true);
                Me.SetItemPrintability(3, true);
            }
            else {
                Me.SetItemValidity(3, false);
                Me.SetItemPrintability(3, false);
            }
            // Items 4 to 12 each map to a fixed set of selector values, and the sets do not
            // overlap, so at most one of these items is enabled at a time: 3, 4, 5, 8 or 18 enable
            // item 4; 1 or 2 item 5; 6 or 7 item 6; 10 item 7; 9 item 8; 14 item 9; 13 item 10; 12
            // item 11; 11 item 12. For example, 12 leaves items 0 to 3 and 11 enabled, while 15
            // matches none and leaves items 0 to 3.
            if (arg0.Value == 3 || arg0.Value == 4 || arg0.Value == 5 || arg0.Value == 8 || arg0.Value == 18) {
                Me.SetItemValidity(4, true);
                Me.SetItemPrintability(4, true);
            }
            else {
                Me.SetItemValidity(4, false);
                Me.SetItemPrintability(4, false);
            }
            if (arg0.Value == 1 || arg0.Value == 2) {
                Me.SetItemValidity(5, true);
                Me.SetItemPrintability(5, true);
            }
            else {
                Me.SetItemValidity(5, false);
                Me.SetItemPrintability(5, false);
            }
            if (arg0.Value == 6 || arg0.Value == 7) {
                Me.SetItemValidity(6, true);
                Me.SetItemPrintability(6, true);
            }
            else {
                Me.SetItemValidity(6, false);
                Me.SetItemPrintability(6, false);
            }
            if (arg0.Value == 10) {
                Me.SetItemValidity(7, true);
                Me.SetItemPrintability(7, true);
            }
            else {
                Me.SetItemValidity(7, false);
                Me.SetItemPrintability(7, false);
            }
            if (arg0.Value == 9) {
                Me.SetItemValidity(8, true);
                Me.SetItemPrintability(8, true);
            }
            else {
                Me.SetItemValidity(8, false);
                Me.SetItemPrintability(8, false);
            }
            if (arg0.Value == 14) {
                Me.SetItemValidity(9, true);
                Me.SetItemPrintability(9, true);
            }
            else {
                Me.SetItemValidity(9, false);
                Me.SetItemPrintability(9, false);
            }
            if (arg0.Value == 13) {
                Me.SetItemValidity(10, true);
                Me.SetItemPrintability(10, true);
            }
            else {
                Me.SetItemValidity(10, false);
                Me.SetItemPrintability(10, false);
            }
            if (arg0.Value == 12) {
                Me.SetItemValidity(11, true);
                Me.SetItemPrintability(11, true);
            }
            else {
                Me.SetItemValidity(11, false);
                Me.SetItemPrintability(11, false);
            }
            if (arg0.Value == 11) {
                Me.SetItemValidity(12, true);
                Me.SetItemPrintability(12, true);
            }
            else {
                Me.SetItemValidity(12, false);
                Me.SetItemPrintability(12, false);
            }
            // Every index from 0 to 12 is written on each run, so the menu reflects only the
            // current selector and nothing left from an earlier calculation, before "MenuItems" is
            // reported.
            calcInfo.CheckAttribute(Me,"MenuItems");
        }
    }

    /// <summary>
    /// Shows the float only when the selector equals 9, the same value that enables item 8 in the
    /// menu dependency.
    /// </summary>
    public class meas_turbidity06_tu_turbidity_percent_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject Me = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(arg0);
            if (arg0.Value == 9) {
                Me.IsVisible = true;
                Me.IsPrintable = true;
            }
            else {
                Me.IsVisible = false;
                Me.IsPrintable = false;
            }
            calcInfo.CheckAttribute(Me,"Validity");
        }
    }

    /// <summary>
    /// Works on a date-and-time object, which is shown and printable only for selector value 10 and
    /// hidden for every other value.
    /// </summary>
    public class meas_nitrate08_nitrate_no3_damped_pv_time_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDDateAndTimeDataObject Me = this.DataObject as EDDDateAndTimeDataObject;
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(arg0);
            if (arg0.Value == 10) {
                Me.IsVisible = true;
                Me.IsPrintable = true;
            }
            else {
                Me.IsVisible = false;
                Me.IsPrintable = false;
            }
            calcInfo.CheckAttribute(Me,"Validity");
        }
    }
    
    /// <summary>
    /// Needs two selectors: the status is shown only when the first equals 3 and the second is 6 or
    /// 7. For example, 3 with 6 shows it, while 3 with 8 or 2 with 6 hides it.
    /// </summary>
    public class meas_cond04_cond_concentration_tds_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject Me = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(arg0);
            // The second argument is fetched and checked after the first, and both are checked
            // before the condition reads either Value.
            EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(arg1);
            // The parentheses matter: without them the && would bind first, and a second selector
            // of 7 would make the status visible whatever the first selector held.
            if (arg0.Value == 3 && (arg1.Value == 6 || arg1.Value == 7)) {
                Me.IsVisible = true;
                Me.IsPrintable = true;
            }
            else {
                Me.IsVisible = false;
                Me.IsPrintable = false;
            }
            calcInfo.CheckAttribute(Me,"Validity");
        }
    }

    /// <summary>
    /// Shows the status only for selector value 12 and hides it otherwise.
    /// </summary>
    public class meas_sac08_sac_temperature_damped_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject Me = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(arg0);
            if (arg0.Value == 12) {
                Me.IsVisible = true;
                Me.IsPrintable = true;
            }
            else {
                Me.IsVisible = false;
                Me.IsPrintable = false;
            }
            calcInfo.CheckAttribute(Me,"Validity");
        }
    }

    /// <summary>
    /// Shows the time stamp only when the first selector equals 12 and the second equals 11. Both
    /// must hold, so 12 with 10 hides it.
    /// </summary>
    public class meas_ise08_ise_voltage_damped_3_pv_time_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDDateAndTimeDataObject Me = this.DataObject as EDDDateAndTimeDataObject;
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(arg0);
            EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(arg1);
            if (arg0.Value == 12 && arg1.Value == 11) {
                Me.IsVisible = true;
                Me.IsPrintable = true;
            }
            else {
                Me.IsVisible = false;
                Me.IsPrintable = false;
            }
            calcInfo.CheckAttribute(Me,"Validity");
        }
    }

    /// <summary>
    /// Shows the float only for selector value 14, the value that enables item 9 in the menu
    /// dependency.
    /// </summary>
    public class meas_chlor05_chlor_temperature_damped_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject Me = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(arg0);
            if (arg0.Value == 14) {
                Me.IsVisible = true;
                Me.IsPrintable = true;
            }
            else {
                Me.IsVisible = false;
                Me.IsPrintable = false;
            }
            calcInfo.CheckAttribute(Me,"Validity");
        }
    }

    /// <summary>
    /// The target is an enumerated object of a different type from the 8-bit selector. It is shown
    /// for selector values 1 or 2 only.
    /// </summary>
    public class meas_oxygen01_oxygen_temperature_damped_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject Me = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(arg0);
            if (arg0.Value == 1 || arg0.Value == 2) {
                Me.IsVisible = true;
                Me.IsPrintable = true;
            }
            else {
                Me.IsVisible = false;
                Me.IsPrintable = false;
            }
            calcInfo.CheckAttribute(Me,"Validity");
        }
    }

    /// <summary>
    /// Unlike the other dependencies, this one shows its float only when the selector is 0. Any
    /// nonzero value hides it.
    /// </summary>
    public class ai12_fsafe_value_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject Me = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(arg0);
            if (arg0.Value == 0) {
                Me.IsVisible = true;
                Me.IsPrintable = true;
            }
            else {
                Me.IsVisible = false;
                Me.IsPrintable = false;
            }
            calcInfo.CheckAttribute(Me,"Validity");
        }
    }

    /// <summary>
    /// Shows the float for selector values 1 or 2, the same pair used by the oxygen unit
    /// dependency.
    /// </summary>
    public class meas_oxygen04_oxygen_partial_pressure_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject Me = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(arg0);
            if (arg0.Value == 1 || arg0.Value == 2) {
                Me.IsVisible = true;
                Me.IsPrintable = true;
            }
            else {
                Me.IsVisible = false;
                Me.IsPrintable = false;
            }
            calcInfo.CheckAttribute(Me,"Validity");
        }
    }

    /// <summary>
    /// Shows the float only for selector value 12, matching the other dependencies in this document
    /// that test for 12.
    /// </summary>
    public class meas_sac05_sac_transmission_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject Me = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(arg0);
            if (arg0.Value == 12) {
                Me.IsVisible = true;
                Me.IsPrintable = true;
            }
            else {
                Me.IsVisible = false;
                Me.IsPrintable = false;
            }
            calcInfo.CheckAttribute(Me,"Validity");
        }
    }

    /// <summary>
    /// Shows the enumerated parameter for selector values 6 or 7 and hides it for all others.
    /// </summary>
    public class meas_cond06_cond_meas_param_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject Me = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(arg0);
            if (arg0.Value == 6 || arg0.Value == 7) {
                Me.IsVisible = true;
                Me.IsPrintable = true;
            }
            else {
                Me.IsVisible = false;
                Me.IsPrintable = false;
            }
            calcInfo.CheckAttribute(Me,"Validity");
        }
    }
    
    /// <summary>
    /// Shows the status only when the selector equals 1. A value of 0, or any other value, hides
    /// it.
    /// </summary>
    public class mathematic03_math_difference_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject Me = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(arg0);
            if (arg0.Value == 1) {
                Me.IsVisible = true;
                Me.IsPrintable = true;
            }
            else {
                Me.IsVisible = false;
                Me.IsPrintable = false;
            }
            calcInfo.CheckAttribute(Me,"Validity");
        }
    }
}
