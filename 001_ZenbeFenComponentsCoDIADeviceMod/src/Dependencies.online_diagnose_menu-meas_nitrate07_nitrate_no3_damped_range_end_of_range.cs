/*
 * Each dependency class recomputes display attributes of one device data object from the
 * enumerated values in its _arguments array. The framework supplies the target through DataObject
 * and the inputs through _arguments, whose order must match the indices used here. The menu class
 * turns each of eight menu items valid or printable from its own status argument. The eleven other
 * classes set IsVisible and IsPrintable to the same value. Every class checks its arguments before
 * reading them and calls calcInfo.CheckAttribute once the new state has been assigned.
 */
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// Item 0 of the menu is always enabled, and items 1 through 8 are each driven by one status
	/// argument, offset by one index.
	/// </summary>
	public class online_diagnose_menu_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// DataObject must be an EDDMenuDataObject; with `as`, any other type gives null and
			// the first SetItemValidity call would throw.
			EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
			// _arguments[0] through _arguments[7] feed menu items 1 through 8, so reordering the
			// arguments would move the gating to other items.
			EDDEnumerated8DataObject diagnoseStatusOutput1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(diagnoseStatusOutput1);
			EDDEnumerated8DataObject diagnoseStatusOutput2 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(diagnoseStatusOutput2);
			EDDEnumerated8DataObject diagnoseStatusOutput3 = _arguments[2] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(diagnoseStatusOutput3);
			EDDEnumerated8DataObject diagnoseStatusOutput4 = _arguments[3] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(diagnoseStatusOutput4);
			EDDEnumerated8DataObject diagnoseStatusOutput5 = _arguments[4] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(diagnoseStatusOutput5);
			EDDEnumerated8DataObject diagnoseStatusOutput6 = _arguments[5] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(diagnoseStatusOutput6);
			EDDEnumerated8DataObject diagnoseStatusOutput7 = _arguments[6] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(diagnoseStatusOutput7);
			EDDEnumerated8DataObject diagnoseStatusOutput8 = _arguments[7] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(diagnoseStatusOutput8);
			// Item 0 has no controlling argument, so it stays valid and printable whatever the
			// eight status values are.
			menu.SetItemValidity(0,true);
			menu.SetItemPrintability(0,true);
			
			// Any status value above zero enables the item. For example, if
			// diagnoseStatusOutput3.Value is 0, item 3 becomes invalid and unprintable while the
			// other items keep their own results. Validity and printability are always set to the
			// same value.
			if(diagnoseStatusOutput1.Value>0)
			{
				menu.SetItemValidity(1,true);
				menu.SetItemPrintability(1,true);
			}
			else
			{
				menu.SetItemValidity(1,false);
				menu.SetItemPrintability(1,false);
			}
			
			if(diagnoseStatusOutput2.Value>0)
			{
				menu.SetItemValidity(2,true);
				menu.SetItemPrintability(2,true);
			}
			else
			{
				menu.SetItemValidity(2,false);
				menu.SetItemPrintability(2,false);
			}
			
			if(diagnoseStatusOutput3.Value>0)
			{
				menu.SetItemValidity(3,true);
				menu.SetItemPrintability(3,true);
			}
			else
			{
				menu.SetItemValidity(3,false);
				menu.SetItemPrintability(3,false);
			}
			
			if(diagnoseStatusOutput4.Value>0)
			{
				menu.SetItemValidity(4,true);
				menu.SetItemPrintability(4,true);
			}
			else
			{
				menu.SetItemValidity(4,false);
				menu.SetItemPrintability(4,false);
			}
			
			if(diagnoseStatusOutput5.Value>0)
			{
				menu.SetItemValidity(5,true);
				menu.SetItemPrintability(5,true);
			}
			else
			{
				menu.SetItemValidity(5,false);
				menu.SetItemPrintability(5,false);
			}
			
			if(diagnoseStatusOutput6.Value>0)
			{
				menu.SetItemValidity(6,true);
				menu.SetItemPrintability(6,true);
			}
			else
			{
				menu.SetItemValidity(6,false);
				menu.SetItemPrintability(6,false);
			}
			
			if(diagnoseStatusOutput7.Value>0)
			{
				menu.SetItemValidity(7,true);
				menu.SetItemPrintability(7,true);
			}
			else
			{
				menu.SetItemValidity(7,false);
				menu.SetItemPrintability(7,false);
			}
			
			// This is the last gated item, so the menu needs at least nine entries, indices 0 to
			// 8, for every call to address an item.
			if(diagnoseStatusOutput8.Value>0)
			{
				menu.SetItemValidity(8,true);
				menu.SetItemPrintability(8,true);
			}
			else
			{
				menu.SetItemValidity(8,false);
				menu.SetItemPrintability(8,false);
			}


			// The check is made once, after all nine items have been updated, and it names the
			// "MenuItems" attribute rather than "Validity".
			calcInfo.CheckAttribute(menu,"MenuItems");
		}
	}


	/// <summary>
	/// The float is shown only when the process variable type equals exactly 12. Any other value,
	/// such as 11, hides it and removes it from printing.
	/// </summary>
	public class meas_sac03_sac_temperature_damped_range_begin_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject sacRangeBegin = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject processVariableType = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(processVariableType);
			if(processVariableType.Value==12)
			{
				sacRangeBegin.IsVisible = true;
				sacRangeBegin.IsPrintable = true;
			}
			else
			{
				sacRangeBegin.IsVisible = false;
				sacRangeBegin.IsPrintable = false;
			}
			
			// IsVisible and IsPrintable are assigned before this call, so the object handed over
			// under "Validity" already holds this pass's state.
			calcInfo.CheckAttribute(sacRangeBegin, "Validity");
		}
	}
	
	/// <summary>
	/// The unit is shown for any of five process variable type codes: 3, 4, 5, 8 or 18. A value of
	/// 6, for instance, hides it.
	/// </summary>
	public class meas_ph08_orp_percent_unit_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject unit = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject processVariableType = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(processVariableType);
			
			// These five codes are the same list used by the ph06, ph05 and ph03 pv_time
			// dependencies, so a change here would likely need to be made in all four to keep them
			// consistent.
			if((processVariableType.Value==3) || (processVariableType.Value==4) || (processVariableType.Value==5) || (processVariableType.Value==8) || (processVariableType.Value==18))
			{
				unit.IsVisible = true;
				unit.IsPrintable = true;
			}
			else
			{
				unit.IsVisible = false;
				unit.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(unit,"Validity");
		}
	}
	
	/// <summary>
	/// This uses the same five-code test as the ph08 unit dependency, but the target is a
	/// date-and-time object.
	/// </summary>
	public class meas_ph06_orp_percent_pv_time_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDDateAndTimeDataObject pvTime = DataObject as EDDDateAndTimeDataObject;
			EDDEnumerated8DataObject processVariableType = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(processVariableType);
			
			if((processVariableType.Value==3) || (processVariableType.Value==4) || (processVariableType.Value==5) || (processVariableType.Value==8) || (processVariableType.Value==18))
			{
				pvTime.IsVisible = true;
				pvTime.IsPrintable = true;
			}
			else
			{
				pvTime.IsVisible = false;
				pvTime.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(pvTime,"Validity");
		}
	}
	
	/// <summary>
	/// Unlike the pH pv_time dependencies, only code 3 shows this timestamp; codes 4, 5, 8 and 18
	/// hide it.
	/// </summary>
	public class mathematic04_math_rh_calculation_pv_time_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDDateAndTimeDataObject pvTime = DataObject as EDDDateAndTimeDataObject;
			EDDEnumerated8DataObject processVariableType = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(processVariableType);
			
			if(processVariableType.Value==3)
			{
				pvTime.IsVisible = true;
				pvTime.IsPrintable = true;
			}
			else
			{
				pvTime.IsVisible = false;
				pvTime.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(pvTime,"Validity");
		}
	}
	
	/// <summary>
	/// The same five-code rule as the ph03 and ph06 pv_time targets applies here.
	/// </summary>
	public class meas_ph05_ph_mv_damped_pv_time_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDDateAndTimeDataObject pvTime = DataObject as EDDDateAndTimeDataObject;
			EDDEnumerated8DataObject processVariableType = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(processVariableType);
			
			if((processVariableType.Value==3) || (processVariableType.Value==4) || (processVariableType.Value==5) || (processVariableType.Value==8) || (processVariableType.Value==18))
			{
				pvTime.IsVisible = true;
				pvTime.IsPrintable = true;
			}
			else
			{
				pvTime.IsVisible = false;
				pvTime.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(pvTime,"Validity");
		}
	}
	
	/// <summary>
	/// This status follows the same single code, 12, as the sac03 range-begin float, so both appear
	/// and disappear together.
	/// </summary>
	public class meas_sac01_sac_khb_damped_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject status = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject processVariableType = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(processVariableType);
			
			if(processVariableType.Value==12)
			{
				status.IsVisible = true;
				status.IsPrintable = true;
			}
			else
			{
				status.IsVisible = false;
				status.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(status,"Validity");
		}
	}
	
	/// <summary>
	/// The same five-code test applies here, so with type 8 this timestamp is visible, and with
	/// type 10 it is hidden.
	/// </summary>
	public class meas_ph03_orp_percent_pv_time_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDDateAndTimeDataObject pvTime = DataObject as EDDDateAndTimeDataObject;
			EDDEnumerated8DataObject processVariableType = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(processVariableType);
			
			if((processVariableType.Value==3) || (processVariableType.Value==4) || (processVariableType.Value==5) || (processVariableType.Value==8) || (processVariableType.Value==18))
			{
				pvTime.IsVisible = true;
				pvTime.IsPrintable = true;
			}
			else
			{
				pvTime.IsVisible = false;
				pvTime.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(pvTime,"Validity");
		}
	}
	
	/// <summary>
	/// Any positive detected-sensor value shows the float. A value of 0, or a negative one if the
	/// type allows it, hides it.
	/// </summary>
	public class sensor01_op_time_lamp_life_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject opTimeLamp = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject detectedSensor = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(detectedSensor);
			
			if(detectedSensor.Value>0)
			{
				opTimeLamp.IsVisible = true;
				opTimeLamp.IsPrintable = true;
			}
			else
			{
				opTimeLamp.IsVisible = false;
				opTimeLamp.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(opTimeLamp,"Validity");
		}
	}
	
	
	/// <summary>
	/// Three arguments are read: a sensor type, a process variable type and a 16-bit enumerated
	/// unit, at indices 0, 1 and 2.
	/// </summary>
	public class meas_ise07_ise_concentration_damped_0_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject concentration = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject sensorType = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(sensorType);
			EDDEnumerated8DataObject processVariableType = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(processVariableType);
			
			EDDEnumerated16DataObject unit = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(unit);
			
			// The concentration's Unit text is copied from the description of the unit's current
			// list item. When no item is current, the previous Unit is left unchanged.
			EnumListItem currentItem = unit.GetCurrentItem();
			if (currentItem != null)
				concentration.Unit = currentItem.Description;
			
			// Both conditions must hold: the sensor type must be 1 through 8 and the process
			// variable type must be 11. For example, sensorType 9 with type 11 hides the value,
			// and so does sensorType 2 with type 10.
			if(((sensorType.Value==1) || (sensorType.Value==2) || (sensorType.Value==3) || (sensorType.Value==4) || (sensorType.Value==5) || (sensorType.Value==6) || (sensorType.Value==7) || (sensorType.Value==8)) && (processVariableType.Value==11))
			{
				concentration.IsVisible = true;
				concentration.IsPrintable = true;
			}
			else
			{
				concentration.IsVisible = false;
				concentration.IsPrintable = false;
			}
			
			// Two attributes are reported because both visibility and Unit may have changed in
			// this pass. Unit is updated even while the value is hidden.
			calcInfo.CheckAttribute(concentration,"Validity");
			calcInfo.CheckAttribute(concentration,"Unit");
		}
	}
	
	/// <summary>
	/// The cell constant is visible for process variable types 6 and 7 only, and every other value
	/// hides it.
	/// </summary>
	public class meas_cond02_cond_cell_constant_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject cellConstant = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject processVariableType = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(processVariableType);
			
			if((processVariableType.Value==6) || (processVariableType.Value==7))
			{
				cellConstant.IsVisible = true;
				cellConstant.IsPrintable = true;
			}
			else
			{
				cellConstant.IsVisible = false;
				cellConstant.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(cellConstant,"Validity");
		}
	}
	
	/// <summary>
	/// The range end is shown only for process variable type 10, the single code this class tests.
	/// </summary>
	public class meas_nitrate07_nitrate_no3_damped_range_end_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject rangeEnd = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject processVariableType = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(processVariableType);
			
			if(processVariableType.Value==10)
			{
				rangeEnd.IsVisible = true;
				rangeEnd.IsPrintable = true;
			}
			else
			{
				rangeEnd.IsVisible = false;
				rangeEnd.IsPrintable = false;
			}
			
			// As in the other float dependencies, only "Validity" is reported, because this class
			// changes nothing else on the object.
			calcInfo.CheckAttribute(rangeEnd,"Validity");
		}
	}
}
