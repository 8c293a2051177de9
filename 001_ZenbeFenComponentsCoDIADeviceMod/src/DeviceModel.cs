/*
 * Derives display attributes of device data objects from the current values of enumerated device
 * parameters. Each class is an AttributeDependency whose DoCalculate takes its target from
 * DataObject and its sources from _arguments by position. Each of these is cast with as, so one of
 * another type becomes null. Every source goes to calcInfo.CheckArgument before its raw byte value
 * is read, and IsVisible and IsPrintable (or a menu's per-item validity and printability) are then
 * set together on every path. The target goes to calcInfo.CheckAttribute with the changed
 * attribute's name last, and three rules also copy a unit description onto a float target. The
 * classes share no state and none calls another.
 */
using System.Runtime.CompilerServices;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
#region Calculations

/// <summary>
/// Shows and prints the float target only while the argument at index 0 holds the raw value 12; any
/// other value, including 0, hides it. Both flags are written on every call, so the outcome depends
/// only on the current argument, never on an earlier state.
/// </summary>
public class meas_sac03_sac_sac_damped_range_begin_of_range_global_dep : AttributeDependency
{

  #region Method

  /// <inheritdoc/>
  public override void DoCalculate(CalcInfo calcInfo)
  {
		//Cast Objects
		EDDFloatDataObject scaleCOpDODummy = this.DataObject as EDDFloatDataObject;

		// Check Source
		EDDEnumerated8DataObject rangeunit = _arguments[0] as EDDEnumerated8DataObject;
		// The source is checked before its value is read, and index 0 must be this 8-bit
		// enumeration for the cast to succeed.
		calcInfo.CheckArgument(rangeunit);
		
		// Compares the stored number itself; for example 12 sets both flags true, while 11 or 13
		// sets both false.
		if (((U8DataObject)rangeunit).Value == 12)
		{
          scaleCOpDODummy.IsVisible = true;
			scaleCOpDODummy.IsPrintable = true;
		}
		else
		{
          scaleCOpDODummy.IsVisible = false;
			scaleCOpDODummy.IsPrintable = false;
		}			
		// Check Target
		calcInfo.CheckAttribute(scaleCOpDODummy, "Validity");
	}

  /// <summary>
  /// Default constructor
  /// </summary>
  public meas_sac03_sac_sac_damped_range_begin_of_range_global_dep()
  {
  }
  #endregion
}

/// <summary>
/// Same shape as the rule above, but the target is an enumerated object and the key is raw value 3
/// of its single argument.
/// </summary>
public class mathematic01_math_rh_calculation_measurement_status_global_dep : AttributeDependency
{

  #region Method

  /// <inheritdoc/>
  public override void DoCalculate(CalcInfo calcInfo)
  {
		//Cast Objects
		EDDEnumerated8DataObject resultDODummy = this.DataObject as EDDEnumerated8DataObject;

		// Check Source
		EDDEnumerated8DataObject iOMath0 = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(iOMath0);
		
		// Only 3 exposes the target; 2 or 4 hides it and clears printability as well.
		if (((U8DataObject)iOMath0).Value == 3)
		{
          resultDODummy.IsVisible = true;
			resultDODummy.IsPrintable = true;
		}
		else
		{
          resultDODummy.IsVisible = false;
			resultDODummy.IsPrintable = false;
		}			
		// Check Target
		calcInfo.CheckAttribute(resultDODummy, "Validity");
	}

  /// <summary>
  /// Default constructor
  /// </summary>
  public mathematic01_math_rh_calculation_measurement_status_global_dep()
  {
  }
  #endregion
}

/// <summary>
/// Fills the validity and printability of menu items 0 to 12 from one enumerated argument. Items 0,
/// 1 and 2 are always enabled. Each later item is switched by its own test of the same value, and
/// the tests are independent, so one value can enable several items.
/// </summary>
public class online_pbb_obsersensor_8_global_dep : AttributeDependency
{

  #region Method

