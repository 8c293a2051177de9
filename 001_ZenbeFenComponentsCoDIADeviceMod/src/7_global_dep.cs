/*
 * Each dependency shows or hides one device data object depending on the current value of one or
 * two enumerated arguments. Every class overrides DoCalculate, casts its own DataObject to the EDD
 * type it expects, reads arguments by index from the inherited _arguments list, and passes each
 * one to calcInfo.CheckArgument before reading its Value. Visibility and printability are always
 * written together with the same result, so the two stay in step. calcInfo.CheckAttribute is
 * called last, with the name of the attribute that was written. The menu dependency differs: it
 * switches nine menu items one by one from a single selector value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

	/// <summary>
	/// Acts on an EDDU16DataObject and shows it for any argument value above zero. For example,
	/// Value 0 hides it, and Value 1 or 7 shows it.
	/// </summary>
	public class sensor07_st_rev_global_dep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU16DataObject instance = this.DataObject as EDDU16DataObject;
			EDDEnumerated8DataObject c0 = _arguments[0] as EDDEnumerated8DataObject;
			// Every class passes an argument to calcInfo.CheckArgument before reading its Value;
			// keep that order when arguments are added.
			calcInfo.CheckArgument(c0);
			// The else branch matters: without it, an object shown earlier would stay shown after
			// the value drops back to 0.
			if (c0.Value > 0)
			{
				instance.IsVisible = true;
				instance.IsPrintable = true;
			}
			else
			{
				instance.IsVisible = false;
				instance.IsPrintable = false;
			}
			// Called after both flags are written, under the name "Validity", even though the
			// flags set here are IsVisible and IsPrintable.
			calcInfo.CheckAttribute(instance, "Validity");
		}
	}

	/// <summary>
	/// Sets the validity and printability of items 0 to 8 of a menu from one selector argument.
	/// </summary>
	public class online_pbb_onlinesensor_7_global_dep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject instance = this.DataObject as EDDMenuDataObject;
			EDDEnumerated8DataObject c0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(c0);
			// Each item tests its own set of values: 1,2 gives item 0; 6,7 gives item 1;
			// 3,4,5,8,18 gives item 2; 10 gives item 3; 9 gives item 4; 14 gives item 5; 13 gives
			// item 6; 12 gives item 7; 11 gives item 8. These sets do not overlap, so at most one
			// item is enabled. For example, Value 7 enables only item 1. Value 0, 15, 16 or 17
			// enables none.
			if (c0.Value == 1 || c0.Value == 2)
			{
				instance.SetItemValidity(0, true);
				instance.SetItemPrintability(0, true);
			}
			else
			{
				instance.SetItemValidity(0, false);
				instance.SetItemPrintability(0, false);
			}
			if (c0.Value == 6 || c0.Value == 7)
			{
				instance.SetItemValidity(1, true);
				instance.SetItemPrintability(1, true);
			}
			else
			{
				instance.SetItemValidity(1, false);
				instance.SetItemPrintability(1, false);
			}
			// The same five-value set is used by the ph06, ph03 and ph02 dependencies further
			// down.
			if (c0.Value == 3 || c0.Value == 4 ||  c0.Value == 5 || c0.Value == 8 || c0.Value == 18)
			{
				instance.SetItemValidity(2, true);
				instance.SetItemPrintability(2, true);
			}
			else
			{
				instance.SetItemValidity(2, false);
				instance.SetItemPrintability(2, false);
			}
			if (c0.Value == 10)
			{
				instance.SetItemValidity(3, true);
				instance.SetItemPrintability(3, true);
			}
			else
			{
				instance.SetItemValidity(3, false);
				instance.SetItemPrintability(3, false);
			}
			if (c0.Value == 9)
			{
				instance.SetItemValidity(4, true);
				instance.SetItemPrintability(4, true);
			}
			else
			{
				instance.SetItemValidity(4, false);
				instance.SetItemPrintability(4, false);
			}
			if (c0.Value == 14)
			{
				instance.SetItemValidity(5, true);
				instance.SetItemPrintability(5, true);
			}
			else
			{
				instance.SetItemValidity(5, false);
				instance.SetItemPrintability(5, false);
			}
			if (c0.Value == 13)
			{
				instance.SetItemValidity(6, true);
				instance.SetItemPrintability(6, true);
			}
			else
			{
				instance.SetItemValidity(6, false);
				instance.SetItemPrintability(6, false);
			}
			if (c0.Value == 12)
			{
				instance.SetItemValidity(7, true);
				instance.SetItemPrintability(7, true);
			}
			else
			{
				instance.SetItemValidity(7, false);
				instance.SetItemPrintability(7, false);
			}
			if (c0.Value == 11)
			{
				instance.SetItemValidity(8, true);
				instance.SetItemPrintability(8, true);
			}
			else
			{
				instance.SetItemValidity(8, false);
				instance.SetItemPrintability(8, false);
			}
			// Reported once, after all nine items are set, rather than once per item.
			calcInfo.CheckAttribute(instance, "MenuItems");
		}
	}

	/// <summary>
	/// Shown only when the argument equals 0, which is the opposite of the greater-than-zero test
	/// in the sensor07 class.
	/// </summary>
	public class di01_fsafe_value_d_global_dep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU8DataObject instance = this.DataObject as EDDU8DataObject;
			EDDEnumerated8DataObject c0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(c0);
			if (c0.Value == 0)
			{
				instance.IsVisible = true;
				instance.IsPrintable = true;
			}
			else
			{
				instance.IsVisible = false;
				instance.IsPrintable = false;
			}
			calcInfo.CheckAttribute(instance, "Validity");
		}
	}

	/// <summary>
	/// Acts on a float object.
	/// </summary>
	public class meas_ph06_ph_temperature_damped_range_end_of_range_global_dep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject instance = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject c0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(c0);
			// Shown for the same values that enable menu item 2 above: for example 4 or 18 shows
			// it, and 6 hides it.
			if (c0.Value == 3 || c0.Value == 4 || c0.Value == 5 || c0.Value == 8 || c0.Value == 18)
			{
				instance.IsVisible = true;
				instance.IsPrintable = true;
			}
			else
			{
				instance.IsVisible = false;
				instance.IsPrintable = false;
			}
			calcInfo.CheckAttribute(instance, "Validity");
		}
	}

	/// <summary>
	/// Acts on an EDDEnumerated16DataObject.
	/// </summary>
	public class meas_sac02_sac_absorption_damped_unit_global_dep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject instance = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject c0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(c0);
			// Value 12 is the same value that enables menu item 7.
			if (c0.Value == 12)
			{
				instance.IsVisible = true;
				instance.IsPrintable = true;
			}
			else
			{
				instance.IsVisible = false;
				instance.IsPrintable = false;
			}
			calcInfo.CheckAttribute(instance, "Validity");
		}
	}

	/// <summary>
	/// Here the target object and the argument are both EDDEnumerated8DataObject.
	/// </summary>
	public class meas_ph03_ph_compensated_measurement_status_global_dep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject instance = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject c0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(c0);
			// Uses the same five values as menu item 2.
			if (c0.Value == 3 || c0.Value == 4 || c0.Value == 5 || c0.Value == 8 || c0.Value == 18)
			{
				instance.IsVisible = true;
				instance.IsPrintable = true;
			}
			else
			{
				instance.IsVisible = false;
				instance.IsPrintable = false;
			}
			calcInfo.CheckAttribute(instance, "Validity");
		}
	}

	/// <summary>
	/// Acts on a float object.
	/// </summary>
	public class mathematic02_math_difference_range_end_of_range_global_dep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject instance = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject c0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(c0);
			// Only value 1 shows this object; any other value, including 0, hides it.
			if (c0.Value == 1)
			{
				instance.IsVisible = true;
				instance.IsPrintable = true;
			}
			else
			{
				instance.IsVisible = false;
				instance.IsPrintable = false;
			}
			calcInfo.CheckAttribute(instance, "Validity");
		}
	}

	/// <summary>
	/// Acts on a float object.
	/// </summary>
	public class meas_turbidity01_tu_turbidity_cust_damped_range_begin_of_range_global_dep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject instance = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject c0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(c0);
			// Value 9 is the same value that enables menu item 4.
			if (c0.Value == 9)
			{
				instance.IsVisible = true;
				instance.IsPrintable = true;
			}
			else
			{
				instance.IsVisible = false;
				instance.IsPrintable = false;
			}
			calcInfo.CheckAttribute(instance, "Validity");
		}
	}

	/// <summary>
	/// Acts on a float object.
	/// </summary>
	public class meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range_global_dep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject instance = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject c0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(c0);
			// Value 14 is the same value that enables menu item 5.
			if (c0.Value == 14)
			{
				instance.IsVisible = true;
				instance.IsPrintable = true;
			}
			else
			{
				instance.IsVisible = false;
				instance.IsPrintable = false;
			}
			calcInfo.CheckAttribute(instance, "Validity");
		}
	}

	/// <summary>
	/// Acts on a float object.
	/// </summary>
	public class meas_ise01_ise_slope_0_global_dep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject instance = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject c0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(c0);
			// Value 11 is the same value that enables menu item 8.
			if (c0.Value == 11)
			{
				instance.IsVisible = true;
				instance.IsPrintable = true;
			}
			else
			{
				instance.IsVisible = false;
				instance.IsPrintable = false;
			}
			calcInfo.CheckAttribute(instance, "Validity");
		}
	}

	/// <summary>
	/// Acts on a float object.
	/// </summary>
	public class meas_uis05_uis_interface_range_end_of_range_global_dep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject instance = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject c0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(c0);
			// Value 13 is the same value that enables menu item 6.
			if (c0.Value == 13)
			{
				instance.IsVisible = true;
				instance.IsPrintable = true;
			}
			else
			{
				instance.IsVisible = false;
				instance.IsPrintable = false;
			}
			calcInfo.CheckAttribute(instance, "Validity");
		}
	}

	/// <summary>
	/// Acts on an EDDEnumerated16DataObject.
	/// </summary>
	public class meas_ph02_ph_temperature_damped_unit_global_dep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject instance = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject c0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(c0);
			// Uses the same five values as menu item 2.
			if (c0.Value == 3 || c0.Value == 4 || c0.Value == 5 || c0.Value == 8 || c0.Value == 18)
			{
				instance.IsVisible = true;
				instance.IsPrintable = true;
			}
			else
			{
				instance.IsVisible = false;
				instance.IsPrintable = false;
			}
			calcInfo.CheckAttribute(instance, "Validity");
		}
	}

	/// <summary>
	/// Depends on two enumerated arguments. Both are checked through calcInfo before either value
	/// is tested.
	/// </summary>
	public class meas_cond04_cond_concentration_tds_range_end_of_range_global_dep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject instance = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject c0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(c0);
			// The second argument is read from index 1, so this dependency expects at least two
			// entries in _arguments.
			EDDEnumerated8DataObject c1 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(c1);
			// Both conditions must hold. For example, c0 = 3 with c1 = 7 shows the object. c0 = 3
			// with c1 = 5 hides it, and so does c0 = 0 with c1 = 6.
			if (c0.Value == 3 && (c1.Value == 6 || c1.Value == 7))
			{
				instance.IsVisible = true;
				instance.IsPrintable = true;
			}
			else
			{
				instance.IsVisible = false;
				instance.IsPrintable = false;
			}
			calcInfo.CheckAttribute(instance, "Validity");
		}
	}

	/// <summary>
	/// Acts on an EDDDateAndTimeDataObject. It uses the same two-argument pattern as the class
	/// above, but tests the first argument against 0 instead of 3.
	/// </summary>
	public class meas_cond06_cond_tc_conductivity_pv_time_global_dep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDDateAndTimeDataObject instance = this.DataObject as EDDDateAndTimeDataObject;
			EDDEnumerated8DataObject c0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(c0);
			EDDEnumerated8DataObject c1 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(c1);
			// For example, c0 = 0 with c1 = 6 shows the object. c0 = 3 with c1 = 6 hides it, and
			// that same pair shows the TDS range object above.
			if (c0.Value == 0 && (c1.Value == 6 || c1.Value == 7))
			{
				instance.IsVisible = true;
				instance.IsPrintable = true;
			}
			else
			{
				instance.IsVisible = false;
				instance.IsPrintable = false;
			}
			calcInfo.CheckAttribute(instance, "Validity");
		}
	}
}
