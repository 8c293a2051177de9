/*
 * Each class here is an attribute dependency that recomputes the display attributes of one EDD
 * data object from enumerated arguments, mainly a measurement mode read from position 0 of
 * _arguments. DoCalculate casts this.DataObject to the concrete type it expects, then casts each
 * argument by position and hands it to calcInfo.CheckArgument before reading its Value. It sets
 * visibility and printability, menu item validity or a unit, and then names the attributes it
 * touched through calcInfo.CheckAttribute. Argument order is positional: index 0 is the
 * measurement mode and index 1, when used, is a second enumeration such as a range mode, a unit or
 * a conductivity type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  using System;
  using global::CoDIA.Extension.BasicDataTypes;
  using global::CoDIA.Extension.Services;
  using global::CoDIA.Extension;
  using global::CoDIA.Extension.DataTypes;
  using global::CoDIA.Extension.EDDInterpreter;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.Common;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.EDD.Common;
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;

  /// <summary>
  /// Shows the float object only when the measurement mode and the range-2 range mode are both 11;
  /// for example, mode 11 with range mode 3 hides it, and mode 3 with range mode 11 also hides it.
  /// </summary>
  public class meas_ise01_ise_ph_damped_range_2_end_of_range_global_dep : AttributeDependency
  {
    /// <summary>
    /// Both branches set IsVisible and IsPrintable to the same value, so the object is never
    /// visible but unprintable, or the other way round.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The as cast gives null if the bound data object is not a float object, and the property
      // assignments below would then throw NullReferenceException.
      EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated8DataObject param_measurement_mode = _arguments[0] as EDDEnumerated8DataObject;
      // Each argument goes to CheckArgument right after its cast and before its Value is read; the
      // second argument is fetched only after the first has been checked.
      calcInfo.CheckArgument(param_measurement_mode);
      EDDEnumerated8DataObject param_range_2_range_mode = _arguments[1] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(param_range_2_range_mode);
      // Because && short-circuits, the range mode value is read only when the measurement mode is
      // already 11.
      if ((param_measurement_mode.Value == ((System.Int32)(11))) && (param_range_2_range_mode.Value == ((System.Int32)(11))))
      {
        thisDataObject.IsVisible = true;
        thisDataObject.IsPrintable = true;
      }
      else
      {
        thisDataObject.IsVisible = false;
        thisDataObject.IsPrintable = false;
      }
      // The visibility and printability pair set above is reported under the single attribute name
      // "Validity".
      calcInfo.CheckAttribute(thisDataObject, "Validity");
    }
  }


  /// <summary>
  /// Sets validity and printability of the entries of one menu by position index, not by name.
  /// Entries 0 to 9 and 14 to 17 are enabled whatever the mode. Entries 10 to 13 follow one test,
  /// measurement mode equal to 11. Reordering the menu would shift these indices, so the edd_ref
  /// comments are the only link from an index to its entry.
  /// </summary>
  public class online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_ise08_global_dep : AttributeDependency
  {
    /// <summary>
    /// There are eighteen entries, indexed 0 to 17. Validity and printability are set as a pair
    /// with the same value for each entry.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The target is a menu object, so SetItemValidity and SetItemPrintability are used here in
      // place of IsVisible and IsPrintable.
      EDDMenuDataObject thisDataObject = this.DataObject as EDDMenuDataObject;
      // Only the measurement mode is read; entries 10 to 13 depend on it and no other argument
      // does.
      EDDEnumerated8DataObject param_measurement_mode = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(param_measurement_mode);
      // edd_ref: meas_ise08_ise_cable_voltage_diagnosis
      thisDataObject.SetItemValidity(0, true);
      // edd_ref: meas_ise08_ise_cable_voltage_diagnosis
      thisDataObject.SetItemPrintability(0, true);
      // edd_ref: meas_ise08_ise_cable_resistance_diagnosis
      thisDataObject.SetItemValidity(1, true);
      // edd_ref: meas_ise08_ise_cable_resistance_diagnosis
      thisDataObject.SetItemPrintability(1, true);
      // edd_ref: meas_ise08_ise_cable_capacitance_diagnosis
      thisDataObject.SetItemValidity(2, true);
      // edd_ref: meas_ise08_ise_cable_capacitance_diagnosis
      thisDataObject.SetItemPrintability(2, true);
      // edd_ref: meas_ise08_ise_sensor_capacitance_diagnosis
      thisDataObject.SetItemValidity(3, true);
      // edd_ref: meas_ise08_ise_sensor_capacitance_diagnosis
      thisDataObject.SetItemPrintability(3, true);
      // edd_ref: meas_ise08_ise_min_max_temperature_diagnosis
      thisDataObject.SetItemValidity(4, true);
      // edd_ref: meas_ise08_ise_min_max_temperature_diagnosis
      thisDataObject.SetItemPrintability(4, true);
      // edd_ref: meas_ise08_ise_reference_impedance_diagnosis
      thisDataObject.SetItemValidity(5, true);
      // edd_ref: meas_ise08_ise_reference_impedance_diagnosis
      thisDataObject.SetItemPrintability(5, true);
      // edd_ref: meas_ise08_ise_error_number_diagnosis
      thisDataObject.SetItemValidity(6, true);
      // edd_ref: meas_ise08_ise_error_number_diagnosis
      thisDataObject.SetItemPrintability(6, true);
      // edd_ref: meas_ise08_ise_job_order_calibration_date
      thisDataObject.SetItemValidity(7, true);
      // edd_ref: meas_ise08_ise_job_order_calibration_date
      thisDataObject.SetItemPrintability(7, true);
      // edd_ref: meas_ise08_ise_next_calibration_date
      thisDataObject.SetItemValidity(8, true);
      // edd_ref: meas_ise08_ise_next_calibration_date
      thisDataObject.SetItemPrintability(8, true);
      // edd_ref: meas_ise08_ise_time_since_last_calibration
      thisDataObject.SetItemValidity(9, true);
      // edd_ref: meas_ise08_ise_time_since_last_calibration
      thisDataObject.SetItemPrintability(9, true);
      // edd_ref: meas_ise01_ise_ph_damped_range_1_end_of_range
      if ((param_measurement_mode.Value == ((System.Int32)(11))))
      {
        // Entries 10 to 13 use the same test, so they switch together. With mode 11 all four are
        // shown; with mode 12, or any value other than 11, all four are hidden.
        thisDataObject.SetItemValidity(10, true);
        // edd_ref: meas_ise01_ise_ph_damped_range_1_end_of_range
        thisDataObject.SetItemPrintability(10, true);
      }
      else
      {
        // An entry is set explicitly to false rather than left alone, so a mode change away from
        // 11 hides an entry that an earlier run had enabled.
        thisDataObject.SetItemValidity(10, false);
        // edd_ref: meas_ise01_ise_ph_damped_range_1_end_of_range
        thisDataObject.SetItemPrintability(10, false);
      }
      // edd_ref: meas_ise01_ise_ph_damped_range_2_end_of_range
      if ((param_measurement_mode.Value == ((System.Int32)(11))))
      {
        // Same test as entry 10; this entry is the range-2 counterpart.
        thisDataObject.SetItemValidity(11, true);
        // edd_ref: meas_ise01_ise_ph_damped_range_2_end_of_range
        thisDataObject.SetItemPrintability(11, true);
      }
      else
      {
        // Hidden together with entry 10 whenever the mode is not 11.
        thisDataObject.SetItemValidity(11, false);
        // edd_ref: meas_ise01_ise_ph_damped_range_2_end_of_range
        thisDataObject.SetItemPrintability(11, false);
      }
      // edd_ref: meas_ise02_ise_voltage_damped_range_1_end_of_range
      if ((param_measurement_mode.Value == ((System.Int32)(11))))
      {
        // Entry 12 uses the same mode-11 test as entries 10 and 11, although its reference names
        // the ise02 voltage range.
        thisDataObject.SetItemValidity(12, true);
        // edd_ref: meas_ise02_ise_voltage_damped_range_1_end_of_range
        thisDataObject.SetItemPrintability(12, true);
      }
      else
      {
        // Hidden for every mode except 11, like entries 10 and 11.
        thisDataObject.SetItemValidity(12, false);
        // edd_ref: meas_ise02_ise_voltage_damped_range_1_end_of_range
        thisDataObject.SetItemPrintability(12, false);
      }
      // edd_ref: meas_ise02_ise_voltage_damped_range_2_end_of_range
      if ((param_measurement_mode.Value == ((System.Int32)(11))))
      {
        // Last conditional entry; entries 14 to 17 after it are enabled unconditionally.
        thisDataObject.SetItemValidity(13, true);
        // edd_ref: meas_ise02_ise_voltage_damped_range_2_end_of_range
        thisDataObject.SetItemPrintability(13, true);
      }
      else
      {
        // Hidden for every mode except 11.
        thisDataObject.SetItemValidity(13, false);
        // edd_ref: meas_ise02_ise_voltage_damped_range_2_end_of_range
        thisDataObject.SetItemPrintability(13, false);
      }
      // edd_ref: meas_ise01_ise_ph_measurement_status
      thisDataObject.SetItemValidity(14, true);
      // edd_ref: meas_ise01_ise_ph_measurement_status
      thisDataObject.SetItemPrintability(14, true);
      // edd_ref: meas_ise02_ise_voltage_measurement_status
      thisDataObject.SetItemValidity(15, true);
      // edd_ref: meas_ise02_ise_voltage_measurement_status
      thisDataObject.SetItemPrintability(15, true);
      // edd_ref: meas_ise02_ise_temperature_measurement_status
      thisDataObject.SetItemValidity(16, true);
      // edd_ref: meas_ise02_ise_temperature_measurement_status
      thisDataObject.SetItemPrintability(16, true);
      // edd_ref: meas_ise08_ise_further_status_options
      thisDataObject.SetItemValidity(17, true);
      // edd_ref: meas_ise08_ise_further_status_options
      thisDataObject.SetItemPrintability(17, true);
      // Reports the change under "MenuItems", not "Validity", because what changed is per-entry
      // state of the menu.
      calcInfo.CheckAttribute(thisDataObject, "MenuItems");
    }
  }


  /// <summary>
  /// Copies the display unit of the float object from the unit enumeration at argument 1, and shows
  /// the object for measurement modes 3, 4, 5, 8 and 18.
  /// </summary>
  public class meas_ph07_rh_meas_pv_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated8DataObject param_measurement_mode = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(param_measurement_mode);
      // The unit argument is a 16-bit enumerated object, not the 8-bit type used for the mode.
      EDDEnumerated16DataObject param_unit_ph = _arguments[1] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(param_unit_ph);
      // GetCurrentItem can return null, as the check below shows. When it does, Unit is not
      // assigned and keeps whatever value it had before.
      EnumListItem CurrentItemex = param_unit_ph.GetCurrentItem();
      if ((CurrentItemex != null))
      {
        // The unit text is the description of the selected enum item, so it follows that item's
        // wording.
        thisDataObject.Unit = CurrentItemex.Description;
      }
      // True when the mode equals any of 3, 4, 5, 8 or 18. For example, mode 8 shows the object,
      // while mode 11 or mode 6 hides it. The grouping of the parentheses does not change the
      // result, since all operators are ||.
      if ((((param_measurement_mode.Value == ((System.Int32)(3))) || (param_measurement_mode.Value == ((System.Int32)(4)))) || ((param_measurement_mode.Value == ((System.Int32)(5))) || (param_measurement_mode.Value == ((System.Int32)(8)))) || (param_measurement_mode.Value == ((System.Int32)(18)))))
      {
        thisDataObject.IsVisible = true;
        thisDataObject.IsPrintable = true;
      }
      else
      {
        thisDataObject.IsVisible = false;
        thisDataObject.IsPrintable = false;
      }
      // Both attribute names are reported because this run can change both visibility and unit.
      calcInfo.CheckAttribute(thisDataObject, "Validity");
      // "Unit" is reported even when the current item was null and Unit was left unchanged.
      calcInfo.CheckAttribute(thisDataObject, "Unit");
    }
  }


  /// <summary>
  /// Shows this 8-bit enumerated object for the same mode set as the pH class above (3, 4, 5, 8 or
  /// 18), without any unit handling.
  /// </summary>
  public class meas_ph05_ph_compensated_measurement_status_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated8DataObject thisDataObject = this.DataObject as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject param_measurement_mode = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(param_measurement_mode);
      // The mode list must stay in step with the other classes that test 3, 4, 5, 8 and 18 if
      // those objects are to appear together.
      if ((((param_measurement_mode.Value == ((System.Int32)(3))) || (param_measurement_mode.Value == ((System.Int32)(4)))) || ((param_measurement_mode.Value == ((System.Int32)(5))) || (param_measurement_mode.Value == ((System.Int32)(8)))) || (param_measurement_mode.Value == ((System.Int32)(18)))))
      {
        thisDataObject.IsVisible = true;
        thisDataObject.IsPrintable = true;
      }
      else
      {
        thisDataObject.IsVisible = false;
        thisDataObject.IsPrintable = false;
      }
      calcInfo.CheckAttribute(thisDataObject, "Validity");
    }
  }


  /// <summary>
  /// Shows the float object whenever the measurement mode is above zero. Mode 0, or any value not
  /// greater than zero, hides it.
  /// </summary>
  public class sensor05_op_time_total_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated8DataObject param_measurement_mode = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(param_measurement_mode);
      // This is a comparison with zero, not a list of values, so a new positive mode value shows
      // the object with no code change.
      if ((param_measurement_mode.Value > 0))
      {
        thisDataObject.IsVisible = true;
        thisDataObject.IsPrintable = true;
      }
      else
      {
        thisDataObject.IsVisible = false;
        thisDataObject.IsPrintable = false;
      }
      calcInfo.CheckAttribute(thisDataObject, "Validity");
    }
  }


  /// <summary>
  /// The target is a date-and-time object, shown only when the measurement mode is 11.
  /// </summary>
  public class meas_ise02_ise_temperature_damped_pv_time_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDDateAndTimeDataObject thisDataObject = this.DataObject as EDDDateAndTimeDataObject;
      EDDEnumerated8DataObject param_measurement_mode = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(param_measurement_mode);
      if ((param_measurement_mode.Value == ((System.Int32)(11))))
      {
        thisDataObject.IsVisible = true;
        thisDataObject.IsPrintable = true;
      }
      else
      {
        thisDataObject.IsVisible = false;
        thisDataObject.IsPrintable = false;
      }
      calcInfo.CheckAttribute(thisDataObject, "Validity");
    }
  }


  /// <summary>
  /// Uses the same five-value mode test as the pH classes; with mode 18 the object is shown, and
  /// with mode 12 it is hidden.
  /// </summary>
  public class meas_ph03_ph_compensated_range_end_of_range_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated8DataObject param_measurement_mode = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(param_measurement_mode);
      if ((((param_measurement_mode.Value == ((System.Int32)(3))) || (param_measurement_mode.Value == ((System.Int32)(4)))) || ((param_measurement_mode.Value == ((System.Int32)(5))) || (param_measurement_mode.Value == ((System.Int32)(8)))) || (param_measurement_mode.Value == ((System.Int32)(18)))))
      {
        thisDataObject.IsVisible = true;
        thisDataObject.IsPrintable = true;
      }
      else
      {
        thisDataObject.IsVisible = false;
        thisDataObject.IsPrintable = false;
      }
      calcInfo.CheckAttribute(thisDataObject, "Validity");
    }
  }


  /// <summary>
  /// Shows the object only when the measurement mode is 12 and the range-1 range mode is 11. This
  /// differs from the range-2 class at the top, which requires measurement mode 11. Example: mode
  /// 12 with range mode 11 shows it; mode 11 with range mode 11 hides it.
  /// </summary>
  public class meas_ise02_ise_voltage_damped_range_1_end_of_range_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated8DataObject param_measurement_mode = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(param_measurement_mode);
      EDDEnumerated8DataObject param_range_1_range_mode = _arguments[1] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(param_range_1_range_mode);
      // With &&, the range-1 mode is read only once the measurement mode is known to be 12.
      if ((param_measurement_mode.Value == ((System.Int32)(12))) && (param_range_1_range_mode.Value == ((System.Int32)(11))))
      {
        thisDataObject.IsVisible = true;
        thisDataObject.IsPrintable = true;
      }
      else
      {
        thisDataObject.IsVisible = false;
        thisDataObject.IsPrintable = false;
      }
      calcInfo.CheckAttribute(thisDataObject, "Validity");
    }
  }


  /// <summary>
  /// Shows this enumerated status object only when the measurement mode is 12.
  /// </summary>
  public class meas_sac04_sac_bsb_damped_measurement_status_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated8DataObject thisDataObject = this.DataObject as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject param_measurement_mode = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(param_measurement_mode);
      if ((param_measurement_mode.Value == ((System.Int32)(12))))
      {
        thisDataObject.IsVisible = true;
        thisDataObject.IsPrintable = true;
      }
      else
      {
        thisDataObject.IsVisible = false;
        thisDataObject.IsPrintable = false;
      }
      calcInfo.CheckAttribute(thisDataObject, "Validity");
    }
  }


  /// <summary>
  /// Same rule as the operating-time class: visible for any measurement mode above zero, hidden for
  /// zero.
  /// </summary>
  public class sensor08_current_diag_ne107_status_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated8DataObject thisDataObject = this.DataObject as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject param_measurement_mode = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(param_measurement_mode);
      if ((param_measurement_mode.Value > 0))
      {
        thisDataObject.IsVisible = true;
        thisDataObject.IsPrintable = true;
      }
      else
      {
        thisDataObject.IsVisible = false;
        thisDataObject.IsPrintable = false;
      }
      calcInfo.CheckAttribute(thisDataObject, "Validity");
    }
  }


  /// <summary>
  /// Shows the object only when the measurement mode is 1 and the conductivity type at argument 1
  /// is 6 or 7.
  /// </summary>
  public class meas_cond01_cond_concentration_measurement_status_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated8DataObject thisDataObject = this.DataObject as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject param_measurement_mode = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(param_measurement_mode);
      EDDEnumerated8DataObject param_cond_cond_type = _arguments[1] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(param_cond_cond_type);
      // The outer test fixes the mode first. Example: mode 1 with type 6 shows the object; mode 1
      // with type 5 hides it, and so does mode 2 with type 6.
      if ((param_measurement_mode.Value == ((System.Int32)(1))))
      {
        // The inner test gives the same result as one combined condition; both the inner else and
        // the outer else hide the object.
        if (((param_cond_cond_type.Value == ((System.Int32)(6))) || (param_cond_cond_type.Value == ((System.Int32)(7)))))
        {
          thisDataObject.IsVisible = true;
          thisDataObject.IsPrintable = true;
        }
        else
        {
          thisDataObject.IsVisible = false;
          thisDataObject.IsPrintable = false;
        }
      }
      else
      {
        thisDataObject.IsVisible = false;
        thisDataObject.IsPrintable = false;
      }
      calcInfo.CheckAttribute(thisDataObject, "Validity");
    }
  }


  /// <summary>
  /// Takes the display unit from the temperature unit enumeration at argument 1, and shows the
  /// float object only when the measurement mode is 14.
  /// </summary>
  public class meas_chlor08_chlor_temperature_damped_pv_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated8DataObject param_measurement_mode = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(param_measurement_mode);
      EDDEnumerated16DataObject param_unit_temperature = _arguments[1] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(param_unit_temperature);
      // When no current item is found, the unit is left as it was, but visibility is still
      // recomputed below.
      EnumListItem CurrentItemex = param_unit_temperature.GetCurrentItem();
      if ((CurrentItemex != null))
      {
        thisDataObject.Unit = CurrentItemex.Description;
      }
      if ((param_measurement_mode.Value == ((System.Int32)(14))))
      {
        thisDataObject.IsVisible = true;
        thisDataObject.IsPrintable = true;
      }
      else
      {
        thisDataObject.IsVisible = false;
        thisDataObject.IsPrintable = false;
      }
      // Both "Validity" and "Unit" are reported on every run, whichever branch was taken.
      calcInfo.CheckAttribute(thisDataObject, "Validity");
      calcInfo.CheckAttribute(thisDataObject, "Unit");
    }
  }


  /// <summary>
  /// Uses the same nested test as the concentration status class, but requires measurement mode 2
  /// instead of 1, still together with conductivity type 6 or 7. Example: mode 2 with type 7 shows
  /// it; mode 1 with type 7 hides it.
  /// </summary>
  public class meas_cond03_cond_resistivity_range_begin_of_range_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated8DataObject param_measurement_mode = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(param_measurement_mode);
      EDDEnumerated8DataObject param_cond_cond_type = _arguments[1] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(param_cond_cond_type);
      // Any mode other than 2 hides the object without looking at the conductivity type's value,
      // although that argument has already been checked.
      if ((param_measurement_mode.Value == ((System.Int32)(2))))
      {
        if (((param_cond_cond_type.Value == ((System.Int32)(6))) || (param_cond_cond_type.Value == ((System.Int32)(7)))))
        {
          thisDataObject.IsVisible = true;
          thisDataObject.IsPrintable = true;
        }
        else
        {
          thisDataObject.IsVisible = false;
          thisDataObject.IsPrintable = false;
        }
      }
      else
      {
        thisDataObject.IsVisible = false;
        thisDataObject.IsPrintable = false;
      }
      calcInfo.CheckAttribute(thisDataObject, "Validity");
    }
  }
}