  /// <inheritdoc/>
  public override void DoCalculate(CalcInfo calcInfo)
  {
		//Cast Objects
		EDDMenuDataObject iOP0ActiveorStoredSelfCheckDODummy = this.DataObject as EDDMenuDataObject;

		// Check Source
		EDDEnumerated8DataObject pbbSelfTests = _arguments[0] as EDDEnumerated8DataObject;
		// The target is a menu data object whose items are addressed by position, so each index
		// below must match the menu's item order.
		calcInfo.CheckArgument(pbbSelfTests);
		
		// Set Target Menu Properties
		iOP0ActiveorStoredSelfCheckDODummy.SetItemValidity(0, true);
		// Validity and printability are always set in pairs with the same index and flag, so no
		// item here ends up printable while invalid.
		iOP0ActiveorStoredSelfCheckDODummy.SetItemPrintability(0, true);
		iOP0ActiveorStoredSelfCheckDODummy.SetItemValidity(1, true);
		iOP0ActiveorStoredSelfCheckDODummy.SetItemPrintability(1, true);
		iOP0ActiveorStoredSelfCheckDODummy.SetItemValidity(2, true);
		iOP0ActiveorStoredSelfCheckDODummy.SetItemPrintability(2, true);
		
		// Item 3 appears for any nonzero value, so it accompanies every case that enables one of
		// items 4 to 12; value 0 leaves only items 0 to 2.
		if (((U8DataObject)pbbSelfTests).Value > 0)
		{
			iOP0ActiveorStoredSelfCheckDODummy.SetItemValidity(3, true);
			iOP0ActiveorStoredSelfCheckDODummy.SetItemPrintability(3, true);
		}
		else
		{
			iOP0ActiveorStoredSelfCheckDODummy.SetItemValidity(3, false);
			iOP0ActiveorStoredSelfCheckDODummy.SetItemPrintability(3, false);
		}
		// Worked example: value 2 enables items 0 to 3 and item 4, and every later test fails, so
		// items 5 to 12 are cleared.
		if (((U8DataObject)pbbSelfTests).Value == 1 || ((U8DataObject)pbbSelfTests).Value == 2)
		{
			iOP0ActiveorStoredSelfCheckDODummy.SetItemValidity(4, true);
			iOP0ActiveorStoredSelfCheckDODummy.SetItemPrintability(4, true);
		}
		else
		{
			iOP0ActiveorStoredSelfCheckDODummy.SetItemValidity(4, false);
			iOP0ActiveorStoredSelfCheckDODummy.SetItemPrintability(4, false);
		}
		// Value 6 or 7 enables item 5; for example 7 yields items 0 to 3 plus item 5.
		if (((U8DataObject)pbbSelfTests).Value == 6 || ((U8DataObject)pbbSelfTests).Value == 7)
		{
			iOP0ActiveorStoredSelfCheckDODummy.SetItemValidity(5, true);
			iOP0ActiveorStoredSelfCheckDODummy.SetItemPrintability(5, true);
		}
		else
		{
			iOP0ActiveorStoredSelfCheckDODummy.SetItemValidity(5, false);
			iOP0ActiveorStoredSelfCheckDODummy.SetItemPrintability(5, false);
		}
		if (((U8DataObject)pbbSelfTests).Value == 10)
		{
			iOP0ActiveorStoredSelfCheckDODummy.SetItemValidity(6, true);
			iOP0ActiveorStoredSelfCheckDODummy.SetItemPrintability(6, true);
		}
		else
		{
			iOP0ActiveorStoredSelfCheckDODummy.SetItemValidity(6, false);
			iOP0ActiveorStoredSelfCheckDODummy.SetItemPrintability(6, false);
		}
		// Item 7 takes five scattered values, and 18 is the only one above 14. So 18 gives items 0
		// to 3 and 7, while a nonzero value named in no test, such as 15, 16 or 17, leaves only
		// items 0 to 3.
		if (((U8DataObject)pbbSelfTests).Value == 3 || ((U8DataObject)pbbSelfTests).Value == 4 || ((U8DataObject)pbbSelfTests).Value == 5 || ((U8DataObject)pbbSelfTests).Value == 8 || ((U8DataObject)pbbSelfTests).Value == 18)
		{
			iOP0ActiveorStoredSelfCheckDODummy.SetItemValidity(7, true);
			iOP0ActiveorStoredSelfCheckDODummy.SetItemPrintability(7, true);
		}
		else
		{
			iOP0ActiveorStoredSelfCheckDODummy.SetItemValidity(7, false);
			iOP0ActiveorStoredSelfCheckDODummy.SetItemPrintability(7, false);
		}
		// From here each item matches exactly one value: 9 for item 8, 13 for item 9, 12 for item
		// 10, 14 for item 11 and 11 for item 12, so value order does not follow item order.
		if (((U8DataObject)pbbSelfTests).Value == 9)
		{
			iOP0ActiveorStoredSelfCheckDODummy.SetItemValidity(8, true);
			iOP0ActiveorStoredSelfCheckDODummy.SetItemPrintability(8, true);
		}
		else
		{
			iOP0ActiveorStoredSelfCheckDODummy.SetItemValidity(8, false);
			iOP0ActiveorStoredSelfCheckDODummy.SetItemPrintability(8, false);
		}
		if (((U8DataObject)pbbSelfTests).Value == 13)
		{
			iOP0ActiveorStoredSelfCheckDODummy.SetItemValidity(9, true);
			iOP0ActiveorStoredSelfCheckDODummy.SetItemPrintability(9, true);
		}
		else
		{
			iOP0ActiveorStoredSelfCheckDODummy.SetItemValidity(9, false);
			iOP0ActiveorStoredSelfCheckDODummy.SetItemPrintability(9, false);
		}
		if (((U8DataObject)pbbSelfTests).Value == 12)
		{
			iOP0ActiveorStoredSelfCheckDODummy.SetItemValidity(10, true);
			iOP0ActiveorStoredSelfCheckDODummy.SetItemPrintability(10, true);
		}
		else
		{
			iOP0ActiveorStoredSelfCheckDODummy.SetItemValidity(10, false);
			iOP0ActiveorStoredSelfCheckDODummy.SetItemPrintability(10, false);
		}
		if (((U8DataObject)pbbSelfTests).Value == 14)
		{
			iOP0ActiveorStoredSelfCheckDODummy.SetItemValidity(11, true);
			iOP0ActiveorStoredSelfCheckDODummy.SetItemPrintability(11, true);
		}
		else
		{
			iOP0ActiveorStoredSelfCheckDODummy.SetItemValidity(11, false);
			iOP0ActiveorStoredSelfCheckDODummy.SetItemPrintability(11, false);
		}
		if (((U8DataObject)pbbSelfTests).Value == 11)
		{
			iOP0ActiveorStoredSelfCheckDODummy.SetItemValidity(12, true);
			iOP0ActiveorStoredSelfCheckDODummy.SetItemPrintability(12, true);
		}
		else
		{
			iOP0ActiveorStoredSelfCheckDODummy.SetItemValidity(12, false);
			iOP0ActiveorStoredSelfCheckDODummy.SetItemPrintability(12, false);
		}		
		// Check Target
		calcInfo.CheckAttribute(iOP0ActiveorStoredSelfCheckDODummy, "MenuItems");
	}

