/*
 * Builds the decorator-attribute arrays for sixteen parameters of the nested meas_ise04 container,
 * one private static method per parameter. Every array keeps the same order: a PROFIBUS slot
 * attribute whose first argument is 28 in all entries, device read/write flags, a no-constraints
 * marker, a dependency attribute naming other parameters by "$.Parameters.<group>.<name>" path
 * strings, and a constant resource label. Some entries add a dynamic unit or enumerated-list
 * attribute just before the label. The methods touch no shared state and can be called in any
 * order, since each call returns a newly allocated array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class meas_ise04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Voltage unit, electrode 0, is the only entry here that passes (true, true) to
			/// DeviceReadableWritableAttribute; every other entry passes (true, false). Its slot
			/// attribute takes three arguments, with 110 second. Instead of a DynamicUnitAttribute
			/// it carries a DynamicEDDEnumeratedListAttribute bound to the nested
			/// meas_ise04_ise_voltage_damped_unit_0_Enumerated16 type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_unit_0_Attrs()
			{
				// The array and its attribute objects are created anew with `new` on every call,
				// so a caller that changes an element affects only its own array and later calls
				// see the original values.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 110, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_unit_0_global_dep), new string[]
					{
						"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0",
						"$.Parameters.sensor04.sensor04_active_sensor_type"
					}),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise04_ise_voltage_damped_unit_0_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_unit_0", "0bcb3ee0-c2b3-11e2-bb2e-000c29ddfaa4", "ORPmV.Unit", "ORPmV.Unit")
				};
			}

			/// <summary>
			/// The dependency names parameters by plain path strings, and the compiler does not
			/// check string contents, so a mistyped path still compiles. The slot attribute's
			/// fourth argument, 5, is shared by all three PV-time entries in this file
			/// (concentration 3, pH 1, pH 2).
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_3_pv_time_Attrs()
			{
				// The second slot value, 94, fits the concentration spacing seen here. Electrode
				// 1's PV uses 88 and electrode 3's PV time uses 94, a step of 3 per electrode, and
				// electrode 3's range begin uses 96, two above 94.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 94, true, 5),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_3_pv_time_global_dep), new string[]
					{
						"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3",
						"$.Parameters.sensor04.sensor04_active_sensor_type"
					}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_3_pv_time", "fa41ce0b-c2b2-11e2-852a-000c29ddfaa4", "Concentration.Value.PV_Time", "Concentration.Value.PV_Time")
				};
			}

			/// <summary>
			/// pH electrode 1 PV time shares the second slot value 100 with the electrode 1 PV
			/// entry further down. The two differ only in the fourth argument (5 here, 0 there) and
			/// in the PV entry's unit attribute and extra unit dependency.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_1_pv_time_Attrs()
			{
				// The third slot argument is true here, as in every PV, PV-time, zero-point and
				// status entry, while the unit and range entries pass false.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 100, true, 5),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_ph_damped_1_pv_time_global_dep), new string[]
					{
						"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1",
						"$.Parameters.sensor04.sensor04_active_sensor_type"
					}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_1_pv_time", "fabdb4cb-c2b2-11e2-812e-000c29ddfaa4", "pH.Value.PV_Time", "pH.Value.PV_Time")
				};
			}

			/// <summary>
			/// pH electrode 2 PV time uses 103, which matches the pH spacing of 97 + 3 × electrode
			/// number: 0 → 97 (status entry), 1 → 100, 2 → 103, 3 → 106.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_2_pv_time_Attrs()
			{
				// Each electrode-numbered entry names the measurement-mode path whose suffix
				// matches the digit in its own name, here electrode 2. The zero-point entries are
				// the exception: they depend only on the sensor type.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 103, true, 5),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_ph_damped_2_pv_time_global_dep), new string[]
					{
						"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2",
						"$.Parameters.sensor04.sensor04_active_sensor_type"
					}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_2_pv_time", "fa35e729-c2b2-11e2-8af7-000c29ddfaa4", "pH.Value.PV_Time", "pH.Value.PV_Time")
				};
			}

			/// <summary>
			/// pH electrode 3 PV lists a third dependency path, the electrode 3 pH unit parameter,
			/// and adds a DynamicUnitAttribute. The three PV entries here (pH 1, pH 3,
			/// concentration 1) are the only ones with that pairing. All three pass "_unit", "unit"
			/// and "UNIT" and differ only in the identifier string.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_3_pv_Attrs()
			{
				// The second value, 106, with fourth argument 0 marks this PV entry. The same
				// electrode's range begin uses 108, two higher, just as pH electrode 1 uses 100
				// and 102.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 106, true, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_ph_damped_3_pv_global_dep), new string[]
					{
						"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3",
						"$.Parameters.sensor04.sensor04_active_sensor_type",
						"$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_unit_3"
					}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0bcb3ee1-c2b3-11e2-9e76-000c29ddfaa4", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_3_pv", "fa9c4a4c-c2b2-11e2-af2c-000c29ddfaa4", "pH.Value.PV", "pH.Value.PV")
				};
			}

			/// <summary>
			/// pH electrode 1 PV has the same layout as electrode 3's entry, with the electrode
			/// digit changed in the mode path, the unit path and the resource key. Its slot value
			/// 100 is also used by the electrode 1 PV-time entry.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_1_pv_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 100, true, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_ph_damped_1_pv_global_dep), new string[]
					{
						"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1",
						"$.Parameters.sensor04.sensor04_active_sensor_type",
						"$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_unit_1"
					}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0bcb3ee2-c2b3-11e2-910e-000c29ddfaa4", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_1_pv", "fabdb4c9-c2b2-11e2-a925-000c29ddfaa4", "pH.Value.PV", "pH.Value.PV")
				};
			}

			/// <summary>
			/// pH electrode 3 range begin passes false as the third slot argument, as every range
			/// and unit entry does, and 0 as the fourth.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_3_begin_of_range_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 108, false, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_ph_damped_range_3_begin_of_range_global_dep), new string[]
					{
						"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3",
						"$.Parameters.sensor04.sensor04_active_sensor_type"
					}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_range_3_begin_of_range", "fa337628-c2b2-11e2-a510-000c29ddfaa4", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Zero point, electrode 0, is one of three entries whose slot attribute has no fourth
			/// argument; the others are zero point 3 and voltage unit 0. Its name carries the digit
			/// 0, yet its dependency lists only the sensor04 sensor type and no measurement-mode
			/// path.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_zeropoint_0_Attrs()
			{
				// The value 125 here and zero point 3's 128 follow 125 + electrode number (3 − 0 =
				// 3).
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 125, true),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_zeropoint_0_global_dep), new string[]
					{
						"$.Parameters.sensor04.sensor04_active_sensor_type"
					}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_zeropoint_0", "0bcd88d1-c2b3-11e2-bc7a-000c29ddfaa4", "Zero point", "Zero point")
				};
			}

			/// <summary>
			/// Zero point, electrode 3, matches the electrode 0 entry except for the slot value
			/// 128, the resource key and the identifier. Both pass "Zero point" as the last two
			/// label arguments.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_zeropoint_3_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 128, true),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_zeropoint_3_global_dep), new string[]
					{
						"$.Parameters.sensor04.sensor04_active_sensor_type"
					}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_zeropoint_3", "0bcd88d2-c2b3-11e2-a567-000c29ddfaa4", "Zero point", "Zero point")
				};
			}

			/// <summary>
			/// Concentration electrode 1 PV depends on electrode 1's mode, the sensor type and the
			/// electrode 1 concentration unit, and carries a DynamicUnitAttribute, matching the two
			/// pH PV entries.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_1_pv_Attrs()
			{
				// The second value, 88 with fourth argument 0, sits 6 below the electrode 3
				// PV-time value 94, which fits a step of 3 per electrode across two electrodes.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 88, true, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_1_pv_global_dep), new string[]
					{
						"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1",
						"$.Parameters.sensor04.sensor04_active_sensor_type",
						"$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_unit_1"
					}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0bcd88d3-c2b3-11e2-a5f3-000c29ddfaa4", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_1_pv", "fa6f1f98-c2b2-11e2-8382-000c29ddfaa4", "Concentration.Value.PV", "Concentration.Value.PV")
				};
			}

			/// <summary>
			/// pH electrode 1 range begin uses 102, two above electrode 1's PV value 100. This is
			/// the same +2 offset that electrode 3's range begin (108) has from its PV (106).
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_1_begin_of_range_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 102, false, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_ph_damped_range_1_begin_of_range_global_dep), new string[]
					{
						"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1",
						"$.Parameters.sensor04.sensor04_active_sensor_type"
					}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_range_1_begin_of_range", "fa29d954-c2b2-11e2-a5f3-000c29ddfaa4", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Concentration electrode 3 range begin uses 96, two above the concentration electrode
			/// 3 PV-time value 94, so the +2 range offset of the pH entries recurs here.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_3_begin_of_range_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 96, false, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_range_3_begin_of_range_global_dep), new string[]
					{
						"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3",
						"$.Parameters.sensor04.sensor04_active_sensor_type"
					}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_range_3_begin_of_range", "fa76247e-c2b2-11e2-8c1d-000c29ddfaa4", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Voltage electrode 2 range end passes 4 as the fourth slot argument, as the electrode
			/// 1 range end and the pH electrode 0 status entry do. Its value 117 is 3 above
			/// electrode 1's 114.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_2_end_of_range_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 117, false, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_range_2_end_of_range_global_dep), new string[]
					{
						"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2",
						"$.Parameters.sensor04.sensor04_active_sensor_type"
					}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_range_2_end_of_range", "fab1cde8-c2b2-11e2-ab8c-000c29ddfaa4", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")
				};
			}

			/// <summary>
			/// pH electrode 0 status is the only entry whose slot attribute combines true with a
			/// fourth argument of 4. It is one of two entries with a
			/// DynamicEDDEnumeratedListAttribute, here bound to a nested Enumerated8 type. Its
			/// value 97 is 3 below electrode 1's pH value 100.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_0_measurement_status_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 97, true, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_ph_damped_0_measurement_status_global_dep), new string[]
					{
						"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0",
						"$.Parameters.sensor04.sensor04_active_sensor_type"
					}),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise04_ise_ph_damped_0_measurement_status_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_0_measurement_status", "fab688d9-c2b2-11e2-b116-000c29ddfaa4", "pH.Value.Status", "pH.Value.Status")
				};
			}

			/// <summary>
			/// Temperature range begin is the only entry with no electrode digit in its name. Like
			/// the zero-point entries, it depends only on the sensor04 sensor type. Its slot value,
			/// 84, is the lowest in this file.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_temperature_damped_range_begin_of_range_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 84, false, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_temperature_damped_range_begin_of_range_global_dep), new string[]
					{
						"$.Parameters.sensor04.sensor04_active_sensor_type"
					}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_temperature_damped_range_begin_of_range", "fa8e1946-c2b2-11e2-96f7-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Voltage electrode 1 range end uses 114, and electrode 2's range end uses 117, which
			/// follows 111 + 3 × electrode number. The electrode 0 voltage unit entry sits at 110.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_1_end_of_range_Attrs()
			{
				// Like electrode 2's range end, this entry passes false and 4 to the slot
				// attribute and depends on the matching electrode's measurement mode plus the
				// sensor type.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 114, false, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_range_1_end_of_range_global_dep), new string[]
					{
						"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1",
						"$.Parameters.sensor04.sensor04_active_sensor_type"
					}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_range_1_end_of_range", "fa7fc18d-c2b2-11e2-b59b-000c29ddfaa4", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")
				};
			}
		}
	}
}
