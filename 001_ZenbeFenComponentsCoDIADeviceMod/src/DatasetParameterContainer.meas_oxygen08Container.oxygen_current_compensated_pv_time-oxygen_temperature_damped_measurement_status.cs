/*
 * Supplies, for fifteen parameters of the oxygen measurement group in the nested container, the
 * decorator attributes that configure each one. These cover its PROFIBUS slot configuration,
 * read/write flags, constraints, the parameters it depends on, an optional enumerated list or
 * dynamic unit, and its resource label. Each private static factory builds and returns a new array
 * on every call and keeps no state. Entries that belong together, such as a value's timestamp and
 * its status, share the leading slot arguments and differ only in the trailing byte. Changing the
 * shared bytes in one entry without the other would split the pair.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using System;
	
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Symbols;
	using global::CoDIA.Extension.Frameworks.DataObjects.ValueExpressions;
	using global::CoDIA.Extension.Frameworks.DeviceModel;
	using global::CoDIA.Extension.Frameworks.DeviceModel.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Symbols;
	using global::CoDIA.Extension.Units.Symbols;
	
	/// <summary>
	/// DatasetParameterContainer class
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		/// <summary>
		/// meas_oxygen08Container class
		/// </summary>
		public partial class meas_oxygen08Container : DataObjectContainerBase
		{
		    /// <summary>
		    /// Timestamp of the current value. Its first three slot arguments (16, 162, true) match
		    /// the current status factory further down, which ends in 4 where this one ends in 5.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_current_compensated_pv_time_Attrs()
		    {
		        // The dependency list pairs the rule type with two path strings rooted at
		        // $.Parameters: the measurement mode of this group and the active sensor type of
		        // the sensor08 group.
		        return new DataObjectDecoratorAttributeBase[] {
		                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)16, (Byte)162, true, (Byte)5),
		                    new DeviceReadableWritableAttribute(true, false),
		                    new NoConstraintsAttribute(), 
		                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_current_compensated_pv_time_global_dep),
		                        new string[] {"$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
		                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_current_compensated_pv_time", "fa251e57-c2b2-11e2-bab2-000c29ddfaa4", "Current.Value.PV_Time", "Current.Value.PV_Time")};
		    }
		
		    /// <summary>
		    /// Tau unit is one of only three entries here whose DeviceReadableWritableAttribute
		    /// gets true for both arguments; the other two are the gas concentration unit and the
		    /// temperature unit.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_tau_raw_unit_Attrs()
		    {
		        // The tau raw PV factory names this parameter's path in its own dependency list.
		        // Renaming this parameter means editing that string too, since path strings are
		        // not checked at compile time.
		        return new DataObjectDecoratorAttributeBase[] {
		                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)16, (Byte)166, false),
		                    new DeviceReadableWritableAttribute(true, true),
		                    new NoConstraintsAttribute(), 
		                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_tau_raw_unit_global_dep),
		                        new string[] {"$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
		                    new DynamicEDDEnumeratedListAttribute( typeof(meas_oxygen08_oxygen_tau_raw_unit_Enumerated16)),
		                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_tau_raw_unit", "0f231c6e-c2b3-11e2-96a9-000c29ddfaa4", "Tau.Unit", "Tau.Unit")};
		    }
		
		    /// <summary>
		    /// Partial pressure timestamp depends only on the sensor type, not on the measurement
		    /// mode, unlike the current and concentration entries.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_partial_pressure_pv_time_Attrs()
		    {
		        // Second byte 168 with trailing byte 5 follows the pattern of the other PV_Time
		        // entries here, which use 162, 171 and 159, each with 5.
		        return new DataObjectDecoratorAttributeBase[] {
		                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)16, (Byte)168, true, (Byte)5),
		                    new DeviceReadableWritableAttribute(true, false),
		                    new NoConstraintsAttribute(), 
		                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_partial_pressure_pv_time_global_dep),
		                        new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"}), 
		                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_partial_pressure_pv_time", "fac4e0c7-c2b2-11e2-b973-000c29ddfaa4", "Partial Pressure.Value.PV_Time", "Partial Pressure.Value.PV_Time")};
		    }
		
		    /// <summary>
		    /// Tau raw PV is one of two entries that take three dependency paths, the third being
		    /// its own unit parameter. It carries a DynamicUnitAttribute instead of an enumerated
		    /// list; the other such entry is the liquid concentration PV.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_tau_raw_pv_Attrs()
		    {
		        // The third path points at meas_oxygen08_oxygen_tau_raw_unit, built by the tau
		        // unit factory above; the two must keep the same parameter name.
		        return new DataObjectDecoratorAttributeBase[] {
		                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)16, (Byte)165, true, (Byte)0),
		                    new DeviceReadableWritableAttribute(true, false),
		                    new NoConstraintsAttribute(), 
		                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_tau_raw_pv_global_dep),
		                        new string[] {"$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_tau_raw_unit"}), 
		                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "0f231c6f-c2b3-11e2-8175-000c29ddfaa4", "unit", "UNIT"), 
		                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_tau_raw_pv", "fa906343-c2b2-11e2-a99c-000c29ddfaa4", "Tau.Value.PV", "Tau.Value.PV")};
		    }
		
		    /// <summary>
		    /// Liquid concentration range end. The third slot argument is false, as for every range
		    /// and unit entry here, while the PV, PV_Time and status entries use true.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_liquid_range_end_of_range_Attrs()
		    {
		        // No enumerated list or unit attribute is added, so the array has five entries:
		        // slot, read/write, no constraints, dependency and label.
		        return new DataObjectDecoratorAttributeBase[] {
		                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)16, (Byte)173, false, (Byte)4),
		                    new DeviceReadableWritableAttribute(true, false),
		                    new NoConstraintsAttribute(), 
		                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_liquid_range_end_of_range_global_dep),
		                        new string[] {"$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
		                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_concentration_liquid_range_end_of_range", "fad0c7ab-c2b2-11e2-9d15-000c29ddfaa4", "Concentration Liquid.Range.End_of_Range", "Concentration Liquid.Range.End_of_Range")};
		    }
		
		    /// <summary>
		    /// Measurement mode depends only on the active sensor type. Nine of the other fourteen
		    /// entries here list this parameter's path, so it sits one level above them in the
		    /// dependency chain.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_main_meas_Attrs()
		    {
		        // Uses the three-argument slot constructor without a trailing byte, as every unit
		        // entry here does.
		        return new DataObjectDecoratorAttributeBase[] {
		                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)16, (Byte)158, false),
		                    new DeviceReadableWritableAttribute(true, false),
		                    new NoConstraintsAttribute(), 
		                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_main_meas_global_dep),
		                        new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"}), 
		                    new DynamicEDDEnumeratedListAttribute( typeof(meas_oxygen08_oxygen_main_meas_Enumerated8)),
		                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_main_meas", "0f231c70-c2b3-11e2-a6f9-000c29ddfaa4", "Measurement Mode", "Measurement Mode")};
		    }
		
		    /// <summary>
		    /// Gas concentration unit has both read/write flags true and depends on both the
		    /// measurement mode and the sensor type.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_gas_unit_Attrs()
		    {
		        // Its enumerated list type is
		        // meas_oxygen08_oxygen_concentration_gas_unit_Enumerated16; the gas range begin
		        // entry uses the neighbouring second byte, 176 against 175 here.
		        return new DataObjectDecoratorAttributeBase[] {
		                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)16, (Byte)175, false),
		                    new DeviceReadableWritableAttribute(true, true),
		                    new NoConstraintsAttribute(), 
		                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_gas_unit_global_dep),
		                        new string[] {"$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
		                    new DynamicEDDEnumeratedListAttribute( typeof(meas_oxygen08_oxygen_concentration_gas_unit_Enumerated16)),
		                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_concentration_gas_unit", "0f231c71-c2b3-11e2-8ee4-000c29ddfaa4", "Concentration Gas.Unit", "Concentration Gas.Unit")};
		    }
		
		    /// <summary>
		    /// Temperature unit depends only on the sensor type, as do all four temperature entries
		    /// here.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_temperature_damped_unit_Attrs()
		    {
		        return new DataObjectDecoratorAttributeBase[] {
		                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)16, (Byte)160, false),
		                    new DeviceReadableWritableAttribute(true, true),
		                    new NoConstraintsAttribute(), 
		                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_temperature_damped_unit_global_dep),
		                        new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"}), 
		                    new DynamicEDDEnumeratedListAttribute( typeof(meas_oxygen08_oxygen_temperature_damped_unit_Enumerated16)),
		                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_temperature_damped_unit", "0f231c72-c2b3-11e2-bdc2-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit")};
		    }
		
		    /// <summary>
		    /// Gas range begin ends its slot arguments with byte 0 and keeps the third argument
		    /// false, like the other range entry.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_gas_range_begin_of_range_Attrs()
		    {
		        // Both label text arguments are OXYGEN_CONCENTRATION_GAS_RANGE.Begin_of_Range,
		        // unlike the dotted mixed-case labels the other entries use.
		        return new DataObjectDecoratorAttributeBase[] {
		                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)16, (Byte)176, false, (Byte)0),
		                    new DeviceReadableWritableAttribute(true, false),
		                    new NoConstraintsAttribute(), 
		                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_gas_range_begin_of_range_global_dep),
		                        new string[] {"$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
		                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_concentration_gas_range_begin_of_range", "fa0895bb-c2b2-11e2-aba8-000c29ddfaa4", "OXYGEN_CONCENTRATION_GAS_RANGE.Begin_of_Range", "OXYGEN_CONCENTRATION_GAS_RANGE.Begin_of_Range")};
		    }
		
		    /// <summary>
		    /// Current status pairs with the current timestamp factory at the top: it shares the
		    /// same first three slot arguments, with trailing byte 4 here and 5 there.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_current_compensated_measurement_status_Attrs()
		    {
		        // An enumerated list type is attached, as for each status entry here, rather than
		        // a DynamicUnitAttribute.
		        return new DataObjectDecoratorAttributeBase[] {
		                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)16, (Byte)162, true, (Byte)4),
		                    new DeviceReadableWritableAttribute(true, false),
		                    new NoConstraintsAttribute(), 
		                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_current_compensated_measurement_status_global_dep),
		                        new string[] {"$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
		                    new DynamicEDDEnumeratedListAttribute( typeof(meas_oxygen08_oxygen_current_compensated_measurement_status_Enumerated8)),
		                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_current_compensated_measurement_status", "fa251e56-c2b2-11e2-bfee-000c29ddfaa4", "Current.Value.Status", "Current.Value.Status")};
		    }
		
		    /// <summary>
		    /// Liquid concentration timestamp shares 171 and true with the liquid concentration PV
		    /// factory below, with trailing byte 5 here and 0 there.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_liquid_pv_time_Attrs()
		    {
		        // Depends on both the measurement mode and the sensor type, matching the liquid
		        // range end entry but lacking the unit path that the liquid PV adds.
		        return new DataObjectDecoratorAttributeBase[] {
		                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)16, (Byte)171, true, (Byte)5),
		                    new DeviceReadableWritableAttribute(true, false),
		                    new NoConstraintsAttribute(), 
		                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_liquid_pv_time_global_dep),
		                        new string[] {"$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
		                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_concentration_liquid_pv_time", "fa206376-c2b2-11e2-ab5a-000c29ddfaa4", "Concentration Liquid.Value.PV_Time", "Concentration Liquid.Value.PV_Time")};
		    }
		
		    /// <summary>
		    /// Temperature timestamp shares second byte 159 with the temperature status factory at
		    /// the end of this class, with trailing byte 5 here and 4 there.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_temperature_damped_pv_time_Attrs()
		    {
		        return new DataObjectDecoratorAttributeBase[] {
		                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)16, (Byte)159, true, (Byte)5),
		                    new DeviceReadableWritableAttribute(true, false),
		                    new NoConstraintsAttribute(), 
		                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_temperature_damped_pv_time_global_dep),
		                        new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"}), 
		                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_temperature_damped_pv_time", "fa526fe6-c2b2-11e2-bde7-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time")};
		    }
		
		    /// <summary>
		    /// Temperature range end uses byte 161, between the temperature value entries at 159
		    /// and the current entries at 162, with trailing byte 4 and the third argument false.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_temperature_damped_range_end_of_range_Attrs()
		    {
		        return new DataObjectDecoratorAttributeBase[] {
		                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)16, (Byte)161, false, (Byte)4),
		                    new DeviceReadableWritableAttribute(true, false),
		                    new NoConstraintsAttribute(), 
		                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_temperature_damped_range_end_of_range_global_dep),
		                        new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"}), 
		                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_temperature_damped_range_end_of_range", "fa20635e-c2b2-11e2-8ec4-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")};
		    }
		
		    /// <summary>
		    /// Liquid concentration PV takes a third dependency path naming the liquid
		    /// concentration unit parameter, mirroring how the tau raw PV factory lists its own
		    /// unit.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_liquid_pv_Attrs()
		    {
		        // DynamicUnitAttribute gets the resource key _unit and the texts unit and UNIT,
		        // the same arguments as in the tau raw PV factory apart from the identifier
		        // string.
		        return new DataObjectDecoratorAttributeBase[] {
		                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)16, (Byte)171, true, (Byte)0),
		                    new DeviceReadableWritableAttribute(true, false),
		                    new NoConstraintsAttribute(), 
		                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_liquid_pv_global_dep),
		                        new string[] {"$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_concentration_liquid_unit"}), 
		                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "0f258d70-c2b3-11e2-805b-000c29ddfaa4", "unit", "UNIT"), 
		                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_concentration_liquid_pv", "fa206374-c2b2-11e2-9ac0-000c29ddfaa4", "Concentration Liquid.Value.PV", "Concentration Liquid.Value.PV")};
		    }
		
		    /// <summary>
		    /// Temperature status ends in 4 against 5 for the temperature timestamp, the same
		    /// value-versus-status split used for the current entries at byte 162.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_temperature_damped_measurement_status_Attrs()
		    {
		        // Like every factory here, it allocates a new array and new attribute objects on
		        // each call, so a caller that changes the result affects only its own copy.
		        return new DataObjectDecoratorAttributeBase[] {
		                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)16, (Byte)159, true, (Byte)4),
		                    new DeviceReadableWritableAttribute(true, false),
		                    new NoConstraintsAttribute(), 
		                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_temperature_damped_measurement_status_global_dep),
		                        new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"}), 
		                    new DynamicEDDEnumeratedListAttribute( typeof(meas_oxygen08_oxygen_temperature_damped_measurement_status_Enumerated8)),
		                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_temperature_damped_measurement_status", "fa526fe5-c2b2-11e2-897e-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status")};
		    }

		}
	}
}