  /// <summary>
  /// Default constructor
  /// </summary>
  public online_pbb_obsersensor_8_global_dep()
  {
  }
  #endregion
}

/// <summary>
/// Visibility needs both arguments: the one at index 0 must hold 3 and the one at index 1 must hold
/// 6 or 7. If either test fails, the float target is hidden and not printable.
/// </summary>
public class meas_cond05_cond_concentration_tds_range_begin_of_range_global_dep : AttributeDependency
{
  #region Method

  /// <inheritdoc/>
  public override void DoCalculate(CalcInfo calcInfo)
  {
		//Cast Objects
		EDDFloatDataObject scaleCOpDODummy = this.DataObject as EDDFloatDataObject;

		// Check Source
		EDDEnumerated8DataObject rangeunit = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(rangeunit);
		
		// Check Source
		EDDEnumerated8DataObject varClass = _arguments[1] as EDDEnumerated8DataObject;
		// The second source is checked even when the first value alone would already hide the
		// target.
		calcInfo.CheckArgument(varClass);
		
		if (((U8DataObject)rangeunit).Value == 3)
		{
			// Example: first 3, second 7 shows the target; first 3, second 5 hides it; first 4
			// hides it whatever the second holds.
			if (((U8DataObject)varClass).Value == 6 || ((U8DataObject)varClass).Value == 7)
			{
			scaleCOpDODummy.IsVisible = true;
				scaleCOpDODummy.IsPrintable = true;
			}
			else
			{
				scaleCOpDODummy.IsVisible = false;
				scaleCOpDODummy.IsPrintable = false;
			}
		}			
		else
		{
		scaleCOpDODummy.IsVisible = false;
			scaleCOpDODummy.IsPrintable = false;
		}		
		// Check Target
		calcInfo.CheckAttribute(scaleCOpDODummy, "Validity");
	}

  /// <summary>
  /// Default constructor
  /// </summary>
  public meas_cond05_cond_concentration_tds_range_begin_of_range_global_dep()
  {
  }
  #endregion
}

