/*
 * Each class derives from AttributeDependency and overrides DoCalculate to decide whether its own
 * DataObject is shown and printed, based on enumerated values taken by position from its
 * _arguments array. Every argument goes through calcInfo.CheckArgument before its Value is
 * compared with fixed constants, and IsVisible and IsPrintable are always set together to the same
 * result. Each method ends by passing the changed attribute to calcInfo.CheckAttribute. One class
 * also copies a unit text from an argument's current list item, and one switches single menu items
 * instead of a whole object. No class reads another class's members.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// Shows the enumerated target only when the first argument equals 1 and the second equals 13
	/// at the same time.
	/// </summary>
	public class meas_uis08_uis_turbidity_unit_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The as cast yields null when DataObject is of another type, so the target type here
			// must match what the dependency is attached to.
			var thisDataObject = this.DataObject as EDDEnumerated16DataObject;
			
			var argument0 = this._arguments[0] as EDDEnumerated8DataObject;
			// Each argument is passed to CheckArgument right after the cast and before its Value
			// is read; the same order is used in every class below.
			calcInfo.CheckArgument(argument0);

			var argument1 = this._arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument1);

			// For example, 1 and 13 make the target visible, while 1 and 12 or 2 and 13 hide it.
			// Both flags always take the same value.
			if (argument0.Value == 1 && argument1.Value == 13)
			{
				thisDataObject.IsVisible = true;
				thisDataObject.IsPrintable = true;
			}
			else
			{
				thisDataObject.IsVisible = false;
				thisDataObject.IsPrintable = false;
			}
			// Validity is reported after both flags are written, so calcInfo sees the final state
			// rather than a half-updated one.
			calcInfo.CheckAttribute(thisDataObject, EDDEnumerated16DataObjectAttributes.Validity);
		}
	}

	/// <summary>
	/// Depends on one argument only: the float target is shown when that argument equals 12 and
	/// hidden for any other value.
	/// </summary>
	public class meas_sac04_sac_absorption_damped_range_end_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var thisDataObject = this.DataObject as EDDFloatDataObject;

			var argument0 = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);
			if (argument0.Value == 12)
			{
				thisDataObject.IsVisible = true;
				thisDataObject.IsPrintable = true;
			}
			else
			{
				thisDataObject.IsVisible = false;
				thisDataObject.IsPrintable = false;
			}
			// The float variant of the Validity attribute is reported, to match the
			// EDDFloatDataObject cast at the top.
			calcInfo.CheckAttribute(thisDataObject, EDDFloatDataObjectAttributes.Validity);
		}
	}

	/// <summary>
	/// Besides switching visibility, this dependency copies the unit text of the target from the
	/// current item of a third, 16-bit enumerated argument.
	/// </summary>
	public class meas_oxygen05_oxygen_concentration_liquid_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
		    var thisDataObject = DataObject as EDDFloatDataObject;

            var argument0 = _arguments[0] as EDDEnumerated8DataObject;
		    calcInfo.CheckArgument(argument0);

		    var argument1 = _arguments[1] as EDDEnumerated8DataObject;
		    calcInfo.CheckArgument(argument1);

		    var argument2 = _arguments[2] as EDDEnumerated16DataObject;
		    calcInfo.CheckArgument(argument2);

		    // The unit is copied before the visibility check, so it is refreshed even while the
		    // target is hidden.
		    var description = argument2.GetCurrentItem() as EnumListItem;
		    // When the current item is not an EnumListItem, the as cast gives null and the
		    // previous Unit is left unchanged.
		    if (description != null)
		        thisDataObject.Unit = description.Description;

    		// Visible only when the first argument is 0 and the second is 1 or 2. For example, 0
    		// and 2 shows the target, 0 and 3 hides it, and 1 and 1 hides it.
    		if ( (argument0.Value == 0) && (argument1.Value == 1 || argument1.Value == 2) )

            {
				thisDataObject.IsVisible = true;
				thisDataObject.IsPrintable = true;
			}
			else
			{
				thisDataObject.IsVisible = false;
				thisDataObject.IsPrintable = false;
			}
			// Two attributes changed here, so both are reported: Validity for the flags and Unit
			// for the copied description.
			calcInfo.CheckAttribute(thisDataObject, EDDFloatDataObjectAttributes.Validity);
			calcInfo.CheckAttribute(thisDataObject, EDDFloatDataObjectAttributes.Unit);
		}
	}

	/// <summary>
	/// Requires both arguments to equal 11 together; 11 and 10 or 10 and 11 hide the float target.
	/// </summary>
	public class meas_ise01_ise_ph_damped_range_2_begin_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var thisDataObject = this.DataObject as EDDFloatDataObject;

			var argument0 = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);
			var argument1 = this._arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument1);
			if (argument0.Value == 11 && argument1.Value == 11)
			{
				thisDataObject.IsVisible = true;
				thisDataObject.IsPrintable = true;
			}
			else
			{
				thisDataObject.IsVisible = false;
				thisDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(thisDataObject, EDDFloatDataObjectAttributes.Validity);
		}
	}

	/// <summary>
	/// Single-argument rule with the constant 14: only that exact value shows the float target.
	/// </summary>
	public class meas_chlor05_chlor_conc_ph_compensated_range_end_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var thisDataObject = this.DataObject as EDDFloatDataObject;

			var argument0 = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);
			if (argument0.Value == 14)
			{
				thisDataObject.IsVisible = true;
				thisDataObject.IsPrintable = true;
			}
			else
			{
				thisDataObject.IsVisible = false;
				thisDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(thisDataObject, EDDFloatDataObjectAttributes.Validity);
		}
	}

	/// <summary>
	/// Shows the 8-bit enumerated target when the only argument equals 11. The same rule is
	/// repeated by several classes below with different targets.
	/// </summary>
	public class meas_ise05_ise_meas_mode_electrode_2_global_dep : AttributeDependency
	{
		
		#region AttributeDependency Members

		public  override  void  DoCalculate(CalcInfo calcInfo)
		{
			var thisDataObject = DataObject as EDDEnumerated8DataObject;

			var argument0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);
			// Any value other than 11, including 0, hides the target.
			if (argument0.Value == 11)
			{
				thisDataObject.IsVisible = true;
				thisDataObject.IsPrintable = true;
			}
			else
			{
				thisDataObject.IsVisible = false;
				thisDataObject.IsPrintable = false;
			}
			// The 8-bit enumerated attribute set is used for reporting, matching the cast of
			// DataObject.
			calcInfo.CheckAttribute(thisDataObject, EDDEnumerated8DataObjectAttributes.Validity);
		}

		#endregion
	}

	/// <summary>
	/// Same rule as the class above: visible only when the argument equals 11.
	/// </summary>
	public class meas_ise05_ise_meas_type_electrode_2_global_dep : AttributeDependency
	{
		
		#region AttributeDependency Members

		public  override  void  DoCalculate(CalcInfo calcInfo)
		{
			var thisDataObject = this.DataObject as EDDEnumerated8DataObject;

			var argument0 = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);
			if (argument0.Value == 11)
			{
				thisDataObject.IsVisible = true;
				thisDataObject.IsPrintable = true;
			}
			else
			{
				thisDataObject.IsVisible = false;
				thisDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(thisDataObject, EDDEnumerated8DataObjectAttributes.Validity);
		}

		#endregion
	}

	/// <summary>
	/// Uses the constant 12, the same as the float dependency further up, for a different target.
	/// </summary>
	public class meas_sac07_sac_toc_damped_range_begin_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var thisDataObject = this.DataObject as EDDFloatDataObject;

			var argument0 = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);
			if (argument0.Value == 12)
			{
				thisDataObject.IsVisible = true;
				thisDataObject.IsPrintable = true;
			}
			else
			{
				thisDataObject.IsVisible = false;
				thisDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(thisDataObject, EDDFloatDataObjectAttributes.Validity);
		}
	}

	/// <summary>
	/// Two-level test: the first argument must lie in the range 1 to 8, and then the second
	/// argument must equal 11.
	/// </summary>
	public class meas_ise08_ise_concentration_damped_range_1_end_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var thisDataObject = this.DataObject as EDDFloatDataObject;

			var argument0 = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);
			var argument1 = this._arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument1);
			// The eight equality tests cover exactly 1 through 8 inclusive; 0 and 9 both fail. For
			// example, 5 and 11 show the target, 5 and 10 hide it, and 9 and 11 hide it.
			if (argument0.Value == 1 || argument0.Value == 2 || argument0.Value == 3 || argument0.Value == 4 || 
			    argument0.Value == 5 || argument0.Value == 6 || argument0.Value == 7 || argument0.Value == 8)
			{
				// Reached only when the first argument is in range. Both failing branches set the
				// same false values, so the result is the same whichever test fails.
				if (argument1.Value == 11)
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
			calcInfo.CheckAttribute(thisDataObject, EDDFloatDataObjectAttributes.Validity);
		}
	}

	/// <summary>
	/// Switches individual items of a menu instead of the whole object: item validity and
	/// printability are set one index at a time for indices 0 to 15.
	/// </summary>
	public class
		online_pbb_obsersensor_4pbb_obserprocess_valuesmeas_ise04_global_dep : AttributeDependency
	{
		
		#region AttributeDependency Members

		public  override  void  DoCalculate(CalcInfo calcInfo)
		{
			var thisDataObject = this.DataObject as EDDMenuDataObject;

			var argument0 = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);
			// Items 0 to 7 are set valid and printable on every call, whatever the argument holds.
			thisDataObject.SetItemValidity((Int32)0, true);
			thisDataObject.SetItemPrintability((Int32)0, true);
			thisDataObject.SetItemValidity((Int32)1, true);
			thisDataObject.SetItemPrintability((Int32)1, true);
			thisDataObject.SetItemValidity((Int32)2, true);
			thisDataObject.SetItemPrintability((Int32)2, true);
			thisDataObject.SetItemValidity((Int32)3, true);
			thisDataObject.SetItemPrintability((Int32)3, true);
			thisDataObject.SetItemValidity((Int32)4, true);
			thisDataObject.SetItemPrintability((Int32)4, true);
			thisDataObject.SetItemValidity((Int32)5, true);
			thisDataObject.SetItemPrintability((Int32)5, true);
			thisDataObject.SetItemValidity((Int32)6, true);
			thisDataObject.SetItemPrintability((Int32)6, true);
			thisDataObject.SetItemValidity((Int32)7, true);
			thisDataObject.SetItemPrintability((Int32)7, true);
			// Items 8, 9, 10 and 11 each repeat the same test on the argument. With 11 all sixteen
			// items are valid; with any other value only twelve of them are.
			if (argument0.Value == 11)
			{
				thisDataObject.SetItemValidity((Int32)8, true);
				thisDataObject.SetItemPrintability((Int32)8, true);
			}
			else
			{
				thisDataObject.SetItemValidity((Int32)8, false);
				thisDataObject.SetItemPrintability((Int32)8, false);
			}
			if (argument0.Value == 11)
			{
				thisDataObject.SetItemValidity((Int32)9, true);
				thisDataObject.SetItemPrintability((Int32)9, true);
			}
			else
			{
				thisDataObject.SetItemValidity((Int32)9, false);
				thisDataObject.SetItemPrintability((Int32)9, false);
			}
			if (argument0.Value == 11)
			{
				thisDataObject.SetItemValidity((Int32)10, true);
				thisDataObject.SetItemPrintability((Int32)10, true);
			}
			else
			{
				thisDataObject.SetItemValidity((Int32)10, false);
				thisDataObject.SetItemPrintability((Int32)10, false);
			}
			if (argument0.Value == 11)
			{
				thisDataObject.SetItemValidity((Int32)11, true);
				thisDataObject.SetItemPrintability((Int32)11, true);
			}
			else
			{
				thisDataObject.SetItemValidity((Int32)11, false);
				thisDataObject.SetItemPrintability((Int32)11, false);
			}
			// Items 12 to 15 are again unconditionally valid and printable, like items 0 to 7.
			thisDataObject.SetItemValidity((Int32)12, true);
			thisDataObject.SetItemPrintability((Int32)12, true);
			thisDataObject.SetItemValidity((Int32)13, true);
			thisDataObject.SetItemPrintability((Int32)13, true);
			thisDataObject.SetItemValidity((Int32)14, true);
			thisDataObject.SetItemPrintability((Int32)14, true);
			thisDataObject.SetItemValidity((Int32)15, true);
			thisDataObject.SetItemPrintability((Int32)15, true);
			// A single MenuItems report follows all sixteen item updates, so calcInfo is notified
			// once with the complete item state.
			calcInfo.CheckAttribute(thisDataObject, EDDMenuDataObjectAttributes.MenuItems);
		}

		#endregion
	}

	/// <summary>
	/// Same two-argument rule as the float dependency above, applied to an 8-bit enumerated target:
	/// both arguments must equal 11.
	/// </summary>
	public class meas_ise02_ise_ph_damped_1_measurement_status_global_dep : AttributeDependency
	{
		

		#region AttributeDependency Members

		public  override  void  DoCalculate(CalcInfo calcInfo)
		{
			var thisDataObject = this.DataObject as EDDEnumerated8DataObject;

			var argument0 = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);
			var argument1 = this._arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument1);
			// For example, 11 and 11 show the target; 11 and 0 hide it.
			if (argument0.Value == 11 && argument1.Value == 11)
			{
				thisDataObject.IsVisible = true;
				thisDataObject.IsPrintable = true;
			}
			else
			{
				thisDataObject.IsVisible = false;
				thisDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(thisDataObject, EDDEnumerated8DataObjectAttributes.Validity);
		}

		#endregion
	}

	/// <summary>
	/// Single-argument rule on the constant 11 for another 8-bit enumerated target; every other
	/// value hides it.
	/// </summary>
	public class meas_ise02_ise_meas_mode_electrode_3_global_dep : AttributeDependency
	{
		

		#region AttributeDependency Members

		public override void DoCalculate(CalcInfo calcInfo)
		{
			var thisDataObject = this.DataObject as EDDEnumerated8DataObject;

			var argument0 = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);
			if (argument0.Value == 11)
			{
				thisDataObject.IsVisible = true;
				thisDataObject.IsPrintable = true;
			}
			else
			{
				thisDataObject.IsVisible = false;
				thisDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(thisDataObject, EDDEnumerated8DataObjectAttributes.Validity);
		}

		#endregion
	}

	/// <summary>
	/// Again visible only when the one argument equals 11, with the Validity attribute reported at
	/// the end.
	/// </summary>
	public class meas_ise03_ise_meas_type_electrode_2_global_dep : AttributeDependency
	{
		

		#region AttributeDependency Members

		public override void DoCalculate(CalcInfo calcInfo)
		{
			var thisDataObject = this.DataObject as EDDEnumerated8DataObject;

			var argument0 = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);
			if (argument0.Value == 11)
			{
				thisDataObject.IsVisible = true;
				thisDataObject.IsPrintable = true;
			}
			else
			{
				thisDataObject.IsVisible = false;
				thisDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(thisDataObject, EDDEnumerated8DataObjectAttributes.Validity);
		}
		#endregion
	}

	/// <summary>
	/// Float target shown only when the argument equals 9; the constant differs from the 11, 12 and
	/// 14 used by the other single-argument classes.
	/// </summary>
	public class meas_turbidity01_tu_turbidity_percent_damped_range_begin_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var thisDataObject = this.DataObject as EDDFloatDataObject;

			var argument0 = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);
			// For example, 9 shows the target while 8 or 10 hide it.
			if (argument0.Value == 9)
			{
				thisDataObject.IsVisible = true;
				thisDataObject.IsPrintable = true;
			}
			else
			{
				thisDataObject.IsVisible = false;
				thisDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(thisDataObject, EDDFloatDataObjectAttributes.Validity);
		}
	}
}
