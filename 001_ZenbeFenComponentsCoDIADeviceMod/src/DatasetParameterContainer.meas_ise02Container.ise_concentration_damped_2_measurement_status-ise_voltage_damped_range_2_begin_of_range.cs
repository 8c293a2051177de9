/*
 * Builds, for each of several parameters in the nested meas_ise02Container, a new array of
 * decorator attributes that describes that parameter. Each array holds a PROFIBUS slot setting,
 * read/write flags, a no-constraints marker, a dependency on other parameters named by path, and a
 * resource-backed label. Status entries also get an enumerated-list type and pv entries get a
 * dynamic unit. Every builder is a private static method with no shared state, so the builders can
 * be called in any order and each call returns its own array. The methods differ only in the
 * constants they pass, and related parameters reuse the same slot values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_ise02Container : DataObjectContainerBase
		{
			/// <summary>
			/// Describes the concentration status value tied to electrode 2. It needs six slots
			/// because a status entry carries an enumerated-list attribute on top of the five
			/// attributes common to every method here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_2_measurement_status_Attrs()
			{
				// The length must equal the highest index assigned plus one. Assigning index 6
				// without raising this to 7 throws IndexOutOfRangeException, and raising it
				// without assigning the new slot leaves a trailing null in the returned array.
				var result = new DataObjectDecoratorAttributeBase[6];
				// This uses the four-argument slot constructor with second byte 91. The same 91
				// appears in meas_ise02_ise_concentration_damped_2_pv_time_Attrs, which passes 5
				// as the last byte, so the two entries differ only in that final argument (4 here,
				// 5 there).
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 26, (byte) 91, (bool) true, (byte) 4);
				// Every method in this class passes the same pair (true, false), so changing the
				// flags for one parameter means editing only its own method.
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool) true, (bool) false);
				// No value constraints are attached. Index 2 holds this marker in every builder
				// here, so the attribute positions stay aligned across methods.
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_2_measurement_status_global_dep), new System.String[] {
								"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2",
								"$.Parameters.sensor02.sensor02_active_sensor_type"});
				// Each status builder passes its own Enumerated8 type, so this one is not shared
				// with the pH or voltage status entries.
				result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise02_ise_concentration_damped_2_measurement_status_Enumerated8));
				// The key argument repeats the method name without "_Attrs", and the last two
				// strings are identical. Every label in this file follows that pattern, which
				// keeps each label tied to the parameter it decorates.
				result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_2_measurement_status", "faaaa1f9-c2b2-11e2-8b0c-000c29ddfaa4", "Concentration.Value.Status", "Concentration.Value.Status");
				// The caller receives this array itself. Because each call allocates a new one, a
				// caller that alters it does not affect later calls.
				return result;
			}
			/// <summary>
			/// Describes the zero point for electrode 2 with only five attributes, since it has
			/// neither an enumerated list nor a unit. Unlike most entries, it depends only on the
			/// active sensor type and not on an electrode measuring mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_zeropoint_2_Attrs()
			{
				var result = new DataObjectDecoratorAttributeBase[5];
				// This is the only builder here that calls the three-argument slot constructor.
				// Its second byte, 127, lies above the 84 to 118 range that the other builders in
				// this class use.
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 26, (byte) 127, (bool) true);
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool) true, (bool) false);
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// There is a single path, so only a change of sensor02_active_sensor_type is
				// listed as a dependency for this parameter.
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_zeropoint_2_global_dep), new System.String[] {
								"$.Parameters.sensor02.sensor02_active_sensor_type"});
				result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_zeropoint_2", "0c210002-c2b3-11e2-b043-000c29ddfaa4", "Zero point", "Zero point");
				return result;
			}
			/// <summary>
			/// Describes the begin of the pH range for electrode 2. It pairs with the end-of-range
			/// entries by reusing their attribute layout of five items without a unit or enumerated
			/// list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_2_begin_of_range_Attrs()
			{
				var result = new DataObjectDecoratorAttributeBase[5];
				// Every range entry in this class passes false as the third argument, while value,
				// status, time and zero-point entries pass true. Begin-of-range entries pass 0 as
				// the last byte, and end-of-range entries pass 4.
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 26, (byte) 105, (bool) false, (byte) 0);
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool) true, (bool) false);
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The electrode_2 path ties this range to the same electrode as the index 2 in the
				// parameter name.
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_ph_damped_range_2_begin_of_range_global_dep), new System.String[] {
								"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2",
								"$.Parameters.sensor02.sensor02_active_sensor_type"});
				result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_range_2_begin_of_range", "fa31053b-c2b2-11e2-bafb-000c29ddfaa4", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");
				return result;
			}
			/// <summary>
			/// Describes the end of the pH range, keyed to electrode 3 both in its name and in its
			/// dependency path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_3_end_of_range_Attrs()
			{
				var result = new DataObjectDecoratorAttributeBase[5];
				// Second byte 108 with last byte 4 follows the end-of-range pattern (third
				// argument false, last byte 4) seen in the other end-of-range builders.
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 26, (byte) 108, (bool) false, (byte) 4);
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool) true, (bool) false);
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The electrode_3 path differs from the electrode_2 path used by the pH
				// begin-of-range entry above. Editing one of these lists does not carry over to
				// the other.
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_ph_damped_range_3_end_of_range_global_dep), new System.String[] {
								"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3",
								"$.Parameters.sensor02.sensor02_active_sensor_type"});
				result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_range_3_end_of_range", "fa337625-c2b2-11e2-8e08-000c29ddfaa4", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
				return result;
			}
			/// <summary>
			/// Describes the end of the voltage range for electrode 2.
			/// meas_ise02_ise_voltage_damped_range_2_begin_of_range_Attrs at the bottom of the
			/// class is its begin-of-range counterpart.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_2_end_of_range_Attrs()
			{
				var result = new DataObjectDecoratorAttributeBase[5];
				// Byte 117 is shared with the begin-of-range builder, which passes 0 instead of 4
				// as the last argument.
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 26, (byte) 117, (bool) false, (byte) 4);
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool) true, (bool) false);
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_range_2_end_of_range_global_dep), new System.String[] {
								"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2",
								"$.Parameters.sensor02.sensor02_active_sensor_type"});
				// The label text is "ORPmV.Range.End_of_Range", while the key keeps the "voltage"
				// wording of the method name.
				result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_range_2_end_of_range", "fab1cde4-c2b2-11e2-acc1-000c29ddfaa4", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
				return result;
			}
			/// <summary>
			/// Describes the temperature range end. Like the zero point, it depends only on the
			/// sensor type, with no electrode mode in its path list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_temperature_damped_range_end_of_range_Attrs()
			{
				var result = new DataObjectDecoratorAttributeBase[5];
				// Byte 84 is the lowest second-byte value in this class. The end-of-range pattern
				// of false and 4 still applies.
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 26, (byte) 84, (bool) false, (byte) 4);
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool) true, (bool) false);
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_temperature_damped_range_end_of_range_global_dep), new System.String[] {
								"$.Parameters.sensor02.sensor02_active_sensor_type"});
				result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_temperature_damped_range_end_of_range", "fa8e1943-c2b2-11e2-bcdc-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
				return result;
			}
			/// <summary>
			/// Describes the pH status value for electrode 1, with six attributes including its own
			/// enumerated list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_1_measurement_status_Attrs()
			{
				var result = new DataObjectDecoratorAttributeBase[6];
				// Status entries pass true and 4 as the last two arguments. Here the second byte
				// is 100.
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 26, (byte) 100, (bool) true, (byte) 4);
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool) true, (bool) false);
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_ph_damped_1_measurement_status_global_dep), new System.String[] {
								"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1",
								"$.Parameters.sensor02.sensor02_active_sensor_type"});
				// This builder has its own Enumerated8 type, separate from the other status
				// entries.
				result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise02_ise_ph_damped_1_measurement_status_Enumerated8));
				result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_1_measurement_status", "fabdb4c4-c2b2-11e2-9c46-000c29ddfaa4", "pH.Value.Status", "pH.Value.Status");
				return result;
			}
			/// <summary>
			/// Describes the pH time value for electrode 2. It has five attributes because a time
			/// entry has neither an enumerated list nor a unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_2_pv_time_Attrs()
			{
				var result = new DataObjectDecoratorAttributeBase[5];
				// Both time entries in this class pass 5 as the last byte (here with 103, and 91
				// in the concentration time builder), which sets them apart from status entries
				// that share their second byte.
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 26, (byte) 103, (bool) true, (byte) 5);
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool) true, (bool) false);
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_ph_damped_2_pv_time_global_dep), new System.String[] {
								"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2",
								"$.Parameters.sensor02.sensor02_active_sensor_type"});
				result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_2_pv_time", "fa35e723-c2b2-11e2-840c-000c29ddfaa4", "pH.Value.PV_Time", "pH.Value.PV_Time");
				return result;
			}
			/// <summary>
			/// Describes the voltage status value for electrode 3. It pairs with
			/// meas_ise02_ise_voltage_damped_3_pv_Attrs below.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_3_measurement_status_Attrs()
			{
				var result = new DataObjectDecoratorAttributeBase[6];
				// Byte 118 is also used by the matching pv entry. This builder passes 4 as the
				// last byte and the pv builder passes 0.
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 26, (byte) 118, (bool) true, (byte) 4);
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool) true, (bool) false);
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_3_measurement_status_global_dep), new System.String[] {
								"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3",
								"$.Parameters.sensor02.sensor02_active_sensor_type"});
				result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise02_ise_voltage_damped_3_measurement_status_Enumerated8));
				result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_3_measurement_status", "f9fa3dbc-c2b2-11e2-a31f-000c29ddfaa4", "ORPmV.Value.Status", "ORPmV.Value.Status");
				return result;
			}
			/// <summary>
			/// Describes the voltage pv for electrode 3. Its sixth attribute is a dynamic unit
			/// instead of an enumerated list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_3_pv_Attrs()
			{
				var result = new DataObjectDecoratorAttributeBase[6];
				// The pv entries pass 0 as the last byte, and the status entry with the same 118
				// passes 4.
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 26, (byte) 118, (bool) true, (byte) 0);
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool) true, (bool) false);
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The third path names the unit parameter of the same container. That adds it to
				// this parameter's dependency list alongside the electrode mode and the sensor
				// type.
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_3_pv_global_dep), new System.String[] {
								"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3",
								"$.Parameters.sensor02.sensor02_active_sensor_type",
								"$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_unit_3"});
				// The key "_unit" and texts "unit" and "UNIT" match those in the concentration pv
				// builder, but the identifier string here is different. Copying this line between
				// builders therefore needs that string changed.
				result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0c237100-c2b3-11e2-b702-000c29ddfaa4", "unit", "UNIT");
				result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_3_pv", "f9fa3dbb-c2b2-11e2-9e73-000c29ddfaa4", "ORPmV.Value.PV", "ORPmV.Value.PV");
				return result;
			}
			/// <summary>
			/// Describes the voltage status value for electrode 0, using the same six-attribute
			/// layout as the other status entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_0_measurement_status_Attrs()
			{
				var result = new DataObjectDecoratorAttributeBase[6];
				// Byte 109 with true and 4 follows the status pattern.
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 26, (byte) 109, (bool) true, (byte) 4);
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool) true, (bool) false);
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_0_measurement_status_global_dep), new System.String[] {
								"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0",
								"$.Parameters.sensor02.sensor02_active_sensor_type"});
				// This builder has its own Enumerated8 type for the electrode 0 voltage status.
				result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise02_ise_voltage_damped_0_measurement_status_Enumerated8));
				result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_0_measurement_status", "fad0c7b0-c2b2-11e2-8a26-000c29ddfaa4", "ORPmV.Value.Status", "ORPmV.Value.Status");
				return result;
			}
			/// <summary>
			/// Describes the concentration pv for electrode 3, with a dynamic unit in the sixth
			/// slot.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_3_pv_Attrs()
			{
				var result = new DataObjectDecoratorAttributeBase[6];
				// Byte 94 with last byte 0 follows the pv pattern of the voltage pv entry above.
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 26, (byte) 94, (bool) true, (byte) 0);
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool) true, (bool) false);
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The unit path here points to the concentration unit parameter, not the voltage
				// unit used by the voltage pv builder.
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_3_pv_global_dep), new System.String[] {
								"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3",
								"$.Parameters.sensor02.sensor02_active_sensor_type",
								"$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_unit_3"});
				// Same key and texts as the voltage pv unit attribute, with its own identifier
				// string.
				result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0c237101-c2b3-11e2-8aaf-000c29ddfaa4", "unit", "UNIT");
				result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_3_pv", "fa41ce03-c2b2-11e2-9b99-000c29ddfaa4", "Concentration.Value.PV", "Concentration.Value.PV");
				return result;
			}
			/// <summary>
			/// Describes the concentration range end for electrode 0. It has five attributes and no
			/// unit or enumerated list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_0_end_of_range_Attrs()
			{
				var result = new DataObjectDecoratorAttributeBase[5];
				// Byte 87 with false and 4 follows the end-of-range pattern.
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 26, (byte) 87, (bool) false, (byte) 4);
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool) true, (bool) false);
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The electrode_0 path matches the index in the parameter name.
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_range_0_end_of_range_global_dep), new System.String[] {
								"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0",
								"$.Parameters.sensor02.sensor02_active_sensor_type"});
				result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_range_0_end_of_range", "f9fcaec6-c2b2-11e2-9dc0-000c29ddfaa4", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
				return result;
			}
			/// <summary>
			/// Describes the concentration time value for electrode 2. It is the time counterpart
			/// of the status entry at the top of the class.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_2_pv_time_Attrs()
			{
				var result = new DataObjectDecoratorAttributeBase[5];
				// This builder shares byte 91 with the concentration status builder and uses 5 as
				// the last byte to differ from that entry's 4.
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 26, (byte) 91, (bool) true, (byte) 5);
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool) true, (bool) false);
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_2_pv_time_global_dep), new System.String[] {
								"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2",
								"$.Parameters.sensor02.sensor02_active_sensor_type"});
				// The label text "Concentration.Value.PV_Time" follows the same dotted form as the
				// other labels in this class.
				result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_2_pv_time", "faaaa1fa-c2b2-11e2-b606-000c29ddfaa4", "Concentration.Value.PV_Time", "Concentration.Value.PV_Time");
				return result;
			}
			/// <summary>
			/// Describes the voltage range begin for electrode 2 and completes the pair with the
			/// end-of-range builder above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_2_begin_of_range_Attrs()
			{
				var result = new DataObjectDecoratorAttributeBase[5];
				// This builder shares byte 117 with the end-of-range entry and passes 0 as the
				// last byte, as the pH begin-of-range entry does.
				result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 26, (byte) 117, (bool) false, (byte) 0);
				result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool) true, (bool) false);
				result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Both builders of this range pair list the same two paths, so a change to one
				// list is normally matched in the other.
				result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_range_2_begin_of_range_global_dep), new System.String[] {
								"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2",
								"$.Parameters.sensor02.sensor02_active_sensor_type"});
				// The identifier string differs from the end-of-range one in its first block
				// ("fab1cde3" here, "fab1cde4" there), so the two labels are not interchangeable.
				result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_range_2_begin_of_range", "fab1cde3-c2b2-11e2-a9e8-000c29ddfaa4", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range");
				return result;
			}
		}
	}
}