/// <summary>
/// Sets the unit text and the visibility of a float target from an 8-bit enumeration at index 0 and
/// a 16-bit enumeration at index 1.
/// </summary>
public class meas_sac04_sac_bsb_damped_pv_global_dep : AttributeDependency
{

  #region Method

  /// <inheritdoc/>
  public override void DoCalculate(CalcInfo calcInfo)
  {
		//Cast Objects
		EDDFloatDataObject sACpDODummy = this.DataObject as EDDFloatDataObject;

		// Check Source
		EDDEnumerated8DataObject device_var_class = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(device_var_class);
		
		// Check Source
		EDDEnumerated16DataObject unit_relation = _arguments[1] as EDDEnumerated16DataObject;
		// This source is used only for its current list item, not for a numeric comparison.
		calcInfo.CheckArgument(unit_relation);
		// Set Unit
		EnumListItem unitItem = unit_relation.GetCurrentItem();
		// The unit is copied whatever the visibility outcome; when no current item is returned,
		// Unit keeps the value it held before this call.
		if (unitItem != null)
		{
			sACpDODummy.Unit = unitItem.Description;
		}
		// Value 12 shows the target and any other hides it. Both Validity and Unit are then passed
		// to CheckAttribute, since both may have changed.
		if (((U8DataObject)device_var_class).Value == 12)
		{
		sACpDODummy.IsVisible = true;
			sACpDODummy.IsPrintable = true;
		}
		else
		{
		sACpDODummy.IsVisible = false;
			sACpDODummy.IsPrintable = false;
		}				
		// Check Target
		calcInfo.CheckAttribute(sACpDODummy, "Validity");
		// Check Target
		calcInfo.CheckAttribute(sACpDODummy, "Unit");
	}

  /// <summary>
  /// Default constructor
  /// </summary>
  public meas_sac04_sac_bsb_damped_pv_global_dep()
  {
  }
  #endregion
}

/// <summary>
/// Controls a 16-bit enumerated target from two 8-bit arguments whose conditions must hold
/// together.
/// </summary>
public class meas_ise06_ise_voltage_damped_unit_0_global_dep : AttributeDependency
{
  #region Method

  /// <inheritdoc/>
  public override void DoCalculate(CalcInfo calcInfo)
  {
		//Cast Objects
		EDDEnumerated16DataObject isVoltagedmpdDODummy = this.DataObject as EDDEnumerated16DataObject;

		// Check Source
		EDDEnumerated8DataObject devicevariableclass = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(devicevariableclass);
		
		// Check Source
		EDDEnumerated8DataObject devicevariableclass2 = _arguments[1] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(devicevariableclass2);
		
		// Example: 12 and 11 shows the target, while 12 and 10, or 11 and 11, hides it.
		if (((U8DataObject)devicevariableclass).Value == 12 && ((U8DataObject)devicevariableclass2).Value == 11)
		{
			isVoltagedmpdDODummy.IsVisible = true;
			isVoltagedmpdDODummy.IsPrintable = true;
		}
		else
		{
			isVoltagedmpdDODummy.IsVisible = false;
			isVoltagedmpdDODummy.IsPrintable = false;
		}			
		// Check Target
		calcInfo.CheckAttribute(isVoltagedmpdDODummy, "Validity");
	}

  /// <summary>
  /// Default constructor
  /// </summary>
  public meas_ise06_ise_voltage_damped_unit_0_global_dep()
  {
  }
  #endregion
}

/// <summary>
/// Makes the byte-valued target visible only when its source holds 0, the opposite of the other
/// rules here, where 0 hides the target.
/// </summary>
public class di03_fsafe_value_d_global_dep : AttributeDependency
{

  #region Method

  /// <inheritdoc/>
  public override void DoCalculate(CalcInfo calcInfo)
  {
		//Cast Objects
		EDDU8DataObject fSValuedDODummy = this.DataObject as EDDU8DataObject;

		// Check Source
		EDDEnumerated8DataObject failsafesource = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(failsafesource);
		
		// Example: 0 shows and prints the target; any nonzero value such as 1 hides it.
		if (((U8DataObject)failsafesource).Value == 0)
		{
			fSValuedDODummy.IsVisible = true;
			fSValuedDODummy.IsPrintable = true;
		}
		else
		{
			fSValuedDODummy.IsVisible = false;
			fSValuedDODummy.IsPrintable = false;
		}			
		// Check Target
		calcInfo.CheckAttribute(fSValuedDODummy, "Validity");
	}

