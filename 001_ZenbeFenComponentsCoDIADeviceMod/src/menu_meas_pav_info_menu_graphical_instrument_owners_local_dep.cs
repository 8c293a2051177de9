/*
 * Each class here is an AttributeDependency whose DoCalculate decides whether its owning data
 * object is shown and printed, based on enumerated values of other data objects. Those inputs
 * arrive by position in _arguments, are cast with as, and are passed to calcInfo.CheckArgument
 * before their Value is read. The argument order is therefore a contract with whatever wires the
 * dependency, and a reordered list silently changes which value is tested. Visibility and
 * printability are always set together, from the same condition, so the two flags never disagree.
 * After the flags are set, each method reports the attribute it touched ("Validity", "Unit" or
 * "MenuItems") to calcInfo.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

	/// <summary>
	/// Shows the object only for one exact pair of codes: device class 1 together with sub class
	/// 13.
	/// </summary>
	public class meas_uis08_uis_turbidity_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject _this = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject _deviceClassAttCode = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( _deviceClassAttCode );
			EDDEnumerated8DataObject _subDeviceClassAttCode = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( _subDeviceClassAttCode );

			// Both codes must match. For example, device class 1 with sub class 13 shows the
			// object, while device class 1 with sub class 11 hides it.
			if (_deviceClassAttCode.Value == 1 && _subDeviceClassAttCode.Value == 13){
			_this.IsVisible = true;
			_this.IsPrintable = true;
			}
			else{
			_this.IsVisible = false;
			_this.IsPrintable = false;
			}

			calcInfo.CheckAttribute( _this, "Validity" );
		}
	}
	/// <summary>
	/// Besides visibility, copies the unit text from a second enumerated argument onto this float
	/// object, so the displayed unit follows that argument's current selection.
	/// </summary>
	public class meas_uis04_uis_interface_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject _this = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject _deviceClassAttCode = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( _deviceClassAttCode );
			EDDEnumerated16DataObject _sensorInterfaceUnits = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument( _sensorInterfaceUnits );
			// GetCurrentItem can give null here, which is why the next line checks for it before
			// the description is read.
			EnumListItem _currentUnitsDir2 =_sensorInterfaceUnits.GetCurrentItem();

			// When no current item exists, Unit keeps whatever text it had before, and "Unit" is
			// still reported at the end.
			if ( _currentUnitsDir2 != null)  
			{
			_this.Unit = _currentUnitsDir2.Description;
			}
			// Only device class 13 shows this value. The unit is copied before this check, so it
			// is updated even while the value is hidden.
			if (_deviceClassAttCode.Value == 13){
			_this.IsVisible = true;
			_this.IsPrintable = true;
			}
			else{
			_this.IsVisible = false;
			_this.IsPrintable = false;
			}

			calcInfo.CheckAttribute( _this, "Validity" );
			// "Unit" is reported after "Validity" because this method changes both attributes.
			calcInfo.CheckAttribute( _this, "Unit" );
		}
	}
	/// <summary>
	/// Shows this unit selector for device classes 1 to 8, and only when the sub class is 11.
	/// </summary>
	public class meas_ise03_ise_concentration_damped_unit_0_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject _this = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject _deviceClassAttCode = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( _deviceClassAttCode );
			EDDEnumerated8DataObject _subDeviceClassAttCode = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( _subDeviceClassAttCode );

			// The eight equality tests amount to an inclusive range of 1 to 8 for the device
			// class. For example, device 3 with sub class 11 is shown, device 9 with sub class 11
			// is hidden, and device 3 with sub class 12 is hidden.
			if ((_deviceClassAttCode.Value == 1 || _deviceClassAttCode.Value == 2 || _deviceClassAttCode.Value == 3 || _deviceClassAttCode.Value == 4 || _deviceClassAttCode.Value == 5 || _deviceClassAttCode.Value == 6 || _deviceClassAttCode.Value == 7 || _deviceClassAttCode.Value == 8) && (_subDeviceClassAttCode.Value == 11)){
			_this.IsVisible = true;
			_this.IsPrintable = true;
			}
			else{
			_this.IsVisible = false;
			_this.IsPrintable = false;
			}

			calcInfo.CheckAttribute( _this, "Validity" );
		}
	}
	/// <summary>
	/// Shows this timestamp when the device class is 4 and the sub class is 1 or 2.
	/// </summary>
	public class meas_oxygen07_oxygen_current_compensated_pv_time_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDDateAndTimeDataObject _this = this.DataObject as EDDDateAndTimeDataObject;
			EDDEnumerated8DataObject _deviceClassAttCode = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( _deviceClassAttCode );
			EDDEnumerated8DataObject _subDeviceClassAttCode = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( _subDeviceClassAttCode );

			// The parentheses bind the sub class alternatives before the &&. So device 4 with sub
			// class 2 is shown, device 4 with sub class 3 is hidden, and device 1 with sub class 1
			// is hidden.
			if (_deviceClassAttCode.Value == 4 && (_subDeviceClassAttCode.Value == 1 || _subDeviceClassAttCode.Value == 2)){
			_this.IsVisible = true;
			_this.IsPrintable = true;
			}
			else{
			_this.IsVisible = false;
			_this.IsPrintable = false;
			}

			calcInfo.CheckAttribute( _this, "Validity" );
		}
	}
	/// <summary>
	/// Visibility depends on a single argument, the device class, with no sub class check.
	/// </summary>
	public class mathematic04_math_difference_cond_range_begin_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject _this = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject _deviceClassAttCode = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( _deviceClassAttCode );

			// Only the exact value 5 shows the object; every other value, including 0, hides it.
			if (_deviceClassAttCode.Value == 5){
			_this.IsVisible = true;
			_this.IsPrintable = true;
			}
			else{
			_this.IsVisible = false;
			_this.IsPrintable = false;
			}

			calcInfo.CheckAttribute( _this, "Validity" );
		}
	}
	/// <summary>
	/// Shows the object for device class 1 or 2, and hides it for every other value.
	/// </summary>
	public class meas_oxygen06_oxygen_temperature_damped_range_begin_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject _this = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject _deviceClassAttCode = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( _deviceClassAttCode );

			if (_deviceClassAttCode.Value == 1 || _deviceClassAttCode.Value == 2){
			_this.IsVisible = true;
			_this.IsPrintable = true;
			}
			else{
			_this.IsVisible = false;
			_this.IsPrintable = false;
			}

			calcInfo.CheckAttribute( _this, "Validity" );
		}
	}
	/// <summary>
	/// Tied to a count-like enumerated argument rather than a device class.
	/// </summary>
	public class sensor07_last_diag_port_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU8DataObject _this = this.DataObject as EDDU8DataObject;
			EDDEnumerated8DataObject _numberOfPorts = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( _numberOfPorts );

			// Any value above zero shows the object. Zero hides it, and so does a negative value
			// if the enumeration ever held one.
			if (_numberOfPorts.Value > 0){
			_this.IsVisible = true;
			_this.IsPrintable = true;
			}
			else{
			_this.IsVisible = false;
			_this.IsPrintable = false;
			}

			calcInfo.CheckAttribute( _this, "Validity" );
		}
	}
	/// <summary>
	/// Shown only for device class 6.
	/// </summary>
	public class mathematic05_math_ph_calculation_unit_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject _this = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject _deviceClassAttCode = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( _deviceClassAttCode );

			if (_deviceClassAttCode.Value == 6){
			_this.IsVisible = true;
			_this.IsPrintable = true;
			}
			else{
			_this.IsVisible = false;
			_this.IsPrintable = false;
			}

			calcInfo.CheckAttribute( _this, "Validity" );
		}
	}
	/// <summary>
	/// Shown only for device class 3.
	/// </summary>
	public class mathematic06_math_rh_calculation_pv_time_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDDateAndTimeDataObject _this = this.DataObject as EDDDateAndTimeDataObject;
			EDDEnumerated8DataObject _deviceClassAttCode = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( _deviceClassAttCode );

			if (_deviceClassAttCode.Value == 3){
			_this.IsVisible = true;
			_this.IsPrintable = true;
			}
			else{
			_this.IsVisible = false;
			_this.IsPrintable = false;
			}

			calcInfo.CheckAttribute( _this, "Validity" );
		}
	}
	/// <summary>
	/// Controls the twelve entries of a menu one by one through item indices, instead of the menu's
	/// own visibility. Nine positional arguments drive items 1 to 9, and items 0, 10 and 11 are
	/// unconditional.
	/// </summary>
	public class offline_offline_root_menu_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject _this = this.DataObject as EDDMenuDataObject;
			EDDEnumerated8DataObject _deviceClassAttCode = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( _deviceClassAttCode );
			EDDEnumerated8DataObject _numberOfIonCurrents = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( _numberOfIonCurrents );
			EDDEnumerated8DataObject _numberOfVoltages = _arguments[2] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( _numberOfVoltages );
			EDDEnumerated8DataObject _numberOfTransInterfaces = _arguments[3] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( _numberOfTransInterfaces );
			EDDEnumerated8DataObject _numberOfSonarScanner = _arguments[4] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( _numberOfSonarScanner );
			EDDEnumerated8DataObject _numberOfSonarAnalog = _arguments[5] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( _numberOfSonarAnalog );
			EDDEnumerated8DataObject _numberOfUISilts = _arguments[6] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( _numberOfUISilts );
			EDDEnumerated8DataObject _measurementDisplayFlag = _arguments[7] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( _measurementDisplayFlag );
			EDDEnumerated8DataObject _diagChannels = _arguments[8] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( _diagChannels );

			// Item 0 is always valid and printable, whatever the arguments hold.
			_this.SetItemValidity(0, true);
			_this.SetItemPrintability(0, true);
			// From here on, argument k (for k from 0 to 6) enables item k+1 when its value is
			// above zero. For example, zero ion currents (argument 1) disables item 2.
			if (_deviceClassAttCode.Value > 0){
			_this.SetItemValidity(1, true);
			_this.SetItemPrintability(1, true);
			}
			else{
			_this.SetItemValidity(1, false);
			_this.SetItemPrintability(1, false);
			}
			if (_numberOfIonCurrents.Value > 0){
			_this.SetItemValidity(2, true);
			_this.SetItemPrintability(2, true);
			}
			else{
			_this.SetItemValidity(2, false);
			_this.SetItemPrintability(2, false);
			}
			if (_numberOfVoltages.Value > 0){
			_this.SetItemValidity(3, true);
			_this.SetItemPrintability(3, true);
			}
			else{
			_this.SetItemValidity(3, false);
			_this.SetItemPrintability(3, false);
			}
			if (_numberOfTransInterfaces.Value > 0){
			_this.SetItemValidity(4, true);
			_this.SetItemPrintability(4, true);
			}
			else{
			_this.SetItemValidity(4, false);
			_this.SetItemPrintability(4, false);
			}
			if (_numberOfSonarScanner.Value > 0){
			_this.SetItemValidity(5, true);
			_this.SetItemPrintability(5, true);
			}
			else{
			_this.SetItemValidity(5, false);
			_this.SetItemPrintability(5, false);
			}
			if (_numberOfSonarAnalog.Value > 0){
			_this.SetItemValidity(6, true);
			_this.SetItemPrintability(6, true);
			}
			else{
			_this.SetItemValidity(6, false);
			_this.SetItemPrintability(6, false);
			}
			if (_numberOfUISilts.Value > 0){
			_this.SetItemValidity(7, true);
			_this.SetItemPrintability(7, true);
			}
			else{
			_this.SetItemValidity(7, false);
			_this.SetItemPrintability(7, false);
			}
			// Unlike the count tests around it, item 8 needs the flag to be exactly 1; a value of
			// 2 disables it.
			if (_measurementDisplayFlag.Value == 1){
			_this.SetItemValidity(8, true);
			_this.SetItemPrintability(8, true);
			}
			else{
			_this.SetItemValidity(8, false);
			_this.SetItemPrintability(8, false);
			}
			if (_diagChannels.Value > 0){
			_this.SetItemValidity(9, true);
			_this.SetItemPrintability(9, true);
			}
			else{
			_this.SetItemValidity(9, false);
			_this.SetItemPrintability(9, false);
			}
			// Items 10 and 11 are set valid and printable on every call and depend on no argument.
			_this.SetItemValidity(10, true);
			_this.SetItemPrintability(10, true);
			_this.SetItemValidity(11, true);
			_this.SetItemPrintability(11, true);

			// A single "MenuItems" report covers all twelve item changes made above.
			calcInfo.CheckAttribute( _this, "MenuItems" );
		}
	}
	/// <summary>
	/// Shows this timestamp only for device class 14.
	/// </summary>
	public class meas_chlor01_chlor_current_damped_pv_time_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDDateAndTimeDataObject _this = this.DataObject as EDDDateAndTimeDataObject;
			EDDEnumerated8DataObject _deviceClassAttCode = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( _deviceClassAttCode );

			if (_deviceClassAttCode.Value == 14){
			_this.IsVisible = true;
			_this.IsPrintable = true;
			}
			else{
			_this.IsVisible = false;
			_this.IsPrintable = false;
			}

			calcInfo.CheckAttribute( _this, "Validity" );
		}
	}
	/// <summary>
	/// Shows this unit selector only for device class 12.
	/// </summary>
	public class meas_sac04_sac_toc_damped_unit_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject _this = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject _deviceClassAttCode = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( _deviceClassAttCode );

			if (_deviceClassAttCode.Value == 12){
			_this.IsVisible = true;
			_this.IsPrintable = true;
			}
			else{
			_this.IsVisible = false;
			_this.IsPrintable = false;
			}

			calcInfo.CheckAttribute( _this, "Validity" );
		}
	}
}
