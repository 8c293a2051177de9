/*
 * Declares the parameter objects for sensor slot 5 and the record layouts for mathematic06 of one
 * device model, as two nested containers inside DatasetParameterContainer. Each sensor05 field
 * builds an EDD data object of a fixed type: text, 8- or 16-bit enumeration, 8- or 16-bit
 * unsigned, or float. It hands that object a static method that returns its decorator attributes.
 * Those attributes carry the PROFIBUS slot and index, read and write flags, constraints, string
 * sizes, enumeration lists, dependencies and resource labels. The mathematic06 methods only
 * describe which named members make up each record.
 */
using System;
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using Framework = CoDIA.Extension.Frameworks.DataObjects.Framework;
using DataObjects = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{	
	public partial class DatasetParameterContainer : Framework.DataObjectContainerBase
	{
		public partial class sensor05Container : Framework.DataObjectContainerBase
		{
			/// <summary>
			/// The constructor gets the _Attrs method as a method group, not a finished array. Each
			/// call to that method builds a new attribute array.
			/// </summary>
			public DataObjects.EDDStringASCIIDataObject sensor05_sensor_sw_version = new DataObjects.EDDStringASCIIDataObject(sensor05_sensor_sw_version_Attrs);
			/// <summary>
			/// Enumerated8 and Enumerated16 fields hold a coded value. Where a
			/// DynamicEDDEnumeratedListAttribute is attached, it names the type that supplies the
			/// list of entries.
			/// </summary>
			public DataObjects.EDDEnumerated8DataObject sensor05_connected_sensor_type = new DataObjects.EDDEnumerated8DataObject(sensor05_connected_sensor_type_Attrs);
			public DataObjects.EDDEnumerated8DataObject sensor05_current_diag_modul = new DataObjects.EDDEnumerated8DataObject(sensor05_current_diag_modul_Attrs);
			/// <summary>
			/// The op_time float fields have labels ending in "/s", so their values are read as
			/// seconds.
			/// </summary>
			public DataObjects.EDDFloatDataObject sensor05_op_time_below_spec_temp = new DataObjects.EDDFloatDataObject(sensor05_op_time_below_spec_temp_Attrs);
			public DataObjects.EDDU8DataObject sensor05_last_diag_ne107_status = new DataObjects.EDDU8DataObject(sensor05_last_diag_ne107_status_Attrs);
			public DataObjects.EDDU16DataObject sensor05_op_time_cip_cycles = new DataObjects.EDDU16DataObject(sensor05_op_time_cip_cycles_Attrs);
			public DataObjects.EDDStringASCIIDataObject sensor05_sensor_hw_version = new DataObjects.EDDStringASCIIDataObject(sensor05_sensor_hw_version_Attrs);
			/// <summary>
			/// This and other fields here take an _Attrs method that the containing class declares
			/// in another partial part. Renaming a field needs a matching rename of its method.
			/// </summary>
			public DataObjects.EDDU16DataObject sensor05_st_rev = new DataObjects.EDDU16DataObject(sensor05_st_rev_Attrs);
			public DataObjects.EDDFloatDataObject sensor05_op_time_cap_calib_timer = new DataObjects.EDDFloatDataObject(sensor05_op_time_cap_calib_timer_Attrs);
			public DataObjects.EDDFloatDataObject sensor05_op_time_total = new DataObjects.EDDFloatDataObject(sensor05_op_time_total_Attrs);
			public DataObjects.EDDFloatDataObject sensor05_op_time_cap_filter_changed = new DataObjects.EDDFloatDataObject(sensor05_op_time_cap_filter_changed_Attrs);
			public DataObjects.EDDEnumerated8DataObject sensor05_current_diag_ne107_status = new DataObjects.EDDEnumerated8DataObject(sensor05_current_diag_ne107_status_Attrs);
			public DataObjects.EDDEnumerated8DataObject sensor05_last_diag_modul = new DataObjects.EDDEnumerated8DataObject(sensor05_last_diag_modul_Attrs);
			public DataObjects.EDDEnumerated16DataObject sensor05_current_diag_code = new DataObjects.EDDEnumerated16DataObject(sensor05_current_diag_code_Attrs);
			public DataObjects.EDDU8DataObject sensor05_current_diag_port = new DataObjects.EDDU8DataObject(sensor05_current_diag_port_Attrs);
			/// <summary>
			/// Like connected_sensor_type, this enumerated field has its attribute method declared
			/// in another partial part.
			/// </summary>
			public DataObjects.EDDEnumerated8DataObject sensor05_sensor_enable = new DataObjects.EDDEnumerated8DataObject(sensor05_sensor_enable_Attrs);
			public DataObjects.EDDU16DataObject sensor05_op_time_cap_calibrations = new DataObjects.EDDU16DataObject(sensor05_op_time_cap_calibrations_Attrs);
			public DataObjects.EDDU8DataObject sensor05_op_time_cap_sterilisations = new DataObjects.EDDU8DataObject(sensor05_op_time_cap_sterilisations_Attrs);
			public DataObjects.EDDU16DataObject sensor05_op_time_sterilisations = new DataObjects.EDDU16DataObject(sensor05_op_time_sterilisations_Attrs);
			public DataObjects.EDDU8DataObject sensor05_number_additional_diag = new DataObjects.EDDU8DataObject(sensor05_number_additional_diag_Attrs);
			public DataObjects.EDDStringASCIIDataObject sensor05_sensor_serial = new DataObjects.EDDStringASCIIDataObject(sensor05_sensor_serial_Attrs);
			public DataObjects.EDDStringASCIIDataObject sensor05_sensor_tag = new DataObjects.EDDStringASCIIDataObject(sensor05_sensor_tag_Attrs);
			public DataObjects.EDDFloatDataObject sensor05_op_time_lamp_life = new DataObjects.EDDFloatDataObject(sensor05_op_time_lamp_life_Attrs);
			/// <summary>
			/// Of the parameters whose attribute methods appear below, this one carries no
			/// DependencyAttribute, while all the others point at it by path. It is therefore the
			/// one value the rest are tied to.
			/// </summary>
			public DataObjects.EDDEnumerated8DataObject sensor05_active_sensor_type = new DataObjects.EDDEnumerated8DataObject(sensor05_active_sensor_type_Attrs);
			public DataObjects.EDDFloatDataObject sensor05_op_time_above_spec_temp = new DataObjects.EDDFloatDataObject(sensor05_op_time_above_spec_temp_Attrs);
			public DataObjects.EDDEnumerated8DataObject sensor05_last_diag_sourcetype = new DataObjects.EDDEnumerated8DataObject(sensor05_last_diag_sourcetype_Attrs);
			public DataObjects.EDDU8DataObject sensor05_last_diag_port = new DataObjects.EDDU8DataObject(sensor05_last_diag_port_Attrs);
			public DataObjects.EDDEnumerated8DataObject sensor05_current_diag_sourcetype = new DataObjects.EDDEnumerated8DataObject(sensor05_current_diag_sourcetype_Attrs);
			/// <summary>
			/// Unlike current_diag_code, which is Enumerated16, this code is a plain U16. It is
			/// shown as a number rather than picked from a list.
			/// </summary>
			public DataObjects.EDDU16DataObject sensor05_last_diag_code = new DataObjects.EDDU16DataObject(sensor05_last_diag_code_Attrs);
			
			/// <summary>
			/// Slot 5 is shared by every sensor05 parameter shown here, and the second number is
			/// the index, which differs per parameter. The third flag is false here, as for tag and
			/// active_sensor_type, and true for the op_time and diagnosis entries.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] sensor05_sensor_serial_Attrs()
			{
				// Attribute order in the array follows one pattern in every method here: slot,
				// read/write flags, constraints, any size, then any dependency or list, and
				// finally the label.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(5, 82, false),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new EDDStringSizeAttribute(16),
						new DependencyAttribute(typeof(sensor05_sensor_serial_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources", "sensor05_sensor_serial", "0df46078-c2b3-11e2-8030-000c29ddfaa4", @"Serial number", @"Serial number"),
					};
			}
			/// <summary>
			/// Same layout as the serial number, at index 81 instead of 82. The string size is 32
			/// rather than 16.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] sensor05_sensor_tag_Attrs()
			{
				// The ConstantLabelAttribute names the resource set and a key equal to the field
				// name, followed by an identifier and two text arguments. Both text arguments are
				// identical in every label here.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(5, 81, false),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new EDDStringSizeAttribute(32),
						new DependencyAttribute(typeof(sensor05_sensor_tag_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources", "sensor05_sensor_tag", "0df46079-c2b3-11e2-a45f-000c29ddfaa4", @"Tag description", @"Tag description"),
					};
			}
			/// <summary>
			/// Float lifetime counter at index 101, with the third slot flag set to true. It has no
			/// string size, because the value is not text.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] sensor05_op_time_lamp_life_Attrs()
			{
				// The dependency path has the form $.Parameters.<container>.<field>. A renamed
				// target field breaks this only at run time, since the compiler does not check the
				// string.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(5, 101, true),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(sensor05_op_time_lamp_life_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources", "sensor05_op_time_lamp_life", "0df6aa61-c2b3-11e2-b15b-000c29ddfaa4", @"Lamp life/s", @"Lamp life/s"),
					};
			}
			/// <summary>
			/// Index 79, the lowest index among the sensor05 parameters shown in this file.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] sensor05_active_sensor_type_Attrs()
			{
				// The choices for this enumeration come from the type
				// sensor05_active_sensor_type_Enumerated8, not from a fixed list in this array.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(5, 79, false),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DynamicEDDEnumeratedListAttribute(typeof(sensor05_active_sensor_type_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "sensor05_active_sensor_type", "0df6aa62-c2b3-11e2-ad1b-000c29ddfaa4", @"Configured sensor", @"Configured sensor"),
					};
			}
			/// <summary>
			/// Counterpart of op_time_below_spec_temp, at index 99.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] sensor05_op_time_above_spec_temp_Attrs()
			{
				// Like the other dependent entries, this names its own *_global_dep type together
				// with the shared active_sensor_type path.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(5, 99, true),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(sensor05_op_time_above_spec_temp_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources", "sensor05_op_time_above_spec_temp", "0df6aa63-c2b3-11e2-b303-000c29ddfaa4", @"Above specified temperature/s", @"Above specified temperature/s"),
					};
			}
			/// <summary>
			/// Diagnosis fields appear in pairs, with last_diag_* at higher indices than
			/// current_diag_*. For example, sourcetype is 92 for last and 85 for current, a gap of
			/// 7.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] sensor05_last_diag_sourcetype_Attrs()
			{
				// Both a dependency and a dynamic enumeration list are attached here, so this
				// entry names two helper types.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(5, 92, true),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(sensor05_last_diag_sourcetype_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
						new DynamicEDDEnumeratedListAttribute(typeof(sensor05_last_diag_sourcetype_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "sensor05_last_diag_sourcetype", "0df6aa64-c2b3-11e2-8d53-000c29ddfaa4", @"Source Modul Type", @"Source Modul Type"),
					};
			}
			/// <summary>
			/// Index 94, which sits between last_diag_sourcetype at 92 and last_diag_code at 96.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] sensor05_last_diag_port_Attrs()
			{
				// A port number is a plain U8 value, so no enumeration list is attached.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(5, 94, true),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(sensor05_last_diag_port_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources", "sensor05_last_diag_port", "0df6aa65-c2b3-11e2-875b-000c29ddfaa4", @"Source Port Number", @"Source Port Number"),
					};
			}
			/// <summary>
			/// Index 85, seven below last_diag_sourcetype at 92.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] sensor05_current_diag_sourcetype_Attrs()
			{
				// The label text "Source Modul Type" is the same as for last_diag_sourcetype. The
				// two entries are told apart only by their resource key.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(5, 85, true),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(sensor05_current_diag_sourcetype_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
						new DynamicEDDEnumeratedListAttribute(typeof(sensor05_current_diag_sourcetype_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "sensor05_current_diag_sourcetype", "0df6aa66-c2b3-11e2-ae44-000c29ddfaa4", @"Source Modul Type", @"Source Modul Type"),
					};
			}
			/// <summary>
			/// Index 96, the highest of the last_diag entries shown here.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] sensor05_last_diag_code_Attrs()
			{
				// No enumeration list is attached, which matches the field's U16 type.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(5, 96, true),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(sensor05_last_diag_code_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources", "sensor05_last_diag_code", "0df91b61-c2b3-11e2-9f64-000c29ddfaa4", @"Diagnosis code", @"Diagnosis code"),
					};
			}
		}
		
		public partial class mathematic06Container : Framework.DataObjectContainerBase
		{
			/// <summary>
			/// The record is described only by its member names. The three names follow the pattern
			/// value, status, timestamp, which the ph_calculation and degased_cond records share.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_record_Attrs()
			{
				// The members are given as plain strings, in order. A misspelled or renamed member
				// is not caught by the compiler.
				return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute("mathematic06_math_difference_pv", "mathematic06_math_difference_measurement_status", "mathematic06_math_difference_pv_time"),
					};
			}
			/// <summary>
			/// Same three-member pattern as the difference record, with the ph_calculation prefix.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] mathematic06_math_ph_calculation_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute("mathematic06_math_ph_calculation_pv", "mathematic06_math_ph_calculation_measurement_status", "mathematic06_math_ph_calculation_pv_time"),
					};
			}
			/// <summary>
			/// Same three-member pattern, with the degased_cond prefix.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] mathematic06_math_degased_cond_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute("mathematic06_math_degased_cond_pv", "mathematic06_math_degased_cond_measurement_status", "mathematic06_math_degased_cond_pv_time"),
					};
			}
			/// <summary>
			/// Unlike the records above, this range record has two members, begin_of_range and
			/// end_of_range, and no status or time member.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] mathematic06_math_rh_calculation_range_record_Attrs()
			{
				// The order of members given here is begin followed by end.
				return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute("mathematic06_math_rh_calculation_range_begin_of_range", "mathematic06_math_rh_calculation_range_end_of_range"),
					};
			}
		}
	}
}
