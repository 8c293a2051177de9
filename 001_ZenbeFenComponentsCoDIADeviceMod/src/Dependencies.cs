/*
 * Each class is an attribute dependency that recomputes how one data object is shown. It does this
 * from the current value of one or two enumerated arguments held in the inherited _arguments list.
 * DoCalculate casts the inherited DataObject to its concrete type and reads each argument's Value
 * only after passing that argument to calcInfo.CheckArgument. It then sets IsVisible and
 * IsPrintable, or per-item validity and printability for the menu, and ends by naming the touched
 * attribute through calcInfo.CheckAttribute. The index of each argument in _arguments is fixed by
 * how the dependency is wired, so the order of arguments matters to every two-argument class.
 */
using CoDIA.Extension.DataTypes.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.LocalizationTextMapObject;
using CoDIA.Extension.Frameworks.DataObjects.ObjectReferenceResolving;
using CoDIA.Extension.Frameworks.DataObjects.Visitor;
using CoDIA.Extension.Frameworks.DataObjects.Visitor.VisitorSupport;
using CoDIA.Extension.Frameworks.EDDDataObjects.Capabilities;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables.ParametricDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.VariableType.Enumerated.ELTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.VariableType.ParametricTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.VariableType.Scalar.IEEETypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyExtension;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.DependencyExtension;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Decides which of the menu's eighteen items, indexes 0 to 17, are valid and printable. Items
    /// 10 to 13 depend on the single argument; the rest are always enabled. For example, an
    /// argument value of 11 enables all eighteen items, while a value of 3 leaves items 10, 11, 12
    /// and 13 disabled and unprintable.
    /// </summary>
    public class online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_ise06_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The integer passed to SetItemValidity and SetItemPrintability is a position in this
            // menu's item list. Reordering the menu items would shift which entry each index below
            // controls.
            EDDMenuDataObject myDependerDO = DataObject as EDDMenuDataObject;
            EDDEnumerated8DataObject argumentDO_0 = _arguments[0] as EDDEnumerated8DataObject;
                // The argument is handed to CheckArgument before its Value is read. Every class in
                // this file keeps that order for each argument it uses.
                calcInfo.CheckArgument(argumentDO_0);
            // Items 0 to 9 are set to true on every run rather than left alone. Because of this,
            // the result of a calculation never depends on what an earlier one set.
            myDependerDO.SetItemValidity(0, true);
            myDependerDO.SetItemPrintability(0, true);
            myDependerDO.SetItemValidity(1, true);
            myDependerDO.SetItemPrintability(1, true);
            myDependerDO.SetItemValidity(2, true);
            myDependerDO.SetItemPrintability(2, true);
            myDependerDO.SetItemValidity(3, true);
            myDependerDO.SetItemPrintability(3, true);
            myDependerDO.SetItemValidity(4, true);
            myDependerDO.SetItemPrintability(4, true);
            myDependerDO.SetItemValidity(5, true);
            myDependerDO.SetItemPrintability(5, true);
            myDependerDO.SetItemValidity(6, true);
            myDependerDO.SetItemPrintability(6, true);
            myDependerDO.SetItemValidity(7, true);
            myDependerDO.SetItemPrintability(7, true);
            myDependerDO.SetItemValidity(8, true);
            myDependerDO.SetItemPrintability(8, true);
            myDependerDO.SetItemValidity(9, true);
            myDependerDO.SetItemPrintability(9, true);
            
            // Items 10 to 13 each test the same condition on their own. Both branches write both
            // flags, so an item hidden on one run is shown again once the argument returns to 11.
            if (argumentDO_0.Value == 11)
            {
                myDependerDO.SetItemValidity(10, true);
                myDependerDO.SetItemPrintability(10, true);
            }
            else
            {
                myDependerDO.SetItemValidity(10, false);
                myDependerDO.SetItemPrintability(10, false);
            }
            if (argumentDO_0.Value == 11)
            {
                myDependerDO.SetItemValidity(11, true);
                myDependerDO.SetItemPrintability(11, true);
            }
            else
            {
                myDependerDO.SetItemValidity(11, false);
                myDependerDO.SetItemPrintability(11, false);
            }
            if (argumentDO_0.Value == 11)
            {
                myDependerDO.SetItemValidity(12, true);
                myDependerDO.SetItemPrintability(12, true);
            }
            else
            {
                myDependerDO.SetItemValidity(12, false);
                myDependerDO.SetItemPrintability(12, false);
            }
            if (argumentDO_0.Value == 11)
            {
                myDependerDO.SetItemValidity(13, true);
                myDependerDO.SetItemPrintability(13, true);
            }
            else
            {
                myDependerDO.SetItemValidity(13, false);
                myDependerDO.SetItemPrintability(13, false);
            }

            // Items 14 to 17 follow the conditional block and, like 0 to 9, are enabled whatever
            // the argument holds.
            myDependerDO.SetItemValidity(14, true);
            myDependerDO.SetItemPrintability(14, true);
            myDependerDO.SetItemValidity(15, true);
            myDependerDO.SetItemPrintability(15, true);
            myDependerDO.SetItemValidity(16, true);
            myDependerDO.SetItemPrintability(16, true);
            myDependerDO.SetItemValidity(17, true);
            myDependerDO.SetItemPrintability(17, true);

            // The reported attribute is MenuItems, matching the per-item changes made above. The
            // single-object classes below report Validity instead.
            calcInfo.CheckAttribute(myDependerDO, "MenuItems");
        }
    }
    /// <summary>
    /// Shows the enumerated depender only when the argument is one of 3, 4, 5, 8 or 18. For
    /// example, 8 shows it and 6 hides it.
    /// </summary>
    public class meas_ph01_rh_meas_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject myDependerDO = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject argumentDO_0 = _arguments[0] as EDDEnumerated8DataObject;
                calcInfo.CheckArgument(argumentDO_0);
            
            // The conditions are exact equality tests, not a range. Values lying between listed
            // ones, such as 6, 7 or 9 to 17, take the else branch.
            if (argumentDO_0.Value == 3 || argumentDO_0.Value == 4 || argumentDO_0.Value == 5 || argumentDO_0.Value == 8 || argumentDO_0.Value == 18)
            {
                myDependerDO.IsVisible = true;
                myDependerDO.IsPrintable = true;
            }
            else
            {
                myDependerDO.IsVisible = false;
                myDependerDO.IsPrintable = false;
            }
            
            // IsVisible and IsPrintable were set just before, and the change is reported under the
            // attribute name Validity.
            calcInfo.CheckAttribute(myDependerDO, "Validity");
        }
    }
    /// <summary>
    /// Applies the same five-value rule as the class above, here to a float depender. Both
    /// therefore appear and disappear together for the same argument value.
    /// </summary>
    public class meas_ph05_zero_point_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject myDependerDO = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argumentDO_0 = _arguments[0] as EDDEnumerated8DataObject;
                calcInfo.CheckArgument(argumentDO_0);
            
            if (argumentDO_0.Value == 3 || argumentDO_0.Value == 4 || argumentDO_0.Value == 5 || argumentDO_0.Value == 8 || argumentDO_0.Value == 18)
            {
                myDependerDO.IsVisible = true;
                myDependerDO.IsPrintable = true;
            }
            else
            {
                myDependerDO.IsVisible = false;
                myDependerDO.IsPrintable = false;
            }
            
            calcInfo.CheckAttribute(myDependerDO, "Validity");
        }
    }
    /// <summary>
    /// Visible and printable only when the argument equals 12. Any other value, including 0, hides
    /// the depender.
    /// </summary>
    public class meas_sac04_sac_khb_damped_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject myDependerDO = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject argumentDO_0 = _arguments[0] as EDDEnumerated8DataObject;
                calcInfo.CheckArgument(argumentDO_0);
            
            if (argumentDO_0.Value == 12)
            {
                myDependerDO.IsVisible = true;
                myDependerDO.IsPrintable = true;
            }
            else
            {
                myDependerDO.IsVisible = false;
                myDependerDO.IsPrintable = false;
            }
            
            calcInfo.CheckAttribute(myDependerDO, "Validity");
        }
    }
    /// <summary>
    /// Uses the same single condition, a value of 11, that enables menu items 10 to 13 in the first
    /// class.
    /// </summary>
    public class meas_ise06_st_rev_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject myDependerDO = DataObject as EDDU16DataObject;
            EDDEnumerated8DataObject argumentDO_0 = _arguments[0] as EDDEnumerated8DataObject;
                calcInfo.CheckArgument(argumentDO_0);
            
            if (argumentDO_0.Value == 11)
            {
                myDependerDO.IsVisible = true;
                myDependerDO.IsPrintable = true;
            }
            else
            {
                myDependerDO.IsVisible = false;
                myDependerDO.IsPrintable = false;
            }
            
            calcInfo.CheckAttribute(myDependerDO, "Validity");
        }
    }
    /// <summary>
    /// Shown only for an argument value of 12, the same rule used for the enumerated depender two
    /// classes above.
    /// </summary>
    public class meas_sac03_sac_transmission_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject myDependerDO = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argumentDO_0 = _arguments[0] as EDDEnumerated8DataObject;
                calcInfo.CheckArgument(argumentDO_0);
            
            if (argumentDO_0.Value == 12)
            {
                myDependerDO.IsVisible = true;
                myDependerDO.IsPrintable = true;
            }
            else
            {
                myDependerDO.IsVisible = false;
                myDependerDO.IsPrintable = false;
            }
            
            calcInfo.CheckAttribute(myDependerDO, "Validity");
        }
    }
    /// <summary>
    /// Shown only when the argument equals 9. Every other value hides it and makes it unprintable.
    /// </summary>
    public class meas_turbidity03_st_rev_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject myDependerDO = DataObject as EDDU16DataObject;
            EDDEnumerated8DataObject argumentDO_0 = _arguments[0] as EDDEnumerated8DataObject;
                calcInfo.CheckArgument(argumentDO_0);
            
            if (argumentDO_0.Value == 9)
            {
                myDependerDO.IsVisible = true;
                myDependerDO.IsPrintable = true;
            }
            else
            {
                myDependerDO.IsVisible = false;
                myDependerDO.IsPrintable = false;
            }
            
            calcInfo.CheckAttribute(myDependerDO, "Validity");
        }
    }
    /// <summary>
    /// Shown only when the argument equals 14.
    /// </summary>
    public class meas_chlor05_chlor_temperature_damped_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject myDependerDO = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentDO_0 = _arguments[0] as EDDEnumerated8DataObject;
                calcInfo.CheckArgument(argumentDO_0);
            
            if (argumentDO_0.Value == 14)
            {
                myDependerDO.IsVisible = true;
                myDependerDO.IsPrintable = true;
            }
            else
            {
                myDependerDO.IsVisible = false;
                myDependerDO.IsPrintable = false;
            }
            
            calcInfo.CheckAttribute(myDependerDO, "Validity");
        }
    }
    /// <summary>
    /// Needs two arguments. The first must equal 2 and the second must be 6 or 7. For example, (2,
    /// 6) shows the date-and-time depender, (2, 5) hides it, and (1, 7) hides it.
    /// </summary>
    public class meas_cond06_cond_resistivity_pv_time_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDDateAndTimeDataObject myDependerDO = DataObject as EDDDateAndTimeDataObject;
            EDDEnumerated8DataObject argumentDO_0 = _arguments[0] as EDDEnumerated8DataObject;
                calcInfo.CheckArgument(argumentDO_0);
            // The second argument is read from index 1 and is checked with CheckArgument before
            // its Value is used, the same as the first.
            EDDEnumerated8DataObject argumentDO_1 = _arguments[1] as EDDEnumerated8DataObject;
                calcInfo.CheckArgument(argumentDO_1);
            
            // The parentheses are required. Because && binds tighter than ||, leaving them out
            // would make a second value of 7 show the depender whatever the first argument holds.
            if (argumentDO_0.Value == 2 && (argumentDO_1.Value == 6 || argumentDO_1.Value == 7))
            {
                myDependerDO.IsVisible = true;
                myDependerDO.IsPrintable = true;
            }
            else
            {
                myDependerDO.IsVisible = false;
                myDependerDO.IsPrintable = false;
            }
            
            calcInfo.CheckAttribute(myDependerDO, "Validity");
        }
    }
    /// <summary>
    /// Same shape as the date-and-time class, but the first argument must equal 1 instead of 2. For
    /// example, (1, 7) shows the float depender and (2, 7) hides it.
    /// </summary>
    public class meas_cond05_cond_concentration_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject myDependerDO = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argumentDO_0 = _arguments[0] as EDDEnumerated8DataObject;
                calcInfo.CheckArgument(argumentDO_0);
            EDDEnumerated8DataObject argumentDO_1 = _arguments[1] as EDDEnumerated8DataObject;
                calcInfo.CheckArgument(argumentDO_1);
            
            // As above, the parentheses restrict the 6-or-7 test to the case where the first
            // argument is already 1.
            if (argumentDO_0.Value == 1 && (argumentDO_1.Value == 6 || argumentDO_1.Value == 7))
            {
                myDependerDO.IsVisible = true;
                myDependerDO.IsPrintable = true;
            }
            else
            {
                myDependerDO.IsVisible = false;
                myDependerDO.IsPrintable = false;
            }
            
            calcInfo.CheckAttribute(myDependerDO, "Validity");
        }
    }
    public class meas_ise06_ise_meas_mode_electrode_1_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject myDependerDO = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentDO_0 = _arguments[0] as EDDEnumerated8DataObject;
                calcInfo.CheckArgument(argumentDO_0);
            
            if (argumentDO_0.Value == 11)
            {
                myDependerDO.IsVisible = true;
                myDependerDO.IsPrintable = true;
            }
            else
            {
                myDependerDO.IsVisible = false;
                myDependerDO.IsPrintable = false;
            }
            
            calcInfo.CheckAttribute(myDependerDO, "Validity");
        }
    }
    /// <summary>
    /// Applies the identical rule of first argument 1 and second argument 6 or 7, to an enumerated
    /// depender. It therefore tracks the float class above exactly.
    /// </summary>
    public class meas_cond07_cond_concentration_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject myDependerDO = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentDO_0 = _arguments[0] as EDDEnumerated8DataObject;
                calcInfo.CheckArgument(argumentDO_0);
            EDDEnumerated8DataObject argumentDO_1 = _arguments[1] as EDDEnumerated8DataObject;
                calcInfo.CheckArgument(argumentDO_1);
            
            if (argumentDO_0.Value == 1 && (argumentDO_1.Value == 6 || argumentDO_1.Value == 7))
            {
                myDependerDO.IsVisible = true;
                myDependerDO.IsPrintable = true;
            }
            else
            {
                myDependerDO.IsVisible = false;
                myDependerDO.IsPrintable = false;
            }
            
            calcInfo.CheckAttribute(myDependerDO, "Validity");
        }
    }
    /// <summary>
    /// Uses a greater-than-zero test instead of equality. Any positive argument value shows the
    /// depender and 0 hides it, so new positive values need no change here.
    /// </summary>
    public class sensor05_op_time_cap_calibrations_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject myDependerDO = DataObject as EDDU16DataObject;
            EDDEnumerated8DataObject argumentDO_0 = _arguments[0] as EDDEnumerated8DataObject;
                calcInfo.CheckArgument(argumentDO_0);
            
            // For example, a value of 1 or 20 makes the depender visible, while only 0 takes the
            // else branch.
            if (argumentDO_0.Value > 0)
            {
                myDependerDO.IsVisible = true;
                myDependerDO.IsPrintable = true;
            }
            else
            {
                myDependerDO.IsVisible = false;
                myDependerDO.IsPrintable = false;
            }
            
            calcInfo.CheckAttribute(myDependerDO, "Validity");
        }
    }
    /// <summary>
    /// Same greater-than-zero rule as the class above, applied to an enumerated depender.
    /// </summary>
    public class sensor02_last_diag_sourcetype_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject myDependerDO = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentDO_0 = _arguments[0] as EDDEnumerated8DataObject;
                calcInfo.CheckArgument(argumentDO_0);
            
            if (argumentDO_0.Value > 0)
            {
                myDependerDO.IsVisible = true;
                myDependerDO.IsPrintable = true;
            }
            else
            {
                myDependerDO.IsVisible = false;
                myDependerDO.IsPrintable = false;
            }
            
            calcInfo.CheckAttribute(myDependerDO, "Validity");
        }
    }
    /// <summary>
    /// Shows the float depender only when the argument equals 0. Any nonzero value hides it.
    /// </summary>
    public class ai15_fsafe_value_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject myDependerDO = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argumentDO_0 = _arguments[0] as EDDEnumerated8DataObject;
                calcInfo.CheckArgument(argumentDO_0);
            
            // Like every class here, both branches assign both IsVisible and IsPrintable. The
            // outcome of each calculation therefore depends only on the argument's current value.
            if (argumentDO_0.Value == 0)
            {
                myDependerDO.IsVisible = true;
                myDependerDO.IsPrintable = true;
            }
            else
            {
                myDependerDO.IsVisible = false;
                myDependerDO.IsPrintable = false;
            }
            
            calcInfo.CheckAttribute(myDependerDO, "Validity");
        }
    }

}
