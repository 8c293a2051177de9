using System;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Infrastructure.Field3;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// DatasetParameterContainer
    /// </summary>
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class meas_ise05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
			/// <summary>
			/// Measurement mode of electrode 3. It is enumerated from the active sensor type alone,
			/// while the value, status, unit and range entries of each electrode also depend on
			/// that electrode's own mode. Changing a mode's index or its list therefore changes
			/// what every entry of the same electrode shows.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise05_ise_meas_mode_electrode_3;
			/// <summary>
			/// Builds the decorator set for the electrode 3 mode. The list type named in
			/// DynamicEDDEnumeratedListAttribute supplies the selectable entries, so its contents
			/// follow the sensor type dependency and are not fixed here.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_meas_mode_electrode_3_Attrs() {
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1D, 0x51, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_meas_mode_electrode_3_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise05_ise_meas_mode_electrode_3_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_meas_mode_electrode_3","0c95e1e2-c2b3-11e2-828c-000c29ddfaa4","Measurement Mode ISE3","Measurement Mode ISE3"),
					}
				;
				return result; 
			}
			/// <summary>
			/// Lower range limit of the damped temperature value. It is read-only and depends only
			/// on the active sensor type, not on any electrode mode.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_temperature_damped_range_begin_of_range;
			/// <summary>
			/// Byte offset 0x00 at index 0x54 places this limit at the start of its record. The pH
			/// range end at 0x69 uses offset 0x04, which suggests the begin and end limits of one
			/// range share an index, with begin at bytes 0 to 3 and end at bytes 4 to 7. Moving
			/// either offset would make them read overlapping bytes.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_temperature_damped_range_begin_of_range_Attrs() {
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1D, 0x54, false, 0x00),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_temperature_damped_range_begin_of_range","fa8e1948-c2b2-11e2-8b04-000c29ddfaa4","Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range"),
					}
				;
				return result; 
			}
			/// <summary>
			/// Status of the first damped concentration value of electrode 1.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise05_ise_concentration_damped_1_measurement_status;
			/// <summary>
			/// Offset 0x04 follows the four-byte float value that this record holds at offset 0x00.
			/// The voltage value and status at index 0x6D use the same split. The status labels
			/// repeat across electrodes, so only the resource key and GUID tell the entries apart.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_1_measurement_status_Attrs() {
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1D, 0x58, true, 0x04),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1", "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise05_ise_concentration_damped_1_measurement_status_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_concentration_damped_1_measurement_status","fa6f1f9c-c2b2-11e2-91d3-000c29ddfaa4","Concentration.Value.Status","Concentration.Value.Status"),
					}
				;
				return result; 
			}
			/// <summary>
			/// Upper limit of the pH range for electrode 2. It is read-only and is shown according
			/// to electrode 2's mode.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_ph_damped_range_2_end_of_range;
			/// <summary>
			/// Offset 0x04 puts the end limit in bytes 4 to 7 of index 0x69, after the begin limit
			/// at offset 0x00.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_2_end_of_range_Attrs() {
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1D, 0x69, false, 0x04),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_ph_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_ph_damped_range_2_end_of_range","fa310542-c2b2-11e2-97ab-000c29ddfaa4","pH.Range.End_of_Range","pH.Range.End_of_Range"),
					}
				;
				return result; 
			}
			/// <summary>
			/// Status byte belonging to the voltage value of electrode 0.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise05_ise_voltage_damped_0_measurement_status;
			/// <summary>
			/// Shares index 0x6D with meas_ise05_ise_voltage_damped_0_pv. The float occupies
			/// offsets 0x00 to 0x03 and this status starts at 0x04, so both are decoded from one
			/// read of that index. Changing the offset or the index separates them.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_0_measurement_status_Attrs() {
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1D, 0x6D, true, 0x04),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise05_ise_voltage_damped_0_measurement_status_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_voltage_damped_0_measurement_status","fad0c7b9-c2b2-11e2-865d-000c29ddfaa4","ORPmV.Value.Status","ORPmV.Value.Status"),
					}
				;
				return result; 
			}
			/// <summary>
			/// Damped voltage primary value of electrode 0. It is the only entry here whose display
			/// unit is dynamic.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_voltage_damped_0_pv;
			/// <summary>
			/// Depends on meas_ise05_ise_voltage_damped_unit_0 as well as the mode and sensor type,
			/// so a change of that unit refreshes how this value is labelled. The value is
			/// read-only, and the unit is changed through the unit entry.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_0_pv_Attrs() {
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1D, 0x6D, true, 0x00),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_0_pv_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_unit_0"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","0c982bcf-c2b3-11e2-8524-000c29ddfaa4","unit","UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_voltage_damped_0_pv","fad0c7b8-c2b2-11e2-b3ba-000c29ddfaa4","ORPmV.Value.PV","ORPmV.Value.PV"),
					}
				;
				return result; 
			}
			/// <summary>
			/// Upper voltage range limit for electrode 2, at index 0x75 offset 0x04.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_voltage_damped_range_2_end_of_range;
			/// <summary>
			/// Voltage entries are laid out three indices per electrode: value and status, then
			/// unit, then range. For electrode 0 that is 0x6D, 0x6E and 0x6F. For electrode 2 it is
			/// 0x73, 0x74 and 0x75. A new electrode entry must keep this stride.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_2_end_of_range_Attrs() {
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1D, 0x75, false, 0x04),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_voltage_damped_range_2_end_of_range","fab1cdea-c2b2-11e2-8072-000c29ddfaa4","ORPmV.Range.End_of_Range","ORPmV.Range.End_of_Range"),
					}
				;
				return result; 
			}
			/// <summary>
			/// Lower concentration range limit for electrode 3, at index 0x60 offset 0x00.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_concentration_damped_range_3_begin_of_range;
			/// <summary>
			/// Depends on electrode 3's mode, not on the electrode 1 mode used by the concentration
			/// status above.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_3_begin_of_range_Attrs() {
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1D, 0x60, false, 0x00),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3", "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_concentration_damped_range_3_begin_of_range","fa762480-c2b2-11e2-8cdb-000c29ddfaa4","Concentration.Range.Begin_of_Range","Concentration.Range.Begin_of_Range"),
					}
				;
				return result; 
			}
			/// <summary>
			/// Status of the electrode 2 voltage value at index 0x73 offset 0x04. The float value
			/// sits at offset 0x00 of the same index.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise05_ise_voltage_damped_2_measurement_status;
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_2_measurement_status_Attrs() {
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1D, 0x73, true, 0x04),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise05_ise_voltage_damped_2_measurement_status_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_voltage_damped_2_measurement_status","facc0ccc-c2b2-11e2-bc72-000c29ddfaa4","ORPmV.Value.Status","ORPmV.Value.Status"),
					}
				;
				return result; 
			}
			/// <summary>
			/// Voltage unit of electrode 2. It is a 16-bit enumeration, unlike the 8-bit mode and
			/// status entries.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise05_ise_voltage_damped_unit_2;
			/// <summary>
			/// One of the few writable entries, as DeviceReadableWritableAttribute(true, true)
			/// shows. It has no byte offset, so it is addressed as the whole of index 0x74.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_unit_2_Attrs() {
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1D, 0x74, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_unit_2_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise05_ise_voltage_damped_unit_2_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_voltage_damped_unit_2","0c982bd0-c2b3-11e2-8401-000c29ddfaa4","ORPmV.Unit","ORPmV.Unit"),
					}
				;
				return result; 
			}
			/// <summary>
			/// Voltage unit of electrode 3 at index 0x77, the unit slot of the fourth three-index
			/// group starting at 0x76.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise05_ise_voltage_damped_unit_3;
			/// <summary>
			/// Writable, 16-bit, and selectable from a list that varies with electrode 3's mode and
			/// the sensor type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_unit_3_Attrs() {
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1D, 0x77, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_unit_3_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3", "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise05_ise_voltage_damped_unit_3_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_voltage_damped_unit_3","0c982bd1-c2b3-11e2-9664-000c29ddfaa4","ORPmV.Unit","ORPmV.Unit"),
					}
				;
				return result; 
			}
			/// <summary>
			/// Voltage unit of electrode 0 at index 0x6E. The electrode 0 value entry lists this
			/// field as a dependency, so the unit shown with that value follows the choice made
			/// here.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise05_ise_voltage_damped_unit_0;
			/// <summary>
			/// All four unit entries share the label text "ORPmV.Unit". They stay distinct only by
			/// resource key and GUID, so both must remain unique when copying an entry.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_unit_0_Attrs() {
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1D, 0x6E, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_unit_0_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise05_ise_voltage_damped_unit_0_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_voltage_damped_unit_0","0c982bd2-c2b3-11e2-91f6-000c29ddfaa4","ORPmV.Unit","ORPmV.Unit"),
					}
				;
				return result; 
			}
			/// <summary>
			/// Voltage unit of electrode 1 at index 0x71. This fits the stride of three from 0x6E.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise05_ise_voltage_damped_unit_1;
			/// <summary>
			/// Writable, with the same mode and sensor type dependencies as the other unit entries.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_unit_1_Attrs() {
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1D, 0x71, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_unit_1_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1", "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise05_ise_voltage_damped_unit_1_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_voltage_damped_unit_1","0c982bd3-c2b3-11e2-954c-000c29ddfaa4","ORPmV.Unit","ORPmV.Unit"),
					}
				;
				return result; 
			}
			/// <summary>
			/// Time stamp of the damped pH value of electrode 2 at index 0x67.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_ise05_ise_ph_damped_2_pv_time;
			/// <summary>
			/// Offset 0x05 places the time after a four-byte value and a one-byte status at offsets
			/// 0x00 and 0x04. Changing the layout of that record shifts this offset.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_2_pv_time_Attrs() {
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1D, 0x67, true, 0x05),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_ph_damped_2_pv_time_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_ph_damped_2_pv_time","fa35e72c-c2b2-11e2-a8b9-000c29ddfaa4","pH.Value.PV_Time","pH.Value.PV_Time"),
					}
				;
				return result; 
			}
			/// <summary>
			/// Upper voltage range limit of electrode 0 at index 0x6F offset 0x04, the range slot
			/// of the first voltage group.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise05_ise_voltage_damped_range_0_end_of_range;
			/// <summary>
			/// Read-only, and shown according to electrode 0's mode and the active sensor type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_0_end_of_range_Attrs() {
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1D, 0x6F, false, 0x04),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_voltage_damped_range_0_end_of_range","fab43efe-c2b2-11e2-a309-000c29ddfaa4","ORPmV.Range.End_of_Range","ORPmV.Range.End_of_Range"),
					}
				;
				return result; 
			}
			/// <summary>
			/// Mode selectors for electrodes 2, 1 and 0. The value, status, unit and range entries
			/// of the matching electrode name these in their dependency paths, so renaming them
			/// breaks those path strings.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise05_ise_meas_mode_electrode_2;
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise05_ise_meas_mode_electrode_1;
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise05_ise_meas_mode_electrode_0;
		}
	}
}
