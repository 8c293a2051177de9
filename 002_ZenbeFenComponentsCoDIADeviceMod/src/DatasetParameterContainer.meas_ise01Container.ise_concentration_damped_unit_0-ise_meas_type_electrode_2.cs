/*
 * Builds the attribute arrays that describe how the meas_ise01 container's parameters for four ISE
 * electrodes map onto the device and the tool. Each private static method returns a new array that
 * places one value in PROFIBUS slot 25 at a fixed byte and marks it read-only. The same array
 * names the value's dependency paths, its enumerated list where it has one, and its resource
 * label. The methods share no state, and the data object fields in the other part of this partial
 * class receive them as delegates. Dependencies reach two levels: modes and electrode types follow
 * only the active sensor type, while units, statuses and most ranges also follow their own
 * electrode's mode.
 */
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_ise01Container : DataObjectContainerBase
		{
			
			/// <summary>
			/// Unit for the damped concentration of electrode 0, read from slot 25 at byte 86. The
			/// default 1097 is an entry of ENUM16_PA_UNIT_Enumerated16, so it has to stay a value
			/// that list holds. The entry is recomputed when either the electrode 0 measurement
			/// mode or the active sensor type changes.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_unit_0_Attrs()
			{
				// Every parameter in this file is readable but not writable on the device, so the
				// tool shows these values and never writes them back. Changing isDeviceWritable to
				// true here would make this parameter part of the write set.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slotIndex: 25, bytePosition: 86, valid: false),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1097),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_unit_0_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_unit_0", "39f4296e-b421-11e3-a32d-000c292c60d1", "Concentration.Unit", "Concentration.Unit"),
							};
			}
			/// <summary>
			/// The dependency path names electrode_3; copying this method for another electrode
			/// means changing both the dependency type and the mode path, or the unit will follow
			/// the wrong electrode's mode.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_unit_3_Attrs()
			{
				// Only four things differ from the electrode 0 entry: the byte position, the
				// dependency type, the mode path, and the label key and id string. Byte 95 is nine
				// bytes past electrode 0's 86, and electrode 2's unit at 92 sits between them, so
				// the shown unit entries step three bytes per electrode. A new unit entry has to
				// keep that spacing, or it overlaps the status byte that sits just below each
				// unit.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slotIndex: 25, bytePosition: 95, valid: false),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1097),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_unit_3_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_unit_3", "39f4296f-b421-11e3-bdc4-000c292c60d1", "Concentration.Unit", "Concentration.Unit"),
							};
			}
			/// <summary>
			/// Holds the unit of electrode 2's damped concentration, read from slot 25 byte 92. It
			/// has the same default 1097 and the same ENUM16_PA_UNIT_Enumerated16 list as the other
			/// unit entries. Its dependency type receives electrode 2's mode path and the sensor
			/// type path.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_unit_2_Attrs()
			{
				// Byte 92 is one past the electrode 2 concentration status at byte 91, so one
				// electrode's status and unit are neighbours in the slot. Shifting either byte
				// without the other can make the two entries read the same byte.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slotIndex: 25, bytePosition: 92, valid: false),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1097),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_unit_2_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_unit_2", "39f42970-b421-11e3-a8cb-000c292c60d1", "Concentration.Unit", "Concentration.Unit"),
							};
			}
			/// <summary>
			/// Holds the status of electrode 2's damped concentration at byte 91. Status entries
			/// are the only ones in this file that pass valid: true. The unit, mode, type and range
			/// entries all pass false.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_2_measurement_status_Attrs()
			{
				// Unlike the unit entries, the status entries give no default attribute, and they
				// take their values from DS60_Enumerated8.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slotIndex: 25, bytePosition: 91, valid: true, lowNybbleBitPosition: 4),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_2_measurement_status", "322e6a71-b421-11e3-bfff-000c292c60d1", "Concentration.Status", "Concentration.Status"),
							};
			}
			/// <summary>
			/// Holds the status of electrode 1's damped voltage. It draws from the same
			/// DS60_Enumerated8 list as the concentration status but is labelled ORPmV.Status
			/// instead of Concentration.Status. Its dependency names electrode 1's mode, so this
			/// entry is tied to a different electrode than the concentration entries above.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_1_measurement_status_Attrs()
			{
				// Byte 112 here and byte 115 for electrode 2's voltage status are three apart, the
				// same step the concentration units keep. The status entries pass valid: true with
				// lowNybbleBitPosition 4, the same pair as the concentration status at byte 91.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slotIndex: 25, bytePosition: 112, valid: true, lowNybbleBitPosition: 4),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_1_measurement_status", "3206be43-b421-11e3-a31e-000c292c60d1", "ORPmV.Status", "ORPmV.Status"),
							};
			}
			/// <summary>
			/// Holds the end of electrode 0's pH range. It carries no enumerated list and no
			/// default attribute, because its field in the other part is an EDDFloatDataObject and
			/// not an enumeration. The only attributes that shape it are slot, access, constraints,
			/// dependency and label.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_0_end_of_range_Attrs()
			{
				// Keeps valid: false but passes lowNybbleBitPosition 4, as every end_of_range
				// entry shown here does. The begin_of_range entries pass 0 instead. A new range
				// entry should copy the value from an entry of the same kind.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slotIndex: 25, bytePosition: 99, valid: false, lowNybbleBitPosition: 4),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type"),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_range_0_end_of_range", "32178764-b421-11e3-9511-000c292c60d1", "pH.Range.End_of_Range", "pH.Range.End_of_Range"),
							};
			}
			/// <summary>
			/// Has the same shape as the electrode 1 voltage status, moved to electrode 2. It reads
			/// byte 115, depends on electrode 2's mode path and has its own dependency type. The
			/// label stays ORPmV.Status, so the label does not tell the electrodes apart; only the
			/// resource key does.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_2_measurement_status_Attrs()
			{
				// The mode path and the dependency type must both name electrode 2. If only one of
				// them is changed when copying, the status is evaluated against another
				// electrode's mode.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slotIndex: 25, bytePosition: 115, valid: true, lowNybbleBitPosition: 4),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_2_measurement_status", "32360bea-b421-11e3-bd26-000c292c60d1", "ORPmV.Status", "ORPmV.Status"),
							};
			}
			/// <summary>
			/// Holds the begin of electrode 3's pH range at byte 108. Electrode 2's begin entry
			/// sits at byte 105, so the begin_of_range entries also step three bytes per electrode.
			/// Electrode 0's end entry at byte 99 sits in the same stretch of the slot.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_3_begin_of_range_Attrs()
			{
				// Depends on electrode 3's mode as well as on the sensor type. The raw voltage
				// range entry further down depends on the sensor type alone, so the two kinds of
				// range are tied to different inputs.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slotIndex: 25, bytePosition: 108, valid: false, lowNybbleBitPosition: 0),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type"),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_range_3_begin_of_range", "321479dc-b421-11e3-a9cf-000c292c60d1", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"),
							};
			}
			/// <summary>
			/// A mode depends only on the active sensor type, not on another mode, so the
			/// dependencies reach no deeper than sensor type, then mode, then the derived values.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_meas_mode_electrode_3_Attrs()
			{
				// The label reads ISE4 while the field index is 3. Labels count from 1 and field
				// names count from 0 throughout this file.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slotIndex: 25, bytePosition: 81, valid: false),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_meas_mode_electrode_3_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise01_ise_meas_mode_electrode_3_Enumerated8)),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_meas_mode_electrode_3", "39f42971-b421-11e3-bb6e-000c292c60d1", "Measurement Mode ISE4", "Measurement Mode ISE4"),
							};
			}
			/// <summary>
			/// Holds electrode 2's mode at byte 80, labelled ISE3. The four mode entries take
			/// consecutive bytes 78 to 81, one byte per electrode in index order.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_meas_mode_electrode_2_Attrs()
			{
				// Each mode has its own list type,
				// meas_ise01_ise_meas_mode_electrode_2_Enumerated8. Units and statuses instead
				// share one list type across all electrodes, so a change to this list touches
				// electrode 2's mode only.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slotIndex: 25, bytePosition: 80, valid: false),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_meas_mode_electrode_2_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise01_ise_meas_mode_electrode_2_Enumerated8)),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_meas_mode_electrode_2", "39f42972-b421-11e3-afa0-000c292c60d1", "Measurement Mode ISE3", "Measurement Mode ISE3"),
							};
			}
			/// <summary>
			/// Holds electrode 1's mode at byte 79, labelled ISE2. Field index 1 maps to label
			/// number 2 because labels count from 1.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_meas_mode_electrode_1_Attrs()
			{
				// Its dependency type is given only the sensor type path. It is not given any
				// other mode or value, so modes never depend on each other.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slotIndex: 25, bytePosition: 79, valid: false),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_meas_mode_electrode_1_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise01_ise_meas_mode_electrode_1_Enumerated8)),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_meas_mode_electrode_1", "39f42973-b421-11e3-89b5-000c292c60d1", "Measurement Mode ISE2", "Measurement Mode ISE2"),
							};
			}
			/// <summary>
			/// Holds electrode 0's mode at byte 78, the lowest byte any entry in this file uses.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_meas_mode_electrode_0_Attrs()
			{
				// Electrode 0's unit and pH range entries name this parameter by the path string
				// $.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0. Renaming this
				// parameter means changing those path strings as well.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slotIndex: 25, bytePosition: 78, valid: false),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_meas_mode_electrode_0_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise01_ise_meas_mode_electrode_0_Enumerated8)),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_meas_mode_electrode_0", "39f42974-b421-11e3-9b69-000c292c60d1", "Measurement Mode ISE1", "Measurement Mode ISE1"),
							};
			}
			/// <summary>
			/// Holds the begin of electrode 2's pH range at byte 105, three bytes below electrode
			/// 3's begin at byte 108.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_2_begin_of_range_Attrs()
			{
				// Like the other begin entries it passes lowNybbleBitPosition 0 and no list or
				// default, since its field in the other part is a float. Its dependency names
				// electrode 2's mode, matching the index in its name.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slotIndex: 25, bytePosition: 105, valid: false, lowNybbleBitPosition: 0),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type"),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_range_2_begin_of_range", "3212f404-b421-11e3-8d59-000c292c60d1", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"),
							};
			}
			/// <summary>
			/// Holds the end of electrode 3's raw voltage range at byte 144, the highest byte any
			/// entry in this file uses. It is labelled RawVoltage.Range.End_of_Range.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_range_3_end_of_range_Attrs()
			{
				// Its dependency names only the sensor type and not electrode 3's mode. The damped
				// pH and concentration entries, by contrast, name both.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slotIndex: 25, bytePosition: 144, valid: false, lowNybbleBitPosition: 4),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_range_3_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_range_3_end_of_range", "3232fead-b421-11e3-8965-000c292c60d1", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range"),
							};
			}
			/// <summary>
			/// Holds electrode 2's electrode type at byte 131, labelled ISE3. Like the modes, it
			/// depends only on the sensor type and has its own per-electrode list type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_meas_type_electrode_2_Attrs()
			{
				// Byte 131 lies well apart from the mode bytes 78 to 81, so type and mode entries
				// for one electrode are not neighbours in the slot the way status and unit are.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
							new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slotIndex: 25, bytePosition: 131, valid: false),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_meas_type_electrode_2_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise01_ise_meas_type_electrode_2_Enumerated8)),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_meas_type_electrode_2", "39f42975-b421-11e3-b3e7-000c292c60d1", "Electrode Type ISE3", "Electrode Type ISE3"),
							};
			}
		}
	}
}