  /// <summary>
  /// Default constructor
  /// </summary>
  public di03_fsafe_value_d_global_dep()
  {
  }
  #endregion
}

/// <summary>
/// Nested test on two arguments for a date-and-time target: the outer value must be 5 and the inner
/// 1 or 2.
/// </summary>
public class meas_oxygen02_oxygen_tau_raw_pv_time_global_dep : AttributeDependency
{

  #region Method

  /// <inheritdoc/>
  public override void DoCalculate(CalcInfo calcInfo)
  {
		//Cast Objects
		EDDDateAndTimeDataObject oxygenTauRawPVTimeDODummy = this.DataObject as EDDDateAndTimeDataObject;

		// Check Source
		EDDEnumerated8DataObject devicevariableclassOXYGEN = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(devicevariableclassOXYGEN);
		
		// Check Source
		EDDEnumerated8DataObject selectOxygenMeas = _arguments[1] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(selectOxygenMeas);
		
		if (((U8DataObject)devicevariableclassOXYGEN).Value == 5)
		{
			// Example: 5 with 2 shows the target, 5 with 0 or 3 hides it, and 6 hides it whatever
			// the second value is.
			if (((U8DataObject)selectOxygenMeas).Value == 1 || ((U8DataObject)selectOxygenMeas).Value == 2)
			{
			oxygenTauRawPVTimeDODummy.IsVisible = true;
				oxygenTauRawPVTimeDODummy.IsPrintable = true;
			}
			else
			{
				oxygenTauRawPVTimeDODummy.IsVisible = false;
				oxygenTauRawPVTimeDODummy.IsPrintable = false;
			}
		}			
		else
		{
		oxygenTauRawPVTimeDODummy.IsVisible = false;
			oxygenTauRawPVTimeDODummy.IsPrintable = false;
		}		
		// Check Target
		calcInfo.CheckAttribute(oxygenTauRawPVTimeDODummy, "Validity");
	}

  /// <summary>
  /// Default constructor
  /// </summary>
  public meas_oxygen02_oxygen_tau_raw_pv_time_global_dep()
  {
  }
  #endregion
}

/// <summary>
/// Shows the enumerated target when the argument at index 0 lies in 1 to 8 and the one at index 1
/// holds 11.
/// </summary>
public class meas_ise01_ise_concentration_damped_0_measurement_status_global_dep : AttributeDependency
{

  #region Method

  /// <inheritdoc/>
  public override void DoCalculate(CalcInfo calcInfo)
  {
		//Cast Objects
		EDDEnumerated8DataObject isDecentMV = this.DataObject as EDDEnumerated8DataObject;

		// Check Source
		EDDEnumerated8DataObject devicevariableclassISE = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(devicevariableclassISE);
		
		// Check Source
		EDDEnumerated8DataObject selectISEMeasUS = _arguments[1] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(selectISEMeasUS);
		
		// The eight equality tests amount to the range 1 to 8 inclusive, so 0 and anything from 9
		// up fail. Example: 4 with 11 shows the target, 4 with 10 hides it, and 9 with 11 hides
		// it.
		if (((U8DataObject)devicevariableclassISE).Value == 1 || ((U8DataObject)devicevariableclassISE).Value == 2 || ((U8DataObject)devicevariableclassISE).Value == 3 || ((U8DataObject)devicevariableclassISE).Value == 4 || ((U8DataObject)devicevariableclassISE).Value == 5 || ((U8DataObject)devicevariableclassISE).Value == 6 || ((U8DataObject)devicevariableclassISE).Value == 7 || ((U8DataObject)devicevariableclassISE).Value == 8)
		{
			if (((U8DataObject)selectISEMeasUS).Value == 11)
			{
			isDecentMV.IsVisible = true;
				isDecentMV.IsPrintable = true;
			}
			else
			{
				isDecentMV.IsVisible = false;
				isDecentMV.IsPrintable = false;
			}
		}			
		else
		{
		isDecentMV.IsVisible = false;
			isDecentMV.IsPrintable = false;
		}		
		// Check Target
		calcInfo.CheckAttribute(isDecentMV, "Validity");
	}

  /// <summary>
  /// Default constructor
  /// </summary>
  public meas_ise01_ise_concentration_damped_0_measurement_status_global_dep()
  {
  }
  #endregion
}

/// <summary>
/// Same logic as the earlier rule keyed on 12 with a 16-bit unit argument, applied to a different
/// float target. The unit is copied from index 1 and visibility follows raw value 12 at index 0.
/// </summary>
public class meas_sac02_sac_khb_damped_pv_global_dep : AttributeDependency
{

