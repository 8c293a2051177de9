/*
 * Builds the decorator attributes for a set of meas_ise02 parameters in the nested
 * meas_ise02Container of DatasetParameterContainer: a PROFIBUS slot configuration, read/write
 * flags, a no-constraints marker, a dependency on other parameters, an optional unit or
 * enumerated-list source, and a resource-backed label. Each private static method builds and
 * returns a fresh array, and nothing is shared or cached between calls, so the methods can run in
 * any order. Entries tied to an electrode index depend on that index's measurement-mode parameter
 * and on the active sensor type, while the raw-voltage entries depend only on the sensor type.
 * Process values also depend on their unit parameter and carry a dynamic unit, and status entries
 * draw their values from DS60_Enumerated8.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{   
        using System;
        using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
        using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
        using global::CoDIA.Extension.Frameworks.EDDDataObjects;
        using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
        using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;        
        using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

        
        public partial class DatasetParameterContainer: DataObjectContainerBase
        {
                	public partial class meas_ise02Container : DataObjectContainerBase
        	{
        		/// <summary>
        		/// Concentration process value for electrode index 3. Besides the mode and
        		/// sensor-type paths, it lists meas_ise02_ise_concentration_damped_unit_3, which
        		/// goes with the DynamicUnitAttribute below.
        		/// </summary>
        		private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_3_pv_Attrs()
		{
		    // A new array is built on every call, so a caller that edits the returned array does
		    // not affect later calls. Slot arguments (26, 94, true, 0) match the index 3 status
		    // entry further down except for the last value, which is 4 there.
		    return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(26, 94, true, 0)
            										,
				new DeviceReadableWritableAttribute(true, false)
            										,
				new NoConstraintsAttribute()
            										,
				new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_3_pv_global_dep), new string[] {"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_unit_3"})
            										,
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a036bb3-b421-11e3-9e20-000c292c60d1", "unit", "UNIT")
            										,
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_3_pv", "32178714-b421-11e3-ab92-000c292c60d1", "Concentration.PV", "Concentration.PV")
            			};
		}
		/// <summary>
		/// End of concentration range 0. It depends on electrode 0's mode and the sensor type, but
		/// unlike the process values it lists no unit parameter and has no unit attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_0_end_of_range_Attrs()
		{
		    // Shares 26, 87 and false with the begin-of-range method at the end of the file and
		    // differs only in the last argument: 4 here, 0 there.
		    return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(26, 87, false, 4)
            										,
				new DeviceReadableWritableAttribute(true, false)
            										,
				new NoConstraintsAttribute()
            										,
				new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_range_0_end_of_range_global_dep), new string[] {"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0", "$.Parameters.sensor02.sensor02_active_sensor_type"})
            										,
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_range_0_end_of_range", "32084504-b421-11e3-b62d-000c292c60d1", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")
            			};
		}
		/// <summary>
		/// Concentration process value for electrode index 2, built to the same pattern as index 3
		/// with the index changed in both the mode and unit dependency paths.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_2_pv_Attrs()
		{
		    // The DynamicUnitAttribute passes the same "_unit" key as the other process values but
		    // an identifier string not repeated elsewhere in this class.
		    return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(26, 91, true, 0)
            										,
				new DeviceReadableWritableAttribute(true, false)
            										,
				new NoConstraintsAttribute()
            										,
				new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_2_pv_global_dep), new string[] {"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_unit_2"})
            										,
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a036bb4-b421-11e3-bcea-000c292c60d1", "unit", "UNIT")
            										,
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_2_pv", "322e6a73-b421-11e3-8f66-000c292c60d1", "Concentration.PV", "Concentration.PV")
            			};
		}
		/// <summary>
		/// Begin of the damped-voltage range 2, tied to electrode 2's measurement mode. Its label
		/// text starts with ORPmV rather than repeating the member name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_2_begin_of_range_Attrs()
		{
		    // Like every range entry here, this passes false as the third slot argument, while
		    // process values and statuses pass true. Begin-of-range entries pass 0 as the last
		    // argument.
		    return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(26, 117, false, 0)
            										,
				new DeviceReadableWritableAttribute(true, false)
            										,
				new NoConstraintsAttribute()
            										,
				new DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_range_2_begin_of_range_global_dep), new string[] {"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2", "$.Parameters.sensor02.sensor02_active_sensor_type"})
            										,
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_range_2_begin_of_range", "322ff131-b421-11e3-baea-000c292c60d1", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")
            			};
		}
		/// <summary>
		/// Concentration process value for electrode 0. Its three dependency paths are electrode
		/// 0's mode, the active sensor type and electrode 0's concentration unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_0_pv_Attrs()
		{
		    // The resource key given to ConstantLabelAttribute is this method's name without the
		    // _Attrs suffix, and its last two arguments repeat the same text, Concentration.PV.
		    return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(26, 85, true, 0)
            										,
				new DeviceReadableWritableAttribute(true, false)
            										,
				new NoConstraintsAttribute()
            										,
				new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_0_pv_global_dep), new string[] {"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_unit_0"})
            										,
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a04f251-b421-11e3-bae2-000c292c60d1", "unit", "UNIT")
            										,
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_0_pv", "3209cb91-b421-11e3-a226-000c292c60d1", "Concentration.PV", "Concentration.PV")
            			};
		}
		/// <summary>
		/// End of pH range 0 for electrode 0. Like the other end-of-range entries, it passes 4 as
		/// the last slot argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_0_end_of_range_Attrs()
		{
		    // There is no unit or enumerated-list attribute here, so the array has five elements
		    // rather than six.
		    return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(26, 99, false, 4)
            										,
				new DeviceReadableWritableAttribute(true, false)
            										,
				new NoConstraintsAttribute()
            										,
				new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_range_0_end_of_range_global_dep), new string[] {"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0", "$.Parameters.sensor02.sensor02_active_sensor_type"})
            										,
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_range_0_end_of_range", "32178766-b421-11e3-9e40-000c292c60d1", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
            			};
		}
		/// <summary>
		/// pH process value for electrode 1. It lists the pH unit parameter
		/// meas_ise02_ise_ph_damped_unit_1 instead of a concentration unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_1_pv_Attrs()
		{
		    // Six elements, in this order: slot, read/write, no constraints, dependency, dynamic
		    // unit, label. Every method here keeps this order, and the status entries put an
		    // enumerated list where the unit sits. DeviceReadableWritableAttribute gets (true,
		    // false) in every method.
		    return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(26, 100, true, 0)
            										,
				new DeviceReadableWritableAttribute(true, false)
            										,
				new NoConstraintsAttribute()
            										,
				new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_1_pv_global_dep), new string[] {"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_unit_1"})
            										,
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a04f252-b421-11e3-b984-000c292c60d1", "unit", "UNIT")
            										,
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_1_pv", "3232fe55-b421-11e3-9c6a-000c292c60d1", "pH.PV", "pH.PV")
            			};
		}
		/// <summary>
		/// End of concentration range 1, tied to electrode 1's measurement mode and the sensor
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_1_end_of_range_Attrs()
		{
		    // Its label fallback text, Concentration.Range.End_of_Range, is the same as in range
		    // 0's end entry, so only the resource key and identifier tell the two labels apart.
		    return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(26, 90, false, 4)
            										,
				new DeviceReadableWritableAttribute(true, false)
            										,
				new NoConstraintsAttribute()
            										,
				new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_range_1_end_of_range_global_dep), new string[] {"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1", "$.Parameters.sensor02.sensor02_active_sensor_type"})
            										,
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_range_1_end_of_range", "3222358b-b421-11e3-9992-000c292c60d1", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")
            			};
		}
		/// <summary>
		/// Begin of pH range 1 for electrode 1. Like the other begin-of-range entries, it passes 0
		/// as the last slot argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_1_begin_of_range_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(26, 102, false, 0)
            										,
				new DeviceReadableWritableAttribute(true, false)
            										,
				new NoConstraintsAttribute()
            										,
				new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_range_1_begin_of_range_global_dep), new string[] {"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1", "$.Parameters.sensor02.sensor02_active_sensor_type"})
            										,
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_range_1_begin_of_range", "32116cb7-b421-11e3-84f7-000c292c60d1", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
            			};
		}
		/// <summary>
		/// Begin of raw-voltage range 2. Unlike the damped values, it depends only on
		/// sensor02_active_sensor_type, so its dependency array holds a single path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_range_2_begin_of_range_Attrs()
		{
		    // The third slot argument is false, as in every range entry, even though this one has
		    // no electrode-mode dependency.
		    return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(26, 141, false, 0)
            										,
				new DeviceReadableWritableAttribute(true, false)
            										,
				new NoConstraintsAttribute()
            										,
				new DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_range_2_begin_of_range_global_dep), new string[] {"$.Parameters.sensor02.sensor02_active_sensor_type"})
            										,
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_range_2_begin_of_range", "3206be7c-b421-11e3-a20f-000c292c60d1", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range")
            			};
		}
		/// <summary>
		/// Begin of damped-voltage range 0 for electrode 0. It has the same shape as the range 2
		/// entry, with a different second slot argument and electrode index.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_0_begin_of_range_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(26, 111, false, 0)
            										,
				new DeviceReadableWritableAttribute(true, false)
            										,
				new NoConstraintsAttribute()
            										,
				new DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_range_0_begin_of_range_global_dep), new string[] {"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0", "$.Parameters.sensor02.sensor02_active_sensor_type"})
            										,
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_range_0_begin_of_range", "322ff166-b421-11e3-977e-000c292c60d1", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")
            			};
		}
		/// <summary>
		/// pH process value for electrode 3. Its dynamic unit goes with the
		/// meas_ise02_ise_ph_damped_unit_3 dependency path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_3_pv_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(26, 106, true, 0)
            										,
				new DeviceReadableWritableAttribute(true, false)
            										,
				new NoConstraintsAttribute()
            										,
				new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_3_pv_global_dep), new string[] {"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_unit_3"})
            										,
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a04f253-b421-11e3-81ec-000c292c60d1", "unit", "UNIT")
            										,
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_3_pv", "3229d6fd-b421-11e3-b3f3-000c292c60d1", "pH.PV", "pH.PV")
            			};
		}
		/// <summary>
		/// Status of electrode 3's concentration. It depends on the mode and sensor type but not on
		/// a unit, and it puts DynamicEDDEnumeratedListAttribute with DS60_Enumerated8 where the
		/// process values put a dynamic unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_3_measurement_status_Attrs()
		{
		    // Slot (26, 94, true, 4) matches the concentration process value at the top of the
		    // file except for the last argument, which is 0 there.
		    return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(26, 94, true, 4)
            										,
				new DeviceReadableWritableAttribute(true, false)
            										,
				new NoConstraintsAttribute()
            										,
				new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_3_measurement_status_global_dep), new string[] {"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3", "$.Parameters.sensor02.sensor02_active_sensor_type"})
            										,
				new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
            										,
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_3_measurement_status", "32178715-b421-11e3-986c-000c292c60d1", "Concentration.Status", "Concentration.Status")
            			};
		}
		/// <summary>
		/// Raw-voltage status for index 3. It depends only on the sensor type and uses the same
		/// DS60_Enumerated8 list as the concentration status.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_3_measurement_status_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(26, 142, true, 4)
            										,
				new DeviceReadableWritableAttribute(true, false)
            										,
				new NoConstraintsAttribute()
            										,
				new DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_3_measurement_status_global_dep), new string[] {"$.Parameters.sensor02.sensor02_active_sensor_type"})
            										,
				new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
            										,
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_3_measurement_status", "32084521-b421-11e3-963a-000c292c60d1", "Raw voltage.Status", "Raw voltage.Status")
            			};
		}
		/// <summary>
		/// Counterpart of the end-of-range method for concentration range 0: it has the same
		/// dependency paths and the same 26, 87, false slot arguments, with 0 here as the last
		/// argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_0_begin_of_range_Attrs()
		{
		    // The dependency type name is the member name with _global_dep appended, as in every
		    // method here.
		    return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(26, 87, false, 0)
            										,
				new DeviceReadableWritableAttribute(true, false)
            										,
				new NoConstraintsAttribute()
            										,
				new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_range_0_begin_of_range_global_dep), new string[] {"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0", "$.Parameters.sensor02.sensor02_active_sensor_type"})
            										,
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_range_0_begin_of_range", "32084503-b421-11e3-b97b-000c292c60d1", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")
            			};
		}
        	}
        }
}
