/*
 * Builds, for each parameter of the meas_chlor03 group, the array of decorator attributes that
 * describes it. Each array holds a PROFIBUS slot binding, read/write flags, a constraint marker, a
 * dependency on other parameters and a display label, plus, for some parameters, a default, an
 * enumerated value list, a unit or help text. The methods share no state, and each call allocates,
 * fills and returns a new array. Every dependency here includes the sensor03 active sensor type
 * path, so all these parameters hang on that one setting. The st_rev entry also names sibling
 * parameters for refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO{
	using System;
	// using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypeSupport;
	// using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.NameSpace;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

	
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
	public partial class meas_chlor03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Fills five entries for the pH-compensated range begin value. The array size must equal
		/// the number of assignments: one more assignment without raising the size throws
		/// IndexOutOfRangeException, and a larger size leaves a null at the end. This holds for
		/// every method below.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_conc_ph_compensated_range_begin_of_range_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			// Shares the second byte 136 with the end_of_range entry at the bottom of the class.
			// The two slot attributes differ only in the final byte, 0 here and 4 there, so a
			// change to one should be checked against the other.
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(136)), false, ((byte)(0)));
			// The arguments (true, false) are the same in all ten methods of this class.
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// Dependency paths are rooted at $.Parameters, unlike the bare names in the refresh
			// list of st_rev. The typeof target is a type paired with this parameter, and each
			// method names its own such type.
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor03_chlor_conc_ph_compensated_range_begin_of_range_global_dep), new String[1] {@"$.Parameters.sensor03.sensor03_active_sensor_type"});
			// The key repeats the parameter's full name, and the last two arguments carry the same
			// text. All labels in this class use the "DeviceModelResources" resource name.
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_conc_ph_compensated_range_begin_of_range", "32116ce1-b421-11e3-ac4e-000c292c60d1", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");
			return _Attrs;
		}
		
		/// <summary>
		/// Compared with the five-entry range parameters, this one adds a fixed default and an
		/// enumerated list, hence seven slots.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_current_damped_unit_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			// Uses the three-argument slot overload with no trailing byte, as do the pH unit,
			// st_rev and zero point entries.
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(132)), false);
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// A fixed 16-bit default. Because the cast is applied to a constant, a value outside 0
			// to 65535 would be rejected at compile time.
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1209)));
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor03_chlor_current_damped_unit_global_dep), new String[1] {@"$.Parameters.sensor03.sensor03_active_sensor_type"});
			// The pH unit entry uses the same ENUM16_PA_UNIT_Enumerated16 type, so a change to
			// that type affects both unit parameters.
			_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
			_Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_current_damped_unit", "3a0e1a10-b421-11e3-8b7d-000c292c60d1", "Current.Unit", "Current.Unit");
			return _Attrs;
		}
		
		/// <summary>
		/// The largest array, with eight entries. This is the only method here with a help
		/// attribute and a refresh list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor03_st_rev_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			// The third argument is true here, as for the pv, status and zero point entries, and
			// false in the other six methods.
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(121)), true);
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// Convert.ToUInt16(0) yields the same ushort 0 as a cast. Unlike a constant cast, it
			// runs on each call and throws OverflowException at run time if given a negative or
			// too-large int.
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor03_st_rev_global_dep), new String[1] {@"$.Parameters.sensor03.sensor03_active_sensor_type"});
			// The size 17 must match the initializer count, or the code does not compile. The list
			// names each of the other nine parameters built in this class, plus others such as
			// slope and temperature unit. A new parameter in the group appears here only if it is
			// added by hand.
			_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new String[17] {@"meas_chlor03_chlor_slope", @"meas_chlor03_chlor_temperature_damped_unit", @"meas_chlor03_chlor_temperature_damped_range_begin_of_range", @"meas_chlor03_chlor_current_damped_pv", @"meas_chlor03_chlor_temperature_damped_pv", @"meas_chlor03_chlor_current_damped_range_begin_of_range", @"meas_chlor03_chlor_temperature_damped_measurement_status", @"meas_chlor03_chlor_current_damped_measurement_status", @"meas_chlor03_chlor_conc_ph_compensated_range_begin_of_range", @"meas_chlor03_chlor_current_damped_unit", @"meas_chlor03_chlor_conc_ph_compensated_pv", @"meas_chlor03_chlor_conc_ph_compensated_unit", @"meas_chlor03_chlor_temperature_damped_range_end_of_range", @"meas_chlor03_chlor_conc_ph_compensated_measurement_status", @"meas_chlor03_chlor_current_damped_range_end_of_range", @"meas_chlor03_chlor_zero_point", @"meas_chlor03_chlor_conc_ph_compensated_range_end_of_range"});
			// The key is the short "st_rev", not prefixed with the group name as the other labels
			// are.
			_Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "3a0e1a11-b421-11e3-8000-000c292c60d1", "ST_REV", "ST_REV");
			// The only help attribute in this class. As in the labels, the same text is passed
			// twice.
			_Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
			return _Attrs;
		}
		
		/// <summary>
		/// The only parameter here that depends on two paths and carries a DynamicUnitAttribute,
		/// giving six entries.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_conc_ph_compensated_pv_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// Shares 134 with the measurement_status entry, and the two differ only in the final
			// byte, 0 here and 4 there.
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(134)), true, ((byte)(0)));
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The second path points at the ph_compensated unit parameter built by the next
			// method, so this value also depends on that unit's setting as well as on the sensor
			// type.
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor03_chlor_conc_ph_compensated_pv_global_dep), new String[2] {@"$.Parameters.sensor03.sensor03_active_sensor_type", @"$.Parameters.meas_chlor03.meas_chlor03_chlor_conc_ph_compensated_unit"});
			// The key "_unit" is generic rather than named after this parameter.
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3a0e1a12-b421-11e3-a62e-000c292c60d1", "unit", "UNIT");
			_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_conc_ph_compensated_pv", "32190dc2-b421-11e3-9852-000c292c60d1", "pH.PV", "pH.PV");
			return _Attrs;
		}
		
		/// <summary>
		/// Laid out like the current unit method, with seven entries: slot, flags, constraints,
		/// default, dependency, unit list and label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_conc_ph_compensated_unit_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			// Byte 135 sits between the pv/status pair at 134 and the pH range pair at 136.
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(135)), false);
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// A different fixed default from the current unit's 1209. It is checked against the
			// ushort range at compile time in the same way.
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1097)));
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor03_chlor_conc_ph_compensated_unit_global_dep), new String[1] {@"$.Parameters.sensor03.sensor03_active_sensor_type"});
			_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
			_Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_conc_ph_compensated_unit", "3a0e1a13-b421-11e3-95ef-000c292c60d1", "pH.Unit", "pH.Unit");
			return _Attrs;
		}
		
		/// <summary>
		/// Five entries with no default or list. The slot uses byte 130 with final byte 4, like the
		/// other end_of_range entries.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_temperature_damped_range_end_of_range_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(130)), false, ((byte)(4)));
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor03_chlor_temperature_damped_range_end_of_range_global_dep), new String[1] {@"$.Parameters.sensor03.sensor03_active_sensor_type"});
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_temperature_damped_range_end_of_range", "321c1b17-b421-11e3-808d-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
			return _Attrs;
		}
		
		/// <summary>
		/// Six entries. It is the partner of the pv entry on slot byte 134.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_conc_ph_compensated_measurement_status_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// The final byte 4, against 0 for pv, is the only difference between the two slot
			// attributes.
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(134)), true, ((byte)(4)));
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor03_chlor_conc_ph_compensated_measurement_status_global_dep), new String[1] {@"$.Parameters.sensor03.sensor03_active_sensor_type"});
			// Uses DS60_Enumerated8, not the unit enumeration used by the two unit parameters.
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
			_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_conc_ph_compensated_measurement_status", "32190dc3-b421-11e3-b7c7-000c292c60d1", "pH.Status", "pH.Status");
			return _Attrs;
		}
		
		/// <summary>
		/// The same five-entry layout as the temperature end_of_range, with byte 133 and final byte
		/// 4.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_current_damped_range_end_of_range_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(133)), false, ((byte)(4)));
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor03_chlor_current_damped_range_end_of_range_global_dep), new String[1] {@"$.Parameters.sensor03.sensor03_active_sensor_type"});
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_current_damped_range_end_of_range", "3229d6b7-b421-11e3-bae6-000c292c60d1", "Current.Range.End_of_Range", "Current.Range.End_of_Range");
			return _Attrs;
		}
		
		/// <summary>
		/// Five entries with no default. The slot has a third argument of true and no trailing
		/// byte.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_zero_point_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			// The three-argument overload, with true in the third position, is a pairing found
			// only here and in st_rev.
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(139)), true);
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor03_chlor_zero_point_global_dep), new String[1] {@"$.Parameters.sensor03.sensor03_active_sensor_type"});
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_zero_point", "3a0fa0b0-b421-11e3-9f6c-000c292c60d1", "Zero point", "Zero point");
			return _Attrs;
		}
		
		/// <summary>
		/// The partner of the begin_of_range method at the top of the class, with the same layout
		/// and five entries.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_conc_ph_compensated_range_end_of_range_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			// The same 19 and 136 as begin_of_range, with final byte 4 in place of 0.
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(136)), false, ((byte)(4)));
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor03_chlor_conc_ph_compensated_range_end_of_range_global_dep), new String[1] {@"$.Parameters.sensor03.sensor03_active_sensor_type"});
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_conc_ph_compensated_range_end_of_range", "32116ce2-b421-11e3-956a-000c292c60d1", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
			return _Attrs;
		}
	}
	}
}