  #region Method

  /// <inheritdoc/>
  public override void DoCalculate(CalcInfo calcInfo)
  {
		//Cast Objects
		EDDFloatDataObject sACpDODummy = this.DataObject as EDDFloatDataObject;

		// Check Source
		EDDEnumerated8DataObject device_var_class = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(device_var_class);
		
		// Check Source
		EDDEnumerated16DataObject unit_relation = _arguments[1] as EDDEnumerated16DataObject;
		calcInfo.CheckArgument(unit_relation);
		// Set Unit
		EnumListItem unitItem = unit_relation.GetCurrentItem();
		// A null current item leaves the earlier Unit in place rather than clearing it.
		if (unitItem != null)
		{
			sACpDODummy.Unit = unitItem.Description;
		}
		if (((U8DataObject)device_var_class).Value == 12)
		{
		sACpDODummy.IsVisible = true;
			sACpDODummy.IsPrintable = true;
		}
		else
		{
		sACpDODummy.IsVisible = false;
			sACpDODummy.IsPrintable = false;
		}				
		// Check Target
		calcInfo.CheckAttribute(sACpDODummy, "Validity");
		// Check Target
		calcInfo.CheckAttribute(sACpDODummy, "Unit");
	}

  /// <summary>
  /// Default constructor
  /// </summary>
  public meas_sac02_sac_khb_damped_pv_global_dep()
  {
  }
  #endregion
}

/// <summary>
/// Unit and visibility for a float target, keyed on raw value 13 rather than 12.
/// </summary>
public class meas_uis05_uis_interface_pv_global_dep : AttributeDependency
{

  #region Method

  /// <inheritdoc/>
  public override void DoCalculate(CalcInfo calcInfo)
  {
		//Cast Objects
		EDDFloatDataObject uISpDODummy = this.DataObject as EDDFloatDataObject;

		// Check Source
		EDDEnumerated8DataObject devicevariableclassUIS = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(devicevariableclassUIS);
		
		// Check Source
		EDDEnumerated16DataObject unitsUIS = _arguments[1] as EDDEnumerated16DataObject;
		calcInfo.CheckArgument(unitsUIS);
		// Set Unit
		EnumListItem unitItem = unitsUIS.GetCurrentItem();
		if (unitItem != null)
		{
			uISpDODummy.Unit = unitItem.Description;
		}
		// Example: 13 shows the target and 12 hides it; either way the unit has already been set.
		if (((U8DataObject)devicevariableclassUIS).Value == 13)
		{
		uISpDODummy.IsVisible = true;
			uISpDODummy.IsPrintable = true;
		}
		else
		{
		uISpDODummy.IsVisible = false;
			uISpDODummy.IsPrintable = false;
		}				
		// Check Target
		calcInfo.CheckAttribute(uISpDODummy, "Validity");
		// Check Target
		calcInfo.CheckAttribute(uISpDODummy, "Unit");
	}

  /// <summary>
  /// Default constructor
  /// </summary>
  public meas_uis05_uis_interface_pv_global_dep()
  {
  }
  #endregion
}

/// <summary>
/// Single-argument rule for a 16-bit enumerated target, which is shown only for raw value 10.
/// </summary>
public class meas_nitrate07_nitrate_no3_n_damped_unit_global_dep : AttributeDependency
{
  #region Method

  /// <inheritdoc/>
  public override void DoCalculate(CalcInfo calcInfo)
  {
		//Cast Objects
		EDDEnumerated16DataObject iSNDamp0DODummy = this.DataObject as EDDEnumerated16DataObject;

		// Check Source
		EDDEnumerated8DataObject devicevariableclass1 = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(devicevariableclass1);
		
		// Example: 10 sets both flags true; 9 or 0 sets both false.
		if (((U8DataObject)devicevariableclass1).Value == 10)
		{
			iSNDamp0DODummy.IsVisible = true;
			iSNDamp0DODummy.IsPrintable = true;
		}
		else
		{
			iSNDamp0DODummy.IsVisible = false;
			iSNDamp0DODummy.IsPrintable = false;
		}			
		// Check Target
		calcInfo.CheckAttribute(iSNDamp0DODummy, "Validity");
	}

  /// <summary>
  /// Default constructor
  /// </summary>
  public meas_nitrate07_nitrate_no3_n_damped_unit_global_dep()
  {
  }
  #endregion
}
#endregion
}
