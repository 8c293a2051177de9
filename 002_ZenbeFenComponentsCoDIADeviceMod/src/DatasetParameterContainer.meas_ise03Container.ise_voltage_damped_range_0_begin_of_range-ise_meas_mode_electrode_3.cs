/*
 * Builds the metadata for sixteen parameters of the meas_ise03Container nested class: range
 * bounds, pH units, a zero point and electrode measurement modes. Each private static method
 * returns a new DataObjectDecoratorAttributeBase array describing one parameter. That array holds
 * its PROFIBUS slot configuration, read/write flags, constraints, dependencies, an optional
 * enumerated list and a resource label. The methods share no state and call none of each other, so
 * they can run in any order. Since they are private, only code in meas_ise03Container, including
 * its other partial parts, can call them.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.BrainTech.Attributes;
	// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.BACNET.Attributes;
	// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ModBus.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	
	/// <summary> 
	/// This class is a set of CoDiA objects for the DatasetParameterContainer container class.<br/>
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Field definitions

		#region Class members 

		/// <summary> 
		/// This class is a set of CoDiA objects for the meas_ise03Container container class.<br/>
		/// <br/>
		/// This container contains the following CoDiA Objects:<br/>
		/// 	- meas_ise03_ise_voltage_damped_range_0_begin_of_range Variant (EDD)<br/>
		/// 	- meas_ise03_ise_concentration_damped_range_1_begin_of_range Variant (EDD)<br/>
		/// 	- meas_ise03_ise_concentration_damped_range_0_begin_of_range Variant (EDD)<br/>
		/// 	- meas_ise03_ise_voltage_damped_range_2_begin_of_range Variant (EDD)<br/>
		/// 	- meas_ise03_ise_ph_damped_range_1_end_of_range Variant (EDD)<br/>
		/// 	- meas_ise03_ise_ph_damped_range_0_begin_of_range Variant (EDD)<br/>
		/// 	- meas_ise03_ise_voltage_raw_range_0_begin_of_range Variant (EDD)<br/>
		/// 	- meas_ise03_ise_voltage_raw_range_3_end_of_range Variant (EDD)<br/>
		/// 	- meas_ise03_ise_ph_damped_unit_1 Variant (ENUM)<br/>
		/// 	- meas_ise03_ise_ph_damped_unit_0 Variant (ENUM)<br/>
		/// 	- meas_ise03_ise_ph_damped_unit_3 Variant (ENUM)<br/>
		/// 	- meas_ise03_ise_ph_damped_unit_2 Variant (ENUM)<br/>
		/// 	- meas_ise03_ise_zeropoint_0 Variant (EDD)<br/>
		/// 	- meas_ise03_ise_meas_mode_electrode_1 Variant (ENUM)<br/>
		/// 	- meas_ise03_ise_meas_mode_electrode_0 Variant (ENUM)<br/>
		/// 	- meas_ise03_ise_meas_mode_electrode_3 Variant (ENUM)<br/>
		/// </summary>
		public partial class meas_ise03Container : DataObjectContainerBase
		{
			

			#region Attribute definitions

			/// <summary>
			/// Attribute set for meas_ise03_ise_voltage_damped_range_0_begin_of_range. Like every
			/// other method here, it starts with a PROFIBUS slot attribute whose first byte is 27;
			/// the second byte differs per entry (111 here). No two entries in this file share that
			/// second byte, so give any new entry a value of its own.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_0_begin_of_range_Attrs() {
				// A fresh array is created on each call, so a caller that changes it does not
				// affect later calls. The dependency lists the electrode_0 measurement mode and
				// the sensor03 active sensor type, and the label text is
				// "ORPmV.Range.Begin_of_Range".
				return new DataObjectDecoratorAttributeBase[]{
					//=============================================
					// CommunicationConfigPROFIBUSSlot
					//=============================================
					new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)111, false, (byte)0),
					//=============================================
					// DeviceReadableWritable
					//=============================================
					new DeviceReadableWritableAttribute(true, false),
					//=============================================
					// NoConstraints
					//=============================================
					new NoConstraintsAttribute(),//=============================================
					// Dependency
					//=============================================
					new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_range_0_begin_of_range_global_dep),
						"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type"),
					//=============================================
					// ConstantLabel
					//=============================================
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_range_0_begin_of_range", "322ff168-b421-11e3-80ce-000c292c60d1", "ORPmV.Range.Begin_of_Range" , "ORPmV.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Attribute set for the concentration begin-of-range bound with suffix 1. The slot
			/// byte is 90, and the last slot byte is 0, which every begin_of_range entry in this
			/// file uses.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_1_begin_of_range_Attrs() {
				// The dependency names meas_mode_electrode_1, matching the _1 suffix. The range
				// entries pair each suffix with the measurement mode of the same number, so
				// renumbering one without the other would break that pattern.
				return new DataObjectDecoratorAttributeBase[]{
					//=============================================
					// CommunicationConfigPROFIBUSSlot
					//=============================================
					new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)90, false, (byte)0),
					//=============================================
					// DeviceReadableWritable
					//=============================================
					new DeviceReadableWritableAttribute(true, false),
					//=============================================
					// NoConstraints
					//=============================================
					new NoConstraintsAttribute(),//=============================================
					// Dependency
					//=============================================
					new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_range_1_begin_of_range_global_dep),
						"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", "$.Parameters.sensor03.sensor03_active_sensor_type"),
					//=============================================
					// ConstantLabel
					//=============================================
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_range_1_begin_of_range", "3222358c-b421-11e3-b847-000c292c60d1", "Concentration.Range.Begin_of_Range" , "Concentration.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Attribute set for the concentration begin-of-range bound with suffix 0, on slot byte
			/// 87. It shares the label text "Concentration.Range.Begin_of_Range" with the suffix-1
			/// entry, so only the key and identifier strings in the label tell the two apart.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_0_begin_of_range_Attrs() {
				// This depends on meas_mode_electrode_0 and the sensor03 active sensor type, as
				// the voltage and pH range_0 entries do. The ConstantLabel holds the resource set
				// name, a key equal to the parameter name, a fixed identifier string, and two text
				// strings that are identical here.
				return new DataObjectDecoratorAttributeBase[]{
					//=============================================
					// CommunicationConfigPROFIBUSSlot
					//=============================================
					new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)87, false, (byte)0),
					//=============================================
					// DeviceReadableWritable
					//=============================================
					new DeviceReadableWritableAttribute(true, false),
					//=============================================
					// NoConstraints
					//=============================================
					new NoConstraintsAttribute(),//=============================================
					// Dependency
					//=============================================
					new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_range_0_begin_of_range_global_dep),
						"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type"),
					//=============================================
					// ConstantLabel
					//=============================================
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_range_0_begin_of_range", "32084505-b421-11e3-b017-000c292c60d1", "Concentration.Range.Begin_of_Range" , "Concentration.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Attribute set for the damped voltage begin-of-range bound with suffix 2, on slot
			/// byte 117. Its flags match the other range entries: a false third slot argument, a
			/// trailing 0, and read/write flags (true, false).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_2_begin_of_range_Attrs() {
				// The dependency path points at meas_ise03_ise_meas_mode_electrode_2, so the type
				// meas_ise03_ise_voltage_damped_range_2_begin_of_range_global_dep is tied to that
				// mode and to the sensor03 active sensor type.
				return new DataObjectDecoratorAttributeBase[]{
					//=============================================
					// CommunicationConfigPROFIBUSSlot
					//=============================================
					new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)117, false, (byte)0),
					//=============================================
					// DeviceReadableWritable
					//=============================================
					new DeviceReadableWritableAttribute(true, false),
					//=============================================
					// NoConstraints
					//=============================================
					new NoConstraintsAttribute(),//=============================================
					// Dependency
					//=============================================
					new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_range_2_begin_of_range_global_dep),
						"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2", "$.Parameters.sensor03.sensor03_active_sensor_type"),
					//=============================================
					// ConstantLabel
					//=============================================
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_range_2_begin_of_range", "322ff133-b421-11e3-9906-000c292c60d1", "ORPmV.Range.Begin_of_Range" , "ORPmV.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Attribute set for the pH end-of-range bound with suffix 1, on slot byte 102. Its
			/// last slot byte is 4 rather than 0; both end_of_range entries in this file use 4, and
			/// every begin_of_range entry uses 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_1_end_of_range_Attrs() {
				// This is the only pH range entry for suffix 1 in this file. It depends on
				// meas_mode_electrode_1 and the sensor type, and it is labelled
				// "pH.Range.End_of_Range".
				return new DataObjectDecoratorAttributeBase[]{
					//=============================================
					// CommunicationConfigPROFIBUSSlot
					//=============================================
					new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)102, false, (byte)4),
					//=============================================
					// DeviceReadableWritable
					//=============================================
					new DeviceReadableWritableAttribute(true, false),
					//=============================================
					// NoConstraints
					//=============================================
					new NoConstraintsAttribute(),//=============================================
					// Dependency
					//=============================================
					new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_range_1_end_of_range_global_dep),
						"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", "$.Parameters.sensor03.sensor03_active_sensor_type"),
					//=============================================
					// ConstantLabel
					//=============================================
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_range_1_end_of_range", "32116cba-b421-11e3-8813-000c292c60d1", "pH.Range.End_of_Range" , "pH.Range.End_of_Range")
				};
			}

			/// <summary>
			/// Attribute set for the pH begin-of-range bound with suffix 0, on slot byte 99. The pH
			/// unit entry with suffix 0 uses 98, one below it, and the suffix-1 pair follows the
			/// same pattern with 101 and 102.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_0_begin_of_range_Attrs() {
				// This follows the usual order of entries: slot, read/write, NoConstraints,
				// dependency, label. It has no DynamicEDDEnumeratedList, because only the unit and
				// measurement-mode entries in this file carry one.
				return new DataObjectDecoratorAttributeBase[]{
					//=============================================
					// CommunicationConfigPROFIBUSSlot
					//=============================================
					new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)99, false, (byte)0),
					//=============================================
					// DeviceReadableWritable
					//=============================================
					new DeviceReadableWritableAttribute(true, false),
					//=============================================
					// NoConstraints
					//=============================================
					new NoConstraintsAttribute(),//=============================================
					// Dependency
					//=============================================
					new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_range_0_begin_of_range_global_dep),
						"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type"),
					//=============================================
					// ConstantLabel
					//=============================================
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_range_0_begin_of_range", "32178767-b421-11e3-9f33-000c292c60d1", "pH.Range.Begin_of_Range" , "pH.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Attribute set for the raw voltage begin-of-range bound with suffix 0, on slot byte
			/// 135. Unlike the damped range entries, its dependency names no measurement mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_0_begin_of_range_Attrs() {
				// The only dependency path is the sensor03 active sensor type, so
				// meas_ise03_ise_voltage_raw_range_0_begin_of_range_global_dep receives that one
				// path. The zero point and measurement-mode entries have the same single
				// dependency.
				return new DataObjectDecoratorAttributeBase[]{
					//=============================================
					// CommunicationConfigPROFIBUSSlot
					//=============================================
					new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)135, false, (byte)0),
					//=============================================
					// DeviceReadableWritable
					//=============================================
					new DeviceReadableWritableAttribute(true, false),
					//=============================================
					// NoConstraints
					//=============================================
					new NoConstraintsAttribute(),//=============================================
					// Dependency
					//=============================================
					new DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_range_0_begin_of_range_global_dep),
						"$.Parameters.sensor03.sensor03_active_sensor_type"),
					//=============================================
					// ConstantLabel
					//=============================================
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_range_0_begin_of_range", "323177f8-b421-11e3-a416-000c292c60d1", "RawVoltage.Range.Begin_of_Range" , "RawVoltage.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Attribute set for the raw voltage end-of-range bound with suffix 3, on slot byte
			/// 144, the largest second byte in this file. Its trailing slot byte is 4, like the pH
			/// end-of-range entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_3_end_of_range_Attrs() {
				// This depends only on the sensor03 active sensor type, as the other raw range
				// entry does. Its label text is "RawVoltage.Range.End_of_Range".
				return new DataObjectDecoratorAttributeBase[]{
					//=============================================
					// CommunicationConfigPROFIBUSSlot
					//=============================================
					new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)144, false, (byte)4),
					//=============================================
					// DeviceReadableWritable
					//=============================================
					new DeviceReadableWritableAttribute(true, false),
					//=============================================
					// NoConstraints
					//=============================================
					new NoConstraintsAttribute(),//=============================================
					// Dependency
					//=============================================
					new DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_range_3_end_of_range_global_dep),
						"$.Parameters.sensor03.sensor03_active_sensor_type"),
					//=============================================
					// ConstantLabel
					//=============================================
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_range_3_end_of_range", "3232feb1-b421-11e3-8a37-000c292c60d1", "RawVoltage.Range.End_of_Range" , "RawVoltage.Range.End_of_Range")
				};
			}

			/// <summary>
			/// Attribute set for the pH unit with suffix 1, on slot byte 101. Unit entries call the
			/// three-argument slot constructor and pass no trailing byte, unlike the range entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_unit_1_Attrs() {
				// This entry adds a DynamicEDDEnumeratedListAttribute built from
				// typeof(ENUM16_PA_UNIT_Enumerated16), placed between the dependency and the
				// label. All four pH unit entries use that same enumeration type, so their choices
				// come from one shared list.
				return new DataObjectDecoratorAttributeBase[]{
					//=============================================
					// CommunicationConfigPROFIBUSSlot
					//=============================================
					new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)101, false),
					//=============================================
					// DeviceReadableWritable
					//=============================================
					new DeviceReadableWritableAttribute(true, false),
					//=============================================
					// NoConstraints
					//=============================================
					new NoConstraintsAttribute(),//=============================================
					// Dependency
					//=============================================
					new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_unit_1_global_dep),
						"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", "$.Parameters.sensor03.sensor03_active_sensor_type"),
					//=============================================
					// DynamicEDDEnumeratedList
					//=============================================
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),//=============================================
					// ConstantLabel
					//=============================================
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_unit_1", "3a4815d1-b421-11e3-9a9b-000c292c60d1", "pH.Unit" , "pH.Unit")
				};
			}

			/// <summary>
			/// Attribute set for the pH unit with suffix 0, on slot byte 98. It depends on
			/// meas_mode_electrode_0 and the sensor type, as the range_0 entries do.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_unit_0_Attrs() {
				// Apart from the slot byte, the electrode path, the key and the identifier string,
				// this array matches the other three unit arrays. A new unit entry can be copied
				// from it, changing only those four values.
				return new DataObjectDecoratorAttributeBase[]{
					//=============================================
					// CommunicationConfigPROFIBUSSlot
					//=============================================
					new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)98, false),
					//=============================================
					// DeviceReadableWritable
					//=============================================
					new DeviceReadableWritableAttribute(true, false),
					//=============================================
					// NoConstraints
					//=============================================
					new NoConstraintsAttribute(),//=============================================
					// Dependency
					//=============================================
					new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_unit_0_global_dep),
						"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type"),
					//=============================================
					// DynamicEDDEnumeratedList
					//=============================================
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),//=============================================
					// ConstantLabel
					//=============================================
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_unit_0", "3a4815d2-b421-11e3-80fd-000c292c60d1", "pH.Unit" , "pH.Unit")
				};
			}

			/// <summary>
			/// Attribute set for the pH unit with suffix 3, on slot byte 107. Among the unit
			/// entries in this file, it is the only one that references the electrode_3 measurement
			/// mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_unit_3_Attrs() {
				// This depends on meas_mode_electrode_3 and the sensor type. Like every unit
				// entry, it reuses ENUM16_PA_UNIT_Enumerated16 and the label text "pH.Unit".
				return new DataObjectDecoratorAttributeBase[]{
					//=============================================
					// CommunicationConfigPROFIBUSSlot
					//=============================================
					new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)107, false),
					//=============================================
					// DeviceReadableWritable
					//=============================================
					new DeviceReadableWritableAttribute(true, false),
					//=============================================
					// NoConstraints
					//=============================================
					new NoConstraintsAttribute(),//=============================================
					// Dependency
					//=============================================
					new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_unit_3_global_dep),
						"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", "$.Parameters.sensor03.sensor03_active_sensor_type"),
					//=============================================
					// DynamicEDDEnumeratedList
					//=============================================
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),//=============================================
					// ConstantLabel
					//=============================================
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_unit_3", "3a4815d3-b421-11e3-b868-000c292c60d1", "pH.Unit" , "pH.Unit")
				};
			}

			/// <summary>
			/// Attribute set for the pH unit with suffix 2, on slot byte 104. The unit slot bytes
			/// here are 98, 101, 104 and 107 for suffixes 0 to 3, each 3 apart.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_unit_2_Attrs() {
				// The dependency names meas_mode_electrode_2 and the sensor type. The shared
				// enumeration type means the unit list offered does not differ between suffixes.
				return new DataObjectDecoratorAttributeBase[]{
					//=============================================
					// CommunicationConfigPROFIBUSSlot
					//=============================================
					new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)104, false),
					//=============================================
					// DeviceReadableWritable
					//=============================================
					new DeviceReadableWritableAttribute(true, false),
					//=============================================
					// NoConstraints
					//=============================================
					new NoConstraintsAttribute(),//=============================================
					// Dependency
					//=============================================
					new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_unit_2_global_dep),
						"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2", "$.Parameters.sensor03.sensor03_active_sensor_type"),
					//=============================================
					// DynamicEDDEnumeratedList
					//=============================================
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),//=============================================
					// ConstantLabel
					//=============================================
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_unit_2", "3a4815d4-b421-11e3-ac6a-000c292c60d1", "pH.Unit" , "pH.Unit")
				};
			}

			/// <summary>
			/// Attribute set for meas_ise03_ise_zeropoint_0, on slot byte 125. It is the only entry
			/// in this file whose third slot argument is true; all the others pass false.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_zeropoint_0_Attrs() {
				// The zero point depends only on the sensor03 active sensor type. It has no
				// enumerated list, and its label text is the plain "Zero point" instead of a
				// dotted resource path.
				return new DataObjectDecoratorAttributeBase[]{
					//=============================================
					// CommunicationConfigPROFIBUSSlot
					//=============================================
					new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)125, true),
					//=============================================
					// DeviceReadableWritable
					//=============================================
					new DeviceReadableWritableAttribute(true, false),
					//=============================================
					// NoConstraints
					//=============================================
					new NoConstraintsAttribute(),//=============================================
					// Dependency
					//=============================================
					new DependencyAttribute(typeof(meas_ise03_ise_zeropoint_0_global_dep),
						"$.Parameters.sensor03.sensor03_active_sensor_type"),
					//=============================================
					// ConstantLabel
					//=============================================
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_zeropoint_0", "3a499c70-b421-11e3-8c44-000c292c60d1", "Zero point" , "Zero point")
				};
			}

			/// <summary>
			/// Attribute set for measurement mode electrode_1, on slot byte 79. The label text
			/// numbers electrodes from one, so suffix 1 shows as "Measurement Mode ISE2".
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_meas_mode_electrode_1_Attrs() {
				// The mode depends only on the sensor type. Its list comes from its own type,
				// meas_ise03_ise_meas_mode_electrode_1_Enumerated8, and is not shared with the
				// other modes. Range and unit entries with suffix 1 in turn name this mode's path
				// in their dependencies.
				return new DataObjectDecoratorAttributeBase[]{
					//=============================================
					// CommunicationConfigPROFIBUSSlot
					//=============================================
					new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)79, false),
					//=============================================
					// DeviceReadableWritable
					//=============================================
					new DeviceReadableWritableAttribute(true, false),
					//=============================================
					// NoConstraints
					//=============================================
					new NoConstraintsAttribute(),//=============================================
					// Dependency
					//=============================================
					new DependencyAttribute(typeof(meas_ise03_ise_meas_mode_electrode_1_global_dep),
						"$.Parameters.sensor03.sensor03_active_sensor_type"),
					//=============================================
					// DynamicEDDEnumeratedList
					//=============================================
					new DynamicEDDEnumeratedListAttribute(typeof(meas_ise03_ise_meas_mode_electrode_1_Enumerated8)),//=============================================
					// ConstantLabel
					//=============================================
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_meas_mode_electrode_1", "3a499c71-b421-11e3-9a89-000c292c60d1", "Measurement Mode ISE2" , "Measurement Mode ISE2")
				};
			}

			/// <summary>
			/// Attribute set for measurement mode electrode_0, on slot byte 78, the smallest second
			/// byte in this file. Its label reads "Measurement Mode ISE1" because the suffix is 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_meas_mode_electrode_0_Attrs() {
				// This uses meas_ise03_ise_meas_mode_electrode_0_Enumerated8 for its choices. Four
				// entries in this file depend on this mode's path: the voltage, concentration and
				// pH range_0 entries and pH unit_0.
				return new DataObjectDecoratorAttributeBase[]{
					//=============================================
					// CommunicationConfigPROFIBUSSlot
					//=============================================
					new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)78, false),
					//=============================================
					// DeviceReadableWritable
					//=============================================
					new DeviceReadableWritableAttribute(true, false),
					//=============================================
					// NoConstraints
					//=============================================
					new NoConstraintsAttribute(),//=============================================
					// Dependency
					//=============================================
					new DependencyAttribute(typeof(meas_ise03_ise_meas_mode_electrode_0_global_dep),
						"$.Parameters.sensor03.sensor03_active_sensor_type"),
					//=============================================
					// DynamicEDDEnumeratedList
					//=============================================
					new DynamicEDDEnumeratedListAttribute(typeof(meas_ise03_ise_meas_mode_electrode_0_Enumerated8)),//=============================================
					// ConstantLabel
					//=============================================
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_meas_mode_electrode_0", "3a499c72-b421-11e3-abb8-000c292c60d1", "Measurement Mode ISE1" , "Measurement Mode ISE1")
				};
			}

			/// <summary>
			/// Attribute set for measurement mode electrode_3, on slot byte 81. Since the suffix is
			/// 3, the label shows "Measurement Mode ISE4".
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_meas_mode_electrode_3_Attrs() {
				// The mode depends only on the sensor type and takes its list from
				// meas_ise03_ise_meas_mode_electrode_3_Enumerated8. pH unit_3 names this mode in
				// its dependency, so a change to this path string must be matched there.
				return new DataObjectDecoratorAttributeBase[]{
					//=============================================
					// CommunicationConfigPROFIBUSSlot
					//=============================================
					new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)81, false),
					//=============================================
					// DeviceReadableWritable
					//=============================================
					new DeviceReadableWritableAttribute(true, false),
					//=============================================
					// NoConstraints
					//=============================================
					new NoConstraintsAttribute(),//=============================================
					// Dependency
					//=============================================
					new DependencyAttribute(typeof(meas_ise03_ise_meas_mode_electrode_3_global_dep),
						"$.Parameters.sensor03.sensor03_active_sensor_type"),
					//=============================================
					// DynamicEDDEnumeratedList
					//=============================================
					new DynamicEDDEnumeratedListAttribute(typeof(meas_ise03_ise_meas_mode_electrode_3_Enumerated8)),//=============================================
					// ConstantLabel
					//=============================================
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_meas_mode_electrode_3", "3a499c73-b421-11e3-9750-000c292c60d1", "Measurement Mode ISE4" , "Measurement Mode ISE4")
				};
			}
			#endregion
		}

		#endregion
		#endregion
	}
}
