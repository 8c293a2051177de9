/*
 * Declares the data objects of three parameter groups, each as a container class nested in
 * DatasetParameterContainer and deriving from DataObjectContainerBase. Each data object field is
 * built by passing a static method group whose attribute array sets things such as its PROFIBUS
 * slot arguments, read/write flags, label and links to other parameters. Record objects list their
 * members by name strings. The revision counter names the fields to refresh, and dependency
 * attributes point at other parameters through "$.Parameters..." paths. The sampler group here
 * holds only attribute builders, all depending on pb_device_id_num.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
public partial class DatasetParameterContainer
	{
		#region Outputcurrent01

				#region PV

			public partial class outputcurrent01Container : DataObjectContainerBase
			{
			#endregion PV

			#region outputcurrent01_pv_record

			/// <summary>
			/// Each outputcurrent01 field is handed its like-named _Attrs method as a method group,
			/// not a call result. The nine names mirror the outputcurrent03 group below, so record
			/// members there pair by name in the same way.
			/// </summary>
			public EDDRecordDataObject outputcurrent01_pv_record = new EDDRecordDataObject(outputcurrent01_pv_record_Attrs);

			public EDDRecordDataObject outputcurrent01_pv_range_record = new EDDRecordDataObject(outputcurrent01_pv_range_record_Attrs);

			public EDDEnumerated16DataObject outputcurrent01_pv_unit = new EDDEnumerated16DataObject(outputcurrent01_pv_unit_Attrs);

			public EDDEnumerated8DataObject outputcurrent01_pv_measurement_status = new EDDEnumerated8DataObject(outputcurrent01_pv_measurement_status_Attrs);

			public EDDFloatDataObject outputcurrent01_pv_range_begin_of_range = new EDDFloatDataObject(outputcurrent01_pv_range_begin_of_range_Attrs);

			public EDDFloatDataObject outputcurrent01_pv_pv = new EDDFloatDataObject(outputcurrent01_pv_pv_Attrs);

			public EDDDateAndTimeDataObject outputcurrent01_pv_pv_time = new EDDDateAndTimeDataObject(outputcurrent01_pv_pv_time_Attrs);

			/// <summary>
			/// Same type and role as outputcurrent03_st_rev below, whose attributes list the value
			/// fields to refresh.
			/// </summary>
			public EDDU16DataObject outputcurrent01_st_rev = new EDDU16DataObject(outputcurrent01_st_rev_Attrs);

			public EDDFloatDataObject outputcurrent01_pv_range_end_of_range = new EDDFloatDataObject(outputcurrent01_pv_range_end_of_range_Attrs);

			#endregion outputcurrent01_pv_record
			}
		#endregion Outputcurrent01

			
		#region Outputcurrent03

				#region PV

			/// <summary>
			/// Declares the same nine fields as the outputcurrent01 group, with each attribute
			/// builder written next to its field. Unlike the other two containers this class is not
			/// partial, so all its members must be declared in this one body.
			/// </summary>
			public class outputcurrent03Container : DataObjectContainerBase
			{
			#endregion PV

			#region outputcurrent03_pv_record

			/// <summary>
			/// The builder must be static because a field initializer cannot reference instance
			/// members. A static method group compiles here, an instance method would not.
			/// </summary>
			public EDDRecordDataObject outputcurrent03_pv_record = new EDDRecordDataObject(outputcurrent03_pv_record_Attrs);

			private static DataObjectDecoratorAttributeBase[] outputcurrent03_pv_record_Attrs()
			{
				// The strings are exact field names from this class and are not checked by the
				// compiler, so renaming a member field means editing them too. All three members
				// share slot arguments 3 and 138 and differ only in the trailing byte: pv 0,
				// status 4, pv_time 5.
				return new DataObjectDecoratorAttributeBase[]
				       {
				       	new EDDRecordMembersAttribute("outputcurrent03_pv_pv",
				       	                              "outputcurrent03_pv_measurement_status",
				       	                              "outputcurrent03_pv_pv_time")
				       };
			}

			#endregion

			#region outputcurrent03_pv_range_record

			public EDDRecordDataObject outputcurrent03_pv_range_record = new EDDRecordDataObject(outputcurrent03_pv_range_record_Attrs);

			private static DataObjectDecoratorAttributeBase[] outputcurrent03_pv_range_record_Attrs()
			{
				// Both members share slot arguments 3 and 140 and differ only in the trailing
				// byte, 0 for begin and 4 for end. That matches the split between this record and
				// the pv record.
				return new DataObjectDecoratorAttributeBase[]
				       {
				       	new EDDRecordMembersAttribute("outputcurrent03_pv_range_begin_of_range",
				       	                              "outputcurrent03_pv_range_end_of_range")
				       };
			}

			#endregion

			#region outputcurrent03_pv_unit

			public EDDEnumerated16DataObject outputcurrent03_pv_unit = new EDDEnumerated16DataObject(outputcurrent03_pv_unit_Attrs);

			private static DataObjectDecoratorAttributeBase[] outputcurrent03_pv_unit_Attrs()
			{
				// Besides the manual sampling command, this is the only builder in the file
				// passing true as the second DeviceReadableWritable argument. Its slot attribute
				// takes no trailing byte. The allowed values come from the enumeration type handed
				// to DynamicEDDEnumeratedListAttribute.
				return new DataObjectDecoratorAttributeBase[]
				       {
				       	new CommunicationConfigPROFIBUSSlotAttribute(3, 139, false),
				       	new DeviceReadableWritableAttribute(true,true),
				       	new NoConstraintsAttribute(),
				       	new DynamicEDDEnumeratedListAttribute(typeof(outputcurrent03_pv_unit_Enumerated16)),
				       	new ConstantLabelAttribute("DeviceModelResources", "outputcurrent03_pv_unit", "0cdd4b1e-c2b3-11e2-9ada-000c29ddfaa4", @"Process Value.Unit", @"Process Value.Unit")
				       };
			}

			#endregion

			#region outputcurrent03_pv_range_begin_of_range

			public EDDFloatDataObject outputcurrent03_pv_range_begin_of_range = new EDDFloatDataObject(outputcurrent03_pv_range_begin_of_range_Attrs);

			private static DataObjectDecoratorAttributeBase[] outputcurrent03_pv_range_begin_of_range_Attrs()
			{
				// Shares slot arguments 3, 140 and false with end_of_range below; only the
				// trailing byte differs. The two ConstantLabel text arguments are identical, as in
				// every label in this file.
				return new DataObjectDecoratorAttributeBase[]
				       {
				       	new CommunicationConfigPROFIBUSSlotAttribute(3, 140, false, (byte)0),
				       	new DeviceReadableWritableAttribute(true,false),
				       	new NoConstraintsAttribute(),
				       	new ConstantLabelAttribute("DeviceModelResources", "outputcurrent03_pv_range_begin_of_range", "fa82327c-c2b2-11e2-aff0-000c29ddfaa4", @"Process Value.Range.Begin_of_Range", @"Process Value.Range.Begin_of_Range")
				       };
			}

			#endregion

			#region outputcurrent03_pv_pv_time

			public EDDDateAndTimeDataObject outputcurrent03_pv_pv_time = new EDDDateAndTimeDataObject(outputcurrent03_pv_pv_time_Attrs);

			private static DataObjectDecoratorAttributeBase[] outputcurrent03_pv_pv_time_Attrs()
			{
				// Uses the same 3, 138, true slot arguments as pv and measurement_status. The
				// trailing byte 5 is what separates it from their 0 and 4.
				return new DataObjectDecoratorAttributeBase[]
				       {
				       	new CommunicationConfigPROFIBUSSlotAttribute(3, 138, true, (byte)5),
				       	new DeviceReadableWritableAttribute(true,false),
				       	new NoConstraintsAttribute(),
				       	new ConstantLabelAttribute("DeviceModelResources", "outputcurrent03_pv_pv_time", "fa1df26f-c2b2-11e2-8bc0-000c29ddfaa4", @"Process Value.PV_Time", @"Process Value.PV_Time")
				       };
			}

			#endregion

			#region outputcurrent03_pv_range_end_of_range

			public EDDFloatDataObject outputcurrent03_pv_range_end_of_range = new EDDFloatDataObject(outputcurrent03_pv_range_end_of_range_Attrs);

			/// <summary>
			/// Keep the trailing byte 4 distinct from begin_of_range's 0; otherwise the two range
			/// fields would carry identical slot arguments.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent03_pv_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				       {
				       	new CommunicationConfigPROFIBUSSlotAttribute(3, 140, false, (byte)4),
				       	new DeviceReadableWritableAttribute(true,false),
				       	new NoConstraintsAttribute(),
				       	new ConstantLabelAttribute("DeviceModelResources", "outputcurrent03_pv_range_end_of_range", "fa82327d-c2b2-11e2-ab2a-000c29ddfaa4", @"Process Value.Range.End_of_Range", @"Process Value.Range.End_of_Range")
				       };
			}

			#endregion

			#region outputcurrent03_pv_measurement_status

			public EDDEnumerated8DataObject outputcurrent03_pv_measurement_status = new EDDEnumerated8DataObject(outputcurrent03_pv_measurement_status_Attrs);

			/// <summary>
			/// Takes its allowed values from the enumeration type named below, like pv_unit. It is
			/// also listed as a member of outputcurrent03_pv_record.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent03_pv_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				       {
				       	new CommunicationConfigPROFIBUSSlotAttribute(3, 138, true, (byte)4),
				       	new DeviceReadableWritableAttribute(true,false),
				       	new NoConstraintsAttribute(),
				       	new DynamicEDDEnumeratedListAttribute(typeof(outputcurrent03_pv_measurement_status_Enumerated8)),
				       	new ConstantLabelAttribute("DeviceModelResources", "outputcurrent03_pv_measurement_status", "fa1df26e-c2b2-11e2-a056-000c29ddfaa4", @"Process Value.Status", @"Process Value.Status")
				       };
			}

			#endregion

			#region outputcurrent03_pv_pv

			public EDDFloatDataObject outputcurrent03_pv_pv = new EDDFloatDataObject(outputcurrent03_pv_pv_Attrs);

			private static DataObjectDecoratorAttributeBase[] outputcurrent03_pv_pv_Attrs()
			{
				// The dependency path names outputcurrent03_pv_unit in this container, and
				// DynamicUnitAttribute is keyed "_unit". Together they tie this value's unit to
				// the unit field, so renaming that field also requires editing the path string.
				return new DataObjectDecoratorAttributeBase[]
				       {
				       	new CommunicationConfigPROFIBUSSlotAttribute(3, 138, true, (byte)0),
				       	new DeviceReadableWritableAttribute(true,false),
				       	new NoConstraintsAttribute(),
				       	new DependencyAttribute(typeof(outputcurrent03_pv_pv_global_dep), @"$.Parameters.outputcurrent03.outputcurrent03_pv_unit"),
				       	new DynamicUnitAttribute("DeviceModelResources", "_unit", "0cdfbc21-c2b3-11e2-8b94-000c29ddfaa4", "unit", "UNIT"),
				       	new ConstantLabelAttribute("DeviceModelResources", "outputcurrent03_pv_pv", "fa1df26d-c2b2-11e2-b3b8-000c29ddfaa4", @"Process Value.PV", @"Process Value.PV")
				       };
			}

			#endregion

			#region outputcurrent03_st_rev

			public EDDU16DataObject outputcurrent03_st_rev = new EDDU16DataObject(outputcurrent03_st_rev_Attrs);

			private static DataObjectDecoratorAttributeBase[] outputcurrent03_st_rev_Attrs()
			{
				// RefreshParametersAttribute names all six value fields of this group: every field
				// except the two records and st_rev itself. A new value field would need adding
				// here to be covered. The help key PA_ST_REV differs from the label key st_rev.
				return new DataObjectDecoratorAttributeBase[]
				       {
				       	new CommunicationConfigPROFIBUSSlotAttribute(3, 131, true),
				       	new DeviceReadableWritableAttribute(true,false),
				       	new NoConstraintsAttribute(),
				       	new RefreshParametersAttribute("outputcurrent03_pv_unit",
				       	                               "outputcurrent03_pv_range_begin_of_range",
				       	                               "outputcurrent03_pv_pv_time",
				       	                               "outputcurrent03_pv_range_end_of_range",
				       	                               "outputcurrent03_pv_measurement_status",
				       	                               "outputcurrent03_pv_pv"),
				       	new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0cdfbc22-c2b3-11e2-910b-000c29ddfaa4", @"ST_REV", @"ST_REV"),
				       	new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")

				       };
			}

			#endregion
			}
		#endregion Outputcurrent03

			
		#region Sampler

				#region pb

			public partial class samplerContainer : DataObjectContainerBase
			{
			#endregion pb

			#region sampler_current_bottle_fill_level

			/// <summary>
			/// Every sampler builder uses 7 as the first slot argument and depends on
			/// "$.Parameters.pb.pb_device_id_num". They differ in the second slot argument, the
			/// third flag and their extra attributes. This one passes 173 with the flag true.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sampler_current_bottle_fill_level_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				       {
				       	new CommunicationConfigPROFIBUSSlotAttribute(7, 173, true),
				       	new DeviceReadableWritableAttribute(true,false),
				       	new NoConstraintsAttribute(),
				       	new DependencyAttribute(typeof(sampler_current_bottle_fill_level_global_dep), @"$.Parameters.pb.pb_device_id_num"),
				       	new ConstantLabelAttribute("DeviceModelResources", "sampler_current_bottle_fill_level", "0ad0d94f-c2b3-11e2-b4c0-000c29ddfaa4", @"Current bottle fill level", @"Current bottle fill level")
				       };
			}

			#endregion

			#region sampler_datetime_next_sampling

			private static DataObjectDecoratorAttributeBase[] sampler_datetime_next_sampling_Attrs()
			{
				// Slot arguments 7, 164 and true, with the shared pb_device_id_num dependency and
				// only a label beyond the common attributes.
				return new DataObjectDecoratorAttributeBase[]
				       {
				       	new CommunicationConfigPROFIBUSSlotAttribute(7, 164, true),
				       	new DeviceReadableWritableAttribute(true,false),
				       	new NoConstraintsAttribute(),
				       	new DependencyAttribute(typeof(sampler_datetime_next_sampling_global_dep), @"$.Parameters.pb.pb_device_id_num"),
				       	new ConstantLabelAttribute("DeviceModelResources", "sampler_datetime_next_sampling", "0ad0d950-c2b3-11e2-8988-000c29ddfaa4", @"Next Sampling (Date)", @"Next Sampling (Date)")
				       };
			}

			#endregion

			#region sampler_program_name

			private static DataObjectDecoratorAttributeBase[] sampler_program_name_Attrs()
			{
				// The only sampler builder with EDDStringSizeAttribute, fixing the string length
				// at 16. Its dependency and slot pattern match the others, here 159 with the flag
				// true.
				return new DataObjectDecoratorAttributeBase[]
				       {
				       	new CommunicationConfigPROFIBUSSlotAttribute(7, 159, true),
				       	new DeviceReadableWritableAttribute(true,false),
				       	new NoConstraintsAttribute(),
				       	new EDDStringSizeAttribute(16),
				       	new DependencyAttribute(typeof(sampler_program_name_global_dep), @"$.Parameters.pb.pb_device_id_num"),
				       	new ConstantLabelAttribute("DeviceModelResources", "sampler_program_name", "0ad0d951-c2b3-11e2-8394-000c29ddfaa4", @"Program Name", @"Program Name")
				       };
			}

			#endregion

			#region sampler_bottle_volume_left

			private static DataObjectDecoratorAttributeBase[] sampler_bottle_volume_left_Attrs()
			{
				// One of the two sampler builders whose third slot argument is false; the other is
				// the manual sampling command.
				return new DataObjectDecoratorAttributeBase[]
				       {
				       	new CommunicationConfigPROFIBUSSlotAttribute(7, 171, false),
				       	new DeviceReadableWritableAttribute(true,false),
				       	new NoConstraintsAttribute(),
				       	new DependencyAttribute(typeof(sampler_bottle_volume_left_global_dep), @"$.Parameters.pb.pb_device_id_num"),
				       	new ConstantLabelAttribute("DeviceModelResources", "sampler_bottle_volume_left", "0ad0d952-c2b3-11e2-b1f6-000c29ddfaa4", @"Bottle volume (left tray)", @"Bottle volume (left tray)")
				       };
			}

			#endregion

			#region sampler_program_bottle_position

			private static DataObjectDecoratorAttributeBase[] sampler_program_bottle_position_Attrs()
			{
				// Slot arguments 7, 161 and true, otherwise the same attribute set as the
				// fill-level and next-sampling builders.
				return new DataObjectDecoratorAttributeBase[]
				       {
				       	new CommunicationConfigPROFIBUSSlotAttribute(7, 161, true),
				       	new DeviceReadableWritableAttribute(true,false),
				       	new NoConstraintsAttribute(),
				       	new DependencyAttribute(typeof(sampler_program_bottle_position_global_dep), @"$.Parameters.pb.pb_device_id_num"),
				       	new ConstantLabelAttribute("DeviceModelResources", "sampler_program_bottle_position", "0ad0d953-c2b3-11e2-890a-000c29ddfaa4", @"Program Bottle Position", @"Program Bottle Position")
				       };
			}

			#endregion

			#region sampler_man_sampling_command

			private static DataObjectDecoratorAttributeBase[] sampler_man_sampling_command_Attrs()
			{
				// The only sampler builder with true as the second DeviceReadableWritable argument
				// and with an enumerated value list. It keeps the shared pb_device_id_num
				// dependency, and its third slot argument is false.
				return new DataObjectDecoratorAttributeBase[]
				       {
				       	new CommunicationConfigPROFIBUSSlotAttribute(7, 167, false),
				       	new DeviceReadableWritableAttribute(true,true),
				       	new NoConstraintsAttribute(),
				       	new DependencyAttribute(typeof(sampler_man_sampling_command_global_dep), @"$.Parameters.pb.pb_device_id_num"),
				       	new DynamicEDDEnumeratedListAttribute(typeof(sampler_man_sampling_command_Enumerated8)),
				       	new ConstantLabelAttribute("DeviceModelResources", "sampler_man_sampling_command", "0ad34a4f-c2b3-11e2-8f48-000c29ddfaa4", @"Manual sampling command", @"Manual sampling command")
				       };
			}

			#endregion
			}
		#endregion Sampler
	}
}
