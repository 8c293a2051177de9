/*
 * Recomputes the display attributes of device parameters from the current values of other
 * parameters. Each class overrides DoCalculate in the same way. It casts its own DataObject to the
 * expected EDD type, reads the controlling objects from fixed positions in _arguments, and passes
 * each one to calcInfo.CheckArgument before reading its Value. It then sets visibility and
 * printability together by comparing those values with fixed codes, and some classes also copy the
 * description of a unit enumeration's current item into Unit. Every method ends by naming the
 * changed attributes through calcInfo.CheckAttribute, and the classes share no state with one
 * another.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using DataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

/// <summary>
/// Shows the diagnostic port parameter whenever the channel selection in argument 0 is above zero.
/// </summary>
public class sensor05_current_diag_port_global_dep : AttributeDependency
{
    public override void DoCalculate( CalcInfo calcInfo )
    {
        // The `as` cast returns null instead of throwing when the bound DataObject is not an
        // EDDU8DataObject, so this dependency has to be attached to an object of that type.
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor05_current_diag_port_global = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject);
        // Argument positions are fixed by how the dependency is registered. If the registration is
        // reordered, index 0 refers to a different object, or to null through the `as` cast when
        // the types differ.
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor05_current_diagnostics_channel = (_arguments[ 0 ] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
        // Each argument goes to CheckArgument right after its cast and before its Value is used;
        // arguments added later follow the same order.
        calcInfo.CheckArgument(sensor05_current_diagnostics_channel);
        // Any positive value counts: 1 or 5 shows the parameter, while 0 hides it.
        if (sensor05_current_diagnostics_channel.Value > 0)
        {
            // Visibility and printability always receive the same value, so the parameter appears
            // in print output exactly when it is shown.
            sensor05_current_diag_port_global.IsVisible = true;
            sensor05_current_diag_port_global.IsPrintable = true;
        } 
        else 
        {
            sensor05_current_diag_port_global.IsVisible = false;
            sensor05_current_diag_port_global.IsPrintable = false;
        }
        // The visibility change is reported under the attribute name "Validity". The call sits
        // after both branches, so it runs whichever way the test went.
        calcInfo.CheckAttribute(sensor05_current_diag_port_global, "Validity");
    }
}

/// <summary>
/// Shows the damped nitrate value only for application code 10 and labels it with the unit selected
/// in argument 1.
/// </summary>
public class meas_nitrate01_nitrate_no3_damped_pv_global_dep : AttributeDependency
{
    public override void DoCalculate( CalcInfo calcInfo )
    {
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate01_nitrate_no3_damped_pv_global = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_nitrate01_application = (_arguments[ 0 ] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
        calcInfo.CheckArgument(meas_nitrate01_application);
        // Argument 1 is a 16-bit enumeration, unlike the 8-bit selector at index 0. The cast type
        // has to match the bound object, or the result is null.
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_nitrate01_unit_6 = (_arguments[ 1 ] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
        calcInfo.CheckArgument(meas_nitrate01_unit_6);
        // GetCurrentItem gives the list entry for the unit's current value, and the code allows
        // for a null result.
        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem selectedItem_meas_nitrate01_unit_6 = meas_nitrate01_unit_6.GetCurrentItem();
        // When no item is current, Unit keeps whatever it held before, but the "Unit" attribute is
        // still reported below.
        if (selectedItem_meas_nitrate01_unit_6 != null)
        {
            // The label shown with the value is the item's Description text, not its numeric code.
            meas_nitrate01_nitrate_no3_damped_pv_global.Unit = selectedItem_meas_nitrate01_unit_6.Description;
        }
        // Only an exact match counts: 10 shows the value, while 9 or 11 hide it.
        if (meas_nitrate01_application.Value == 10)
        {
            meas_nitrate01_nitrate_no3_damped_pv_global.IsVisible = true;
            meas_nitrate01_nitrate_no3_damped_pv_global.IsPrintable = true;
        } 
        else 
        {
            meas_nitrate01_nitrate_no3_damped_pv_global.IsVisible = false;
            meas_nitrate01_nitrate_no3_damped_pv_global.IsPrintable = false;
        }
        calcInfo.CheckAttribute(meas_nitrate01_nitrate_no3_damped_pv_global, "Validity");
        // Unit is reported separately from Validity because both attributes can change in the same
        // pass.
        calcInfo.CheckAttribute(meas_nitrate01_nitrate_no3_damped_pv_global, "Unit");
    }
}

/// <summary>
/// Shows the start of the redundancy range only when the mode selector in argument 0 equals 2.
/// </summary>
public class mathematic03_math_redundancy_range_begin_of_range_global_dep : AttributeDependency
{
    public override void DoCalculate( CalcInfo calcInfo )
    {
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject mathematic03_math_redundancy_range_begin_of_range_global = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mathematic03_mode_select = (_arguments[ 0 ] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
        calcInfo.CheckArgument(mathematic03_mode_select);
        // Example: mode 2 shows the parameter, while mode 1 or 3 hides it; there is no range test,
        // only equality.
        if (mathematic03_mode_select.Value == 2)
        {
            mathematic03_math_redundancy_range_begin_of_range_global.IsVisible = true;
            mathematic03_math_redundancy_range_begin_of_range_global.IsPrintable = true;
        } 
        else 
        {
            mathematic03_math_redundancy_range_begin_of_range_global.IsVisible = false;
            mathematic03_math_redundancy_range_begin_of_range_global.IsPrintable = false;
        }
        // Only Validity is reported because this dependency never touches Unit.
        calcInfo.CheckAttribute(mathematic03_math_redundancy_range_begin_of_range_global, "Validity");
    }
}

/// <summary>
/// Follows the same steps as the nitrate dependency above: the unit comes from argument 1, and the
/// value is visible only for application 10.
/// </summary>
public class meas_nitrate08_nitrate_no3_n_damped_pv_global_dep : AttributeDependency
{
    public override void DoCalculate( CalcInfo calcInfo )
    {
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate08_nitrate_no3_n_damped_pv_global = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_nitrate08_application = (_arguments[ 0 ] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
        calcInfo.CheckArgument(meas_nitrate08_application);
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_nitrate08_unit1_6 = (_arguments[ 1 ] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
        calcInfo.CheckArgument(meas_nitrate08_unit1_6);
        // The unit object is read at index 1, so the registration must list the application
        // selector first and the unit second.
        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem selectedItem_meas_nitrate08_unit1_6 = meas_nitrate08_unit1_6.GetCurrentItem();
        if (selectedItem_meas_nitrate08_unit1_6 != null)
        {
            // The Unit string is replaced on every pass that finds a current item, even while the
            // value itself is hidden.
            meas_nitrate08_nitrate_no3_n_damped_pv_global.Unit = selectedItem_meas_nitrate08_unit1_6.Description;
        }
        // Example: application 10 shows this value and also the first nitrate value, since both
        // test the same code against their own selectors.
        if (meas_nitrate08_application.Value == 10)
        {
            meas_nitrate08_nitrate_no3_n_damped_pv_global.IsVisible = true;
            meas_nitrate08_nitrate_no3_n_damped_pv_global.IsPrintable = true;
        } 
        else 
        {
            meas_nitrate08_nitrate_no3_n_damped_pv_global.IsVisible = false;
            meas_nitrate08_nitrate_no3_n_damped_pv_global.IsPrintable = false;
        }
        // Both attributes are reported after the visibility branch, in the same order as in the
        // other unit-bearing dependencies.
        calcInfo.CheckAttribute(meas_nitrate08_nitrate_no3_n_damped_pv_global, "Validity");
        calcInfo.CheckAttribute(meas_nitrate08_nitrate_no3_n_damped_pv_global, "Unit");
    }
}

/// <summary>
/// Shows the turbidity status only for application code 9. This enumerated object carries no unit,
/// so only Validity is reported.
/// </summary>
public class meas_turbidity03_tu_turbidity_damped_measurement_status_global_dep : AttributeDependency
{
    public override void DoCalculate( CalcInfo calcInfo )
    {
        // Here the target is an 8-bit enumeration, the same type as its controlling argument.
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity03_tu_turbidity_damped_measurement_status_global = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity03_application = (_arguments[ 0 ] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
        calcInfo.CheckArgument(meas_turbidity03_application);
        // Example: application 9 shows the status, while application 10 hides it.
        if (meas_turbidity03_application.Value == 9)
        {
            meas_turbidity03_tu_turbidity_damped_measurement_status_global.IsVisible = true;
            meas_turbidity03_tu_turbidity_damped_measurement_status_global.IsPrintable = true;
        } 
        else 
        {
            meas_turbidity03_tu_turbidity_damped_measurement_status_global.IsVisible = false;
            meas_turbidity03_tu_turbidity_damped_measurement_status_global.IsPrintable = false;
        }
        calcInfo.CheckAttribute(meas_turbidity03_tu_turbidity_damped_measurement_status_global, "Validity");
    }
}

/// <summary>
/// Shows the damped value only for application code 12 and labels it with the unit from argument 1.
/// </summary>
public class meas_sac07_sac_doc_damped_pv_global_dep : AttributeDependency
{
    public override void DoCalculate( CalcInfo calcInfo )
    {
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac07_sac_doc_damped_pv_global = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac07_application = (_arguments[ 0 ] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
        calcInfo.CheckArgument(meas_sac07_application);
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac07_unit1_6 = (_arguments[ 1 ] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
        calcInfo.CheckArgument(meas_sac07_unit1_6);
        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem selectedItem_meas_sac07_unit1_6 = meas_sac07_unit1_6.GetCurrentItem();
        // With no current unit item, the label keeps its previous text.
        if (selectedItem_meas_sac07_unit1_6 != null)
        {
            meas_sac07_sac_doc_damped_pv_global.Unit = selectedItem_meas_sac07_unit1_6.Description;
        }
        // Example: application 12 shows the value, while application 10 hides it, even though 10
        // shows the nitrate values above.
        if (meas_sac07_application.Value == 12)
        {
            meas_sac07_sac_doc_damped_pv_global.IsVisible = true;
            meas_sac07_sac_doc_damped_pv_global.IsPrintable = true;
        } 
        else 
        {
            meas_sac07_sac_doc_damped_pv_global.IsVisible = false;
            meas_sac07_sac_doc_damped_pv_global.IsPrintable = false;
        }
        calcInfo.CheckAttribute(meas_sac07_sac_doc_damped_pv_global, "Validity");
        calcInfo.CheckAttribute(meas_sac07_sac_doc_damped_pv_global, "Unit");
    }
}

/// <summary>
/// Needs two conditions at once: application 12 in argument 0 and sensor assignment 11 in argument
/// 1.
/// </summary>
public class meas_ise02_ise_voltage_damped_range_0_end_of_range_global_dep : AttributeDependency
{
    public override void DoCalculate( CalcInfo calcInfo )
    {
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise02_ise_voltage_damped_range_0_end_of_range_global = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise02_application = (_arguments[ 0 ] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
        calcInfo.CheckArgument(meas_ise02_application);
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise02_assignment_ise_2_sensor = (_arguments[ 1 ] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
        // The assignment selector is checked before either Value is read, so both arguments have
        // gone through CheckArgument before the combined test.
        calcInfo.CheckArgument(meas_ise02_assignment_ise_2_sensor);
        // Both tests must hold. Application 12 with assignment 11 shows the value; application 12
        // with assignment 10, or application 11 with assignment 11, hides it.
        if (meas_ise02_application.Value == 12 && meas_ise02_assignment_ise_2_sensor.Value == 11)
        {
            meas_ise02_ise_voltage_damped_range_0_end_of_range_global.IsVisible = true;
            meas_ise02_ise_voltage_damped_range_0_end_of_range_global.IsPrintable = true;
        } 
        else 
        {
            meas_ise02_ise_voltage_damped_range_0_end_of_range_global.IsVisible = false;
            meas_ise02_ise_voltage_damped_range_0_end_of_range_global.IsPrintable = false;
        }
        // Only Validity changes, because this float value has no unit argument.
        calcInfo.CheckAttribute(meas_ise02_ise_voltage_damped_range_0_end_of_range_global, "Validity");
    }
}

/// <summary>
/// Controls a date-and-time object whose visibility depends on an application code from 1 to 8
/// together with assignment 11.
/// </summary>
public class meas_ise01_ise_concentration_damped_2_pv_time_global_dep : AttributeDependency
{
    public override void DoCalculate( CalcInfo calcInfo )
    {
        // The cast targets EDDDateAndTimeDataObject, so binding this dependency to any other
        // object type yields null here.
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_ise01_ise_concentration_damped_2_pv_time_global = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject);
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_application_bit = (_arguments[ 0 ] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
        calcInfo.CheckArgument(meas_ise01_application_bit);
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_assignment_ise_2_sensor_5 = (_arguments[ 1 ] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
        calcInfo.CheckArgument(meas_ise01_assignment_ise_2_sensor_5);
        // The eight equality tests accept application values 1 through 8 inclusive, so 0 or 9
        // fail. Example: application 3 with assignment 11 shows the timestamp, while application 3
        // with assignment 4 hides it.
        if ((meas_ise01_application_bit.Value == 1 || meas_ise01_application_bit.Value == 2 || meas_ise01_application_bit.Value == 3 || meas_ise01_application_bit.Value == 4 || meas_ise01_application_bit.Value == 5 || meas_ise01_application_bit.Value == 6 || meas_ise01_application_bit.Value == 7 || meas_ise01_application_bit.Value == 8) && meas_ise01_assignment_ise_2_sensor_5.Value == 11)
        {
            meas_ise01_ise_concentration_damped_2_pv_time_global.IsVisible = true;
            meas_ise01_ise_concentration_damped_2_pv_time_global.IsPrintable = true;
        } 
        else 
        {
            meas_ise01_ise_concentration_damped_2_pv_time_global.IsVisible = false;
            meas_ise01_ise_concentration_damped_2_pv_time_global.IsPrintable = false;
        }
        // The timestamp has no unit, so Validity is the only attribute named.
        calcInfo.CheckAttribute(meas_ise01_ise_concentration_damped_2_pv_time_global, "Validity");
    }
}

/// <summary>
/// Shows the saturation range end for application codes 1 or 2. Any other code, such as 0 or 3,
/// hides it.
/// </summary>
public class meas_oxygen02_oxygen_saturation_range_end_of_range_global_dep : AttributeDependency
{
    public override void DoCalculate( CalcInfo calcInfo )
    {
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen02_oxygen_saturation_range_end_of_range_global = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen02_application = (_arguments[ 0 ] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
        calcInfo.CheckArgument(meas_oxygen02_application);
        if (meas_oxygen02_application.Value == 1 || meas_oxygen02_application.Value == 2)
        {
            meas_oxygen02_oxygen_saturation_range_end_of_range_global.IsVisible = true;
            meas_oxygen02_oxygen_saturation_range_end_of_range_global.IsPrintable = true;
        } 
        else 
        {
            meas_oxygen02_oxygen_saturation_range_end_of_range_global.IsVisible = false;
            meas_oxygen02_oxygen_saturation_range_end_of_range_global.IsPrintable = false;
        }
        calcInfo.CheckAttribute(meas_oxygen02_oxygen_saturation_range_end_of_range_global, "Validity");
    }
}

/// <summary>
/// Uses three arguments: visibility comes from application 12 plus assignment 11 in arguments 0 and
/// 1, and the unit comes from argument 2.
/// </summary>
public class meas_ise05_ise_voltage_damped_2_pv_global_dep : AttributeDependency
{
    public override void DoCalculate( CalcInfo calcInfo )
    {
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_voltage_damped_2_pv_global = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise05_application = (_arguments[ 0 ] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
        calcInfo.CheckArgument(meas_ise05_application);
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise05_assignment_ise_2_sensor = (_arguments[ 1 ] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
        calcInfo.CheckArgument(meas_ise05_assignment_ise_2_sensor);
        // Here the unit sits at index 2, after both selectors, while the single-selector
        // dependencies read their unit at index 1.
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise05_unit_6 = (_arguments[ 2 ] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
        calcInfo.CheckArgument(meas_ise05_unit_6);
        // The unit is resolved before the visibility test, so the label is updated whether or not
        // the value ends up shown.
        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem selectedItem_meas_ise05_unit_6 = meas_ise05_unit_6.GetCurrentItem();
        if (selectedItem_meas_ise05_unit_6 != null)
        {
            meas_ise05_ise_voltage_damped_2_pv_global.Unit = selectedItem_meas_ise05_unit_6.Description;
        }
        // Example: application 12 with assignment 11 shows the value, and any other pair, such as
        // 12 with 0, hides it.
        if (meas_ise05_application.Value == 12 && meas_ise05_assignment_ise_2_sensor.Value == 11)
        {
            meas_ise05_ise_voltage_damped_2_pv_global.IsVisible = true;
            meas_ise05_ise_voltage_damped_2_pv_global.IsPrintable = true;
        } 
        else 
        {
            meas_ise05_ise_voltage_damped_2_pv_global.IsVisible = false;
            meas_ise05_ise_voltage_damped_2_pv_global.IsPrintable = false;
        }
        calcInfo.CheckAttribute(meas_ise05_ise_voltage_damped_2_pv_global, "Validity");
        // Unit is reported even when no current item was found and the label was left unchanged.
        calcInfo.CheckAttribute(meas_ise05_ise_voltage_damped_2_pv_global, "Unit");
    }
}

/// <summary>
/// Governs the visibility of a unit enumeration itself. It uses the same rule of codes 1 to 8 plus
/// assignment 11 as the timestamp above and leaves the object's own value untouched.
/// </summary>
public class meas_ise04_ise_concentration_damped_unit_3_global_dep : AttributeDependency
{
    public override void DoCalculate( CalcInfo calcInfo )
    {
        // The target object is a 16-bit enumeration, so the cast must name
        // EDDEnumerated16DataObject.
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise04_ise_concentration_damped_unit_3_global = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise04_application_bit = (_arguments[ 0 ] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
        calcInfo.CheckArgument(meas_ise04_application_bit);
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise04_assignment_ise_2_sensor_5 = (_arguments[ 1 ] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
        calcInfo.CheckArgument(meas_ise04_assignment_ise_2_sensor_5);
        // Example: application 8 with assignment 11 shows the unit selector, while application 8
        // with assignment 12 hides it.
        if ((meas_ise04_application_bit.Value == 1 || meas_ise04_application_bit.Value == 2 || meas_ise04_application_bit.Value == 3 || meas_ise04_application_bit.Value == 4 || meas_ise04_application_bit.Value == 5 || meas_ise04_application_bit.Value == 6 || meas_ise04_application_bit.Value == 7 || meas_ise04_application_bit.Value == 8) && meas_ise04_assignment_ise_2_sensor_5.Value == 11)
        {
            meas_ise04_ise_concentration_damped_unit_3_global.IsVisible = true;
            meas_ise04_ise_concentration_damped_unit_3_global.IsPrintable = true;
        } 
        else 
        {
            meas_ise04_ise_concentration_damped_unit_3_global.IsVisible = false;
            meas_ise04_ise_concentration_damped_unit_3_global.IsPrintable = false;
        }
        calcInfo.CheckAttribute(meas_ise04_ise_concentration_damped_unit_3_global, "Validity");
    }
}

/// <summary>
/// Enables at most one of nine menu items, indexed 0 to 8, depending on the application code in
/// argument 0.
/// </summary>
public class online_pbb_onlinesensor_4_global_dep : AttributeDependency
{
    public override void DoCalculate( CalcInfo calcInfo )
    {
        // The target is a menu object, so validity and printability are set for each item index
        // instead of through IsVisible and IsPrintable.
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject online_pbb_onlinesensor_4_global = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject overview_application = (_arguments[ 0 ] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
        calcInfo.CheckArgument(overview_application);
        // Each index owns its own set of codes, and no code appears in two sets: 6 or 7 for item
        // 0, 10 for item 1, 3, 4, 5, 8 or 18 for item 2, 1 or 2 for item 3, 14 for item 4, 13 for
        // item 5, 9 for item 6, 12 for item 7 and 11 for item 8.
        if (overview_application.Value == 6 || overview_application.Value == 7)
        {
            // An item's validity and printability are always switched together.
            online_pbb_onlinesensor_4_global.SetItemValidity(0, true);
            online_pbb_onlinesensor_4_global.SetItemPrintability(0, true);
        } 
        else 
        {
            // The else branch disables the index on every pass, so an item that an earlier code
            // enabled is turned off once the code changes.
            online_pbb_onlinesensor_4_global.SetItemValidity(0, false);
            online_pbb_onlinesensor_4_global.SetItemPrintability(0, false);
        }
        // Example: code 10 enables item 1, and every other test fails, leaving items 0 and 2
        // through 8 disabled.
        if (overview_application.Value == 10)
        {
            online_pbb_onlinesensor_4_global.SetItemValidity(1, true);
            online_pbb_onlinesensor_4_global.SetItemPrintability(1, true);
        } 
        else 
        {
            online_pbb_onlinesensor_4_global.SetItemValidity(1, false);
            online_pbb_onlinesensor_4_global.SetItemPrintability(1, false);
        }
        // Code 18 falls in this group and is the only code above 14 that enables an item. Codes 0,
        // 15, 16 and 17 leave all nine items disabled.
        if (overview_application.Value == 3 || overview_application.Value == 4 || overview_application.Value == 5 || overview_application.Value == 8 || overview_application.Value == 18)
        {
            online_pbb_onlinesensor_4_global.SetItemValidity(2, true);
            online_pbb_onlinesensor_4_global.SetItemPrintability(2, true);
        } 
        else 
        {
            online_pbb_onlinesensor_4_global.SetItemValidity(2, false);
            online_pbb_onlinesensor_4_global.SetItemPrintability(2, false);
        }
        // Codes 1 and 2 also match the oxygen dependency above, so under those codes that
        // parameter and this menu item are enabled together.
        if (overview_application.Value == 1 || overview_application.Value == 2)
        {
            online_pbb_onlinesensor_4_global.SetItemValidity(3, true);
            online_pbb_onlinesensor_4_global.SetItemPrintability(3, true);
        } 
        else 
        {
            online_pbb_onlinesensor_4_global.SetItemValidity(3, false);
            online_pbb_onlinesensor_4_global.SetItemPrintability(3, false);
        }
        if (overview_application.Value == 14)
        {
            online_pbb_onlinesensor_4_global.SetItemValidity(4, true);
            online_pbb_onlinesensor_4_global.SetItemPrintability(4, true);
        } 
        else 
        {
            online_pbb_onlinesensor_4_global.SetItemValidity(4, false);
            online_pbb_onlinesensor_4_global.SetItemPrintability(4, false);
        }
        if (overview_application.Value == 13)
        {
            online_pbb_onlinesensor_4_global.SetItemValidity(5, true);
            online_pbb_onlinesensor_4_global.SetItemPrintability(5, true);
        } 
        else 
        {
            online_pbb_onlinesensor_4_global.SetItemValidity(5, false);
            online_pbb_onlinesensor_4_global.SetItemPrintability(5, false);
        }
        // Code 9 enables item 6, the same code that shows the turbidity status.
        if (overview_application.Value == 9)
        {
            online_pbb_onlinesensor_4_global.SetItemValidity(6, true);
            online_pbb_onlinesensor_4_global.SetItemPrintability(6, true);
        } 
        else 
        {
            online_pbb_onlinesensor_4_global.SetItemValidity(6, false);
            online_pbb_onlinesensor_4_global.SetItemPrintability(6, false);
        }
        // Code 12 enables item 7, the same application code that the SAC and ISE voltage
        // dependencies test.
        if (overview_application.Value == 12)
        {
            online_pbb_onlinesensor_4_global.SetItemValidity(7, true);
            online_pbb_onlinesensor_4_global.SetItemPrintability(7, true);
        } 
        else 
        {
            online_pbb_onlinesensor_4_global.SetItemValidity(7, false);
            online_pbb_onlinesensor_4_global.SetItemPrintability(7, false);
        }
        if (overview_application.Value == 11)
        {
            online_pbb_onlinesensor_4_global.SetItemValidity(8, true);
            online_pbb_onlinesensor_4_global.SetItemPrintability(8, true);
        } 
        else 
        {
            online_pbb_onlinesensor_4_global.SetItemValidity(8, false);
            online_pbb_onlinesensor_4_global.SetItemPrintability(8, false);
        }
        // All nine item changes are reported once, as the "MenuItems" attribute, after every index
        // has been set.
        calcInfo.CheckAttribute(online_pbb_onlinesensor_4_global, "MenuItems");
    }
}
}
