/*
 * Declares parameter data objects for two groups as nested containers of
 * DatasetParameterContainer. The meas_uis04 part creates one typed EDD data object per parameter,
 * each wrapped in an AttributesProvider built from the same-named _Attrs factory method. The ai01
 * part holds such factories. Each returns a fresh array of decorator attributes giving a
 * parameter's PROFIBUS slot configuration, read/write access, constraint marker, default value,
 * label and help text. Record factories only list member names. A field names its factory
 * directly, so renaming either one means renaming both.
 */
using System;
using System.Diagnostics;
using System.ComponentModel;

using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Identification;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Extension.DataTypesBase;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_uis04Container : DataObjectContainerBase
		{
			/// <summary>
			/// These are instance fields, so every meas_uis04Container gets its own data objects,
			/// and C# runs their initializers in declaration order before any constructor body.
			/// Each _Attrs method is passed as a method group rather than called here, so
			/// AttributesProvider decides when the attribute array is actually built.
			/// </summary>
			public EDDRecordDataObject meas_uis04_uis_interface_record = new EDDRecordDataObject(new AttributesProvider(meas_uis04_uis_interface_record_Attrs));

			/// <summary>
			/// Record objects like this one are declared apart from the begin_of_range and
			/// end_of_range floats below. In the ai01 group, such grouping comes from an
			/// EDDRecordMembersAttribute in the record's factory, not from field order.
			/// </summary>
			public EDDRecordDataObject meas_uis04_uis_turbidity_range_record = new EDDRecordDataObject(new AttributesProvider(meas_uis04_uis_turbidity_range_record_Attrs));

			public EDDRecordDataObject meas_uis04_uis_interface_range_record = new EDDRecordDataObject(new AttributesProvider(meas_uis04_uis_interface_range_record_Attrs));

			public EDDRecordDataObject meas_uis04_uis_turbidity_record = new EDDRecordDataObject(new AttributesProvider(meas_uis04_uis_turbidity_record_Attrs));

			/// <summary>
			/// Unit fields use EDDEnumerated16DataObject, while the status and meas fields use
			/// EDDEnumerated8DataObject. Changing a value's width means changing the field type
			/// here, not only its factory.
			/// </summary>
			public EDDEnumerated16DataObject meas_uis04_uis_turbidity_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_uis04_uis_turbidity_unit_Attrs));

			public EDDEnumerated8DataObject meas_uis04_uis_interface_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_uis04_uis_interface_measurement_status_Attrs));

			public EDDEnumerated8DataObject meas_uis04_uis_turbidity_meas = new EDDEnumerated8DataObject(new AttributesProvider(meas_uis04_uis_turbidity_meas_Attrs));

			/// <summary>
			/// The interface and turbidity ranges are each split into separate begin and end float
			/// objects scattered through this list. Declaration order here does not pair them; only
			/// their names do.
			/// </summary>
			public EDDFloatDataObject meas_uis04_uis_interface_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_uis04_uis_interface_range_end_of_range_Attrs));

			public EDDEnumerated16DataObject meas_uis04_uis_interface_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_uis04_uis_interface_unit_Attrs));

			public EDDFloatDataObject meas_uis04_uis_turbidity_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_uis04_uis_turbidity_range_begin_of_range_Attrs));

			/// <summary>
			/// Process values are plain floats, and each pairs by name with a _pv_time
			/// date-and-time object further down.
			/// </summary>
			public EDDFloatDataObject meas_uis04_uis_interface_pv = new EDDFloatDataObject(new AttributesProvider(meas_uis04_uis_interface_pv_Attrs));

			public EDDFloatDataObject meas_uis04_uis_turbidity_pv = new EDDFloatDataObject(new AttributesProvider(meas_uis04_uis_turbidity_pv_Attrs));

			public EDDDateAndTimeDataObject meas_uis04_uis_turbidity_pv_time = new EDDDateAndTimeDataObject(new AttributesProvider(meas_uis04_uis_turbidity_pv_time_Attrs));

			public EDDFloatDataObject meas_uis04_uis_interface_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_uis04_uis_interface_range_begin_of_range_Attrs));

			/// <summary>
			/// st_rev is the only unsigned 16-bit object in this container, so its factory must
			/// supply a U16-shaped default if it gives one.
			/// </summary>
			public EDDU16DataObject meas_uis04_st_rev = new EDDU16DataObject(new AttributesProvider(meas_uis04_st_rev_Attrs));

			public EDDDateAndTimeDataObject meas_uis04_uis_interface_pv_time = new EDDDateAndTimeDataObject(new AttributesProvider(meas_uis04_uis_interface_pv_time_Attrs));

			public EDDFloatDataObject meas_uis04_uis_turbidity_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_uis04_uis_turbidity_range_end_of_range_Attrs));

			public EDDEnumerated8DataObject meas_uis04_uis_turbidity_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_uis04_uis_turbidity_measurement_status_Attrs));
		}

		[CommunicationConfig(slot = 0, index = 0)]
		[TypeConverter(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Design.DataObjectDesignConverter))]
		[ZenbeFen.ComponentInfo(DisplayName = @"ai01Container.TypeInfo.DisplayName", Description = @"ai01Container.TypeInfo.Description", Version="1.2.37")]
		public partial class ai01Container : DataObjectContainerBase
		{
			/// <summary>
			/// This is a record factory. Its members are listed as strings, so the compiler does
			/// not check them. ai01_batch_batch_id, ai01_batch_rup and ai01_batch_operation match
			/// MemberName values of factories below. Unlike scalar factories it carries no slot,
			/// access or default attribute. Every factory in this class sets IsStruct=true and the
			/// same Version string as the class attribute, records and scalars alike.
			/// </summary>
			[DataObjectMemberAttributes(MemberName = @"ai01_batch_record", IsStruct=true, DisplayName = @"ai01_batch_record.TypeInfo.DisplayName", Description = @"ai01_batch_record.TypeInfo.Description", Version="1.2.37")]
			private static DataObjectDecoratorAttributeBase[] ai01_batch_record_Attrs()
			{
				// A new array is built on each call, so no instance is shared between callers
				// through this method.
				return(
					new DataObjectDecoratorAttributeBase[]
					{
						new EDDRecordMembersAttribute( new string[]{"ai01_batch_batch_id","ai01_batch_rup", "ai01_batch_operation", "ai01_batch_phase"} )
					}
				);
			}

			/// <summary>
			/// Members are listed as status, value, enabled. The value and enabled factories below
			/// pass fourth slot arguments 1 and 5, which rise in that same list order.
			/// </summary>
			[DataObjectMemberAttributes(MemberName = @"ai01_simulate_record", IsStruct=true, DisplayName = @"ai01_simulate_record.TypeInfo.DisplayName", Description = @"ai01_simulate_record.TypeInfo.Description", Version="1.2.37")]
			private static DataObjectDecoratorAttributeBase[] ai01_simulate_record_Attrs()
			{
				return(
					new DataObjectDecoratorAttributeBase[]
					{
						new EDDRecordMembersAttribute( new string[]{"ai01_simulate_simulate_status","ai01_simulate_simulate_value", "ai01_simulate_simulate_enabled"} )
					}
				);
			}

			/// <summary>
			/// The out record lists value before status. The ai01_out_value factory below passes 0
			/// as its fourth slot argument, the first position.
			/// </summary>
			[DataObjectMemberAttributes(MemberName = @"ai01_out_record", IsStruct=true, DisplayName = @"ai01_out_record.TypeInfo.DisplayName", Description = @"ai01_out_record.TypeInfo.Description", Version="1.2.37")]
			private static DataObjectDecoratorAttributeBase[] ai01_out_record_Attrs()
			{
				return(
					new DataObjectDecoratorAttributeBase[]
					{
						new EDDRecordMembersAttribute( new string[]{"ai01_out_value","ai01_out_status"} )
					}
				);
			}

			/// <summary>
			/// Begin comes before end in this list, and ai01_pv_scale_begin_of_range below passes 0
			/// as its fourth slot argument, matching that first place.
			/// </summary>
			[DataObjectMemberAttributes(MemberName = @"ai01_pv_scale_record", IsStruct=true, DisplayName = @"ai01_pv_scale_record.TypeInfo.DisplayName", Description = @"ai01_pv_scale_record.TypeInfo.Description", Version="1.2.37")]
			private static DataObjectDecoratorAttributeBase[] ai01_pv_scale_record_Attrs()
			{
				return(
					new DataObjectDecoratorAttributeBase[]
					{
						new EDDRecordMembersAttribute( new string[]{"ai01_pv_scale_begin_of_range","ai01_pv_scale_end_of_range"} )
					}
				);
			}

			/// <summary>
			/// This record groups four out-scale members by name only. None of them has a factory
			/// in this class, so their slot settings are not visible here.
			/// </summary>
			[DataObjectMemberAttributes(MemberName = @"ai01_out_scale_record", IsStruct=true, DisplayName = @"ai01_out_scale_record.TypeInfo.DisplayName", Description = @"ai01_out_scale_record.TypeInfo.Description", Version="1.2.37")]
			private static DataObjectDecoratorAttributeBase[] ai01_out_scale_record_Attrs()
			{
				return(
					new DataObjectDecoratorAttributeBase[]
					{
						new EDDRecordMembersAttribute( new string[]{"ai01_out_scale_eu_at_100","ai01_out_scale_eu_at_0", "ai01_out_scale_units_index", "ai01_out_scale_decimal_point"} )
					}
				);
			}

			/// <summary>
			/// The three batch factories share the slot arguments 1, 24, false and differ only in
			/// the last one. Batch_ID passes 0, Rup 4 and Operation 6, increasing in the record's
			/// list order. Changing one value without the others breaks that ordering.
			/// </summary>
			[DataObjectMemberAttributes(MemberName = @"ai01_batch_rup", IsStruct=true, DisplayName = @"ai01_batch_rup.TypeInfo.DisplayName", Description = @"ai01_batch_rup.TypeInfo.Description", Version="1.2.37")]
			private static DataObjectDecoratorAttributeBase[] ai01_batch_rup_Attrs()
			{
				// Convert.ToUInt16("0") parses the string on every call and yields 0. A text that
				// is not a number, or one outside 0 to 65535, would throw FormatException or
				// OverflowException when this factory runs.
				return(
					new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute( 1, 24, false, 4 ),
						new DeviceReadableWritableAttribute( true, true ),
						new NoConstraintsAttribute( ),
						new ConstantU16DefaultAttribute( System.Convert.ToUInt16(@"0") ),

						new ConstantLabelAttribute( @"DeviceModelResources", @"ai01_batch_rup", @"f9f0a0c1-c2b2-11e2-be6d-000c29ddfaa4", @"Batch.Rup", @"Batch.Rup" ),
						new ConstantHelpAttribute( @"DeviceModelResources", @"PA_AI_BATCH", @"2ce64ae4-23fc-488a-835a-4de12bed22bd", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1." )
					}
				);
			}

			/// <summary>
			/// The byte default 0 gives the disabled state, since the help text says 0 disables
			/// simulation and 1 activates it. This member shares slot arguments 1, 50, false with
			/// Simulate_Value and sits later in the list, at 5 against 1.
			/// </summary>
			[DataObjectMemberAttributes(MemberName = @"ai01_simulate_simulate_enabled", IsStruct=true, DisplayName = @"ai01_simulate_simulate_enabled.TypeInfo.DisplayName", Description = @"ai01_simulate_simulate_enabled.TypeInfo.Description", Version="1.2.37")]
			private static DataObjectDecoratorAttributeBase[] ai01_simulate_simulate_enabled_Attrs()
			{
				// The help entry (PA_AI_SIMULATE with the same identifier string) is repeated
				// verbatim in the Simulate_Value factory. Editing the text in one place leaves the
				// two entries inconsistent.
				return(
					new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute( 1, 50, false, 5 ),
						new DeviceReadableWritableAttribute( true, true ),
						new NoConstraintsAttribute( ),
						new ConstantU8DefaultAttribute( System.Convert.ToByte(@"0") ),

						new ConstantLabelAttribute( @"DeviceModelResources", @"ai01_simulate_simulate_enabled", @"faa5e704-c2b2-11e2-adad-000c29ddfaa4", @"Simulate.Simulate_Enabled", @"Simulate.Simulate_Enabled" ),
						new ConstantHelpAttribute( @"DeviceModelResources", @"PA_AI_SIMULATE", @"f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", @"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", @"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable." )
					}
				);
			}

			/// <summary>
			/// This is a standalone parameter, not a record member. It uses the three-argument slot
			/// overload with no fourth argument, and no record list in this class names it. It is
			/// the only factory here with a DynamicEDDEnumeratedListAttribute. The default byte 1
			/// gets its meaning only from the ai01_fsafe_type_Enumerated8 list type.
			/// </summary>
			[DataObjectMemberAttributes(MemberName = @"ai01_fsafe_type", IsStruct=true, DisplayName = @"ai01_fsafe_type.TypeInfo.DisplayName", Description = @"ai01_fsafe_type.TypeInfo.Description", Version="1.2.37")]
			private static DataObjectDecoratorAttributeBase[] ai01_fsafe_type_Attrs()
			{
				return(
					new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute( 1, 33, false ),
						new DeviceReadableWritableAttribute( true, true ),
						new NoConstraintsAttribute( ),
						new ConstantU8DefaultAttribute( System.Convert.ToByte(@"1") ),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ai01_fsafe_type_Enumerated8)),

						new ConstantLabelAttribute( @"DeviceModelResources", @"ai01_fsafe_type", @"0f448721-c2b3-11e2-8acd-000c29ddfaa4", @"Fail safe type", @"Fail safe type" ),
						new ConstantHelpAttribute( @"DeviceModelResources", @"PA_AI_FSAFE_TYPE", @"1dada53f-220c-4900-84ee-e212cb7735ad", @"Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", @"Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO." )
					}
				);
			}

			/// <summary>
			/// -3.4e+38f lies just above float.MinValue, which is about -3.4028e38. Virtually any
			/// finite reading is therefore above this default lower alarm limit. The three limits
			/// use slot indices 43 (Lo Lo), 41 (Lo) and 39 (Hi).
			/// </summary>
			[DataObjectMemberAttributes(MemberName = @"ai01_lo_lo_lim", IsStruct=true, DisplayName = @"ai01_lo_lo_lim.TypeInfo.DisplayName", Description = @"ai01_lo_lo_lim.TypeInfo.Description", Version="1.2.37")]
			private static DataObjectDecoratorAttributeBase[] ai01_lo_lo_lim_Attrs()
			{
				return(
					new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute( 1, 43, false ),
						new DeviceReadableWritableAttribute( true, true ),
						new NoConstraintsAttribute( ),
						new ConstantFloatDefaultAttribute( -3.4e+38f ),

						new ConstantLabelAttribute( @"DeviceModelResources", @"ai01_lo_lo_lim", @"0f448722-c2b3-11e2-b49c-000c29ddfaa4", @"Lo Lo Lim", @"Lo Lo Lim" ),
						new ConstantHelpAttribute( @"DeviceModelResources", @"PA_AI_LO_LO_LIM", @"81d2994d-6a41-445e-a3e7-bad16be08179", @"The setting for the lower alarm limit in engineering units.", @"The setting for the lower alarm limit in engineering units." )
					}
				);
			}

			/// <summary>
			/// This is the only U32 default in the batch group; the other batch members use U16. It
			/// takes fourth slot argument 0 as the first name in the batch record list.
			/// </summary>
			[DataObjectMemberAttributes(MemberName = @"ai01_batch_batch_id", IsStruct=true, DisplayName = @"ai01_batch_batch_id.TypeInfo.DisplayName", Description = @"ai01_batch_batch_id.TypeInfo.Description", Version="1.2.37")]
			private static DataObjectDecoratorAttributeBase[] ai01_batch_batch_id_Attrs()
			{
				return(
					new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute( 1, 24, false, 0 ),
						new DeviceReadableWritableAttribute( true, true ),
						new NoConstraintsAttribute( ),
						new ConstantU32DefaultAttribute( System.Convert.ToUInt32(@"0") ),

						new ConstantLabelAttribute( @"DeviceModelResources", @"ai01_batch_batch_id", @"f9f0a0c0-c2b2-11e2-a4e2-000c29ddfaa4", @"Batch.Batch_ID", @"Batch.Batch_ID" ),
						new ConstantHelpAttribute( @"DeviceModelResources", @"PA_AI_BATCH", @"2ce64ae4-23fc-488a-835a-4de12bed22bd", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1." )
					}
				);
			}

			/// <summary>
			/// The default scale begin is 0f. Its scale partner, begin and end, is listed in the
			/// pv_scale record above. The help text says the pair converts the process variable
			/// into percent.
			/// </summary>
			[DataObjectMemberAttributes(MemberName = @"ai01_pv_scale_begin_of_range", IsStruct=true, DisplayName = @"ai01_pv_scale_begin_of_range.TypeInfo.DisplayName", Description = @"ai01_pv_scale_begin_of_range.TypeInfo.Description", Version="1.2.37")]
			private static DataObjectDecoratorAttributeBase[] ai01_pv_scale_begin_of_range_Attrs()
			{
				return(
					new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute( 1, 27, false, 0 ),
						new DeviceReadableWritableAttribute( true, true ),
						new NoConstraintsAttribute( ),
						new ConstantFloatDefaultAttribute( 0f ),

						new ConstantLabelAttribute( @"DeviceModelResources", @"ai01_pv_scale_begin_of_range", @"fa9a0043-c2b2-11e2-9e5c-000c29ddfaa4", @"PV scale.Begin_of_Range", @"PV scale.Begin_of_Range" ),
						new ConstantHelpAttribute( @"DeviceModelResources", @"PA_AI_PV_SCALE", @"bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", @"Conversion of the Process Variable into percent using the high and low scale values", @"Conversion of the Process Variable into percent using the high and low scale values" )
					}
				);
			}

			/// <summary>
			/// Fourth slot argument 6 follows Rup's 4, keeping the batch members in the same order
			/// as the record list. The label and help follow the same resource pattern as the other
			/// batch factories.
			/// </summary>
			[DataObjectMemberAttributes(MemberName = @"ai01_batch_operation", IsStruct=true, DisplayName = @"ai01_batch_operation.TypeInfo.DisplayName", Description = @"ai01_batch_operation.TypeInfo.Description", Version="1.2.37")]
			private static DataObjectDecoratorAttributeBase[] ai01_batch_operation_Attrs()
			{
				return(
					new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute( 1, 24, false, 6 ),
						new DeviceReadableWritableAttribute( true, true ),
						new NoConstraintsAttribute( ),
						new ConstantU16DefaultAttribute( System.Convert.ToUInt16(@"0") ),

						new ConstantLabelAttribute( @"DeviceModelResources", @"ai01_batch_operation", @"f9f0a0c2-c2b2-11e2-96f5-000c29ddfaa4", @"Batch.Operation", @"Batch.Operation" ),
						new ConstantHelpAttribute( @"DeviceModelResources", @"PA_AI_BATCH", @"2ce64ae4-23fc-488a-835a-4de12bed22bd", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1." )
					}
				);
			}

			/// <summary>
			/// Like ai01_lo_lo_lim, this uses a default of -3.4e+38f, near the lowest float. A
			/// newly created object therefore sets no practical lower warning bound. The slot index
			/// is 41.
			/// </summary>
			[DataObjectMemberAttributes(MemberName = @"ai01_lo_lim", IsStruct=true, DisplayName = @"ai01_lo_lim.TypeInfo.DisplayName", Description = @"ai01_lo_lim.TypeInfo.Description", Version="1.2.37")]
			private static DataObjectDecoratorAttributeBase[] ai01_lo_lim_Attrs()
			{
				return(
					new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute( 1, 41, false ),
						new DeviceReadableWritableAttribute( true, true ),
						new NoConstraintsAttribute( ),
						new ConstantFloatDefaultAttribute( -3.4e+38f ),

						new ConstantLabelAttribute( @"DeviceModelResources", @"ai01_lo_lim", @"0f46d10f-c2b3-11e2-97fb-000c29ddfaa4", @"Lo Lim", @"Lo Lim" ),
						new ConstantHelpAttribute( @"DeviceModelResources", @"PA_AI_LO_LIM", @"9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", @"The setting for the lower warning limit in engineering units.", @"The setting for the lower warning limit in engineering units." )
					}
				);
			}

			/// <summary>
			/// 3.4e+38f lies just below float.MaxValue, which is about 3.4028e38. Virtually any
			/// finite reading stays under this default upper warning limit. The slot index is 39.
			/// </summary>
			[DataObjectMemberAttributes(MemberName = @"ai01_hi_lim", IsStruct=true, DisplayName = @"ai01_hi_lim.TypeInfo.DisplayName", Description = @"ai01_hi_lim.TypeInfo.Description", Version="1.2.37")]
			private static DataObjectDecoratorAttributeBase[] ai01_hi_lim_Attrs()
			{
				return(
					new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute( 1, 39, false ),
						new DeviceReadableWritableAttribute( true, true ),
						new NoConstraintsAttribute( ),
						new ConstantFloatDefaultAttribute( 3.4e+38f ),

						new ConstantLabelAttribute( @"DeviceModelResources", @"ai01_hi_lim", @"0f46d110-c2b3-11e2-b11a-000c29ddfaa4", @"Hi Lim", @"Hi Lim" ),
						new ConstantHelpAttribute( @"DeviceModelResources", @"PA_AI_HI_LIM", @"0a2bb478-1245-4b30-a057-d245d7c09e37", @"The setting for the upper warning limit in engineering units.", @"The setting for the upper warning limit in engineering units." )
					}
				);
			}

			/// <summary>
			/// This is the only factory here whose third slot argument is true and whose
			/// DeviceReadableWritableAttribute is (true, false). Every other factory here passes
			/// false and (true, true). Its default 0f is the first member of the out record.
			/// </summary>
			[DataObjectMemberAttributes(MemberName = @"ai01_out_value", IsStruct=true, DisplayName = @"ai01_out_value.TypeInfo.DisplayName", Description = @"ai01_out_value.TypeInfo.Description", Version="1.2.37")]
			private static DataObjectDecoratorAttributeBase[] ai01_out_value_Attrs()
			{
				// Keep the slot arguments in step with the out record's member order, since this
				// member is first there and passes 0 as its fourth slot argument.
				return(
					new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute( 1, 26, true, 0 ),
						new DeviceReadableWritableAttribute( true, false ),
						new NoConstraintsAttribute( ),
						new ConstantFloatDefaultAttribute( 0f ),

						new ConstantLabelAttribute( @"DeviceModelResources", @"ai01_out_value", @"faad1302-c2b2-11e2-a2b5-000c29ddfaa4", @"OUT.Value", @"OUT.Value" ),
						new ConstantHelpAttribute( @"DeviceModelResources", @"PA_AI_OUT", @"c7472dde-1656-4588-a7b4-18216525aa5d", @"OUT contains the current measurement value.", @"OUT contains the current measurement value." )
					}
				);
			}

			/// <summary>
			/// The default simulated value 0f sits at fourth slot argument 1, ahead of
			/// Simulate_Enabled's 5, in record order. The help text it shares describes switching
			/// simulation on and off through the Enabled member.
			/// </summary>
			[DataObjectMemberAttributes(MemberName = @"ai01_simulate_simulate_value", IsStruct=true, DisplayName = @"ai01_simulate_simulate_value.TypeInfo.DisplayName", Description = @"ai01_simulate_simulate_value.TypeInfo.Description", Version="1.2.37")]
			private static DataObjectDecoratorAttributeBase[] ai01_simulate_simulate_value_Attrs()
			{
				// The label key and identifier string are unique to this member, while the help
				// key PA_AI_SIMULATE is shared with Simulate_Enabled.
				return(
					new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute( 1, 50, false, 1 ),
						new DeviceReadableWritableAttribute( true, true ),
						new NoConstraintsAttribute( ),
						new ConstantFloatDefaultAttribute( 0f ),

						new ConstantLabelAttribute( @"DeviceModelResources", @"ai01_simulate_simulate_value", @"faa5e703-c2b2-11e2-918a-000c29ddfaa4", @"Simulate.Simulate_Value", @"Simulate.Simulate_Value" ),
						new ConstantHelpAttribute( @"DeviceModelResources", @"PA_AI_SIMULATE", @"f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", @"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", @"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable." )
					}
				);
			}
		}
	}
}
