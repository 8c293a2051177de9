/*
 * Supplies the decorator attributes for the parameters of the nested do04 container, with each
 * private static method building a new array for one parameter or record on every call. Record
 * methods only list member names. Leaf methods combine a PROFIBUS slot address, a pair of
 * read/write flags, a NoConstraints marker, an optional typed default, a label and usually a help
 * text keyed into DeviceModelResources. Every leaf entry uses slot 32: the second slot argument
 * separates parameters, and the optional fourth separates members within one record. do04_st_rev
 * names the other parameters for refresh, and do04_fsafe_val_d depends on do04_fsafe_type.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer: DataObjectContainerBase
	{
		public partial class do04Container: DataObjectContainerBase
		{
			/// <summary>
			/// Names the four members of the batch record. The list order follows the fourth slot
			/// argument of the members defined here, with batch_id at 0 and phase at 8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do04_batch_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "do04_batch_batch_id", "do04_batch_rup", "do04_batch_operation", "do04_batch_phase" })};
			}
			/// <summary>
			/// Lists the alarm summary members in the same order as their fourth slot arguments:
			/// current 0, unacknowledged 2, unreported 4. That step of two matches the 16-bit
			/// default each of those members carries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do04_alarm_sum_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "do04_alarm_sum_current", "do04_alarm_sum_unacknowledged", "do04_alarm_sum_unreported", "do04_alarm_sum_disabled" })};
			}
			/// <summary>
			/// Pairs a set-point value with a status. Only the value has its own attribute method
			/// in this file, at fourth slot argument 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do04_sp_d_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "do04_sp_d_value", "do04_sp_d_status" })};
			}
			/// <summary>
			/// Lists status, value and enabled, whose fourth slot arguments run 0, 1, 2. That step
			/// of one matches the byte-sized defaults declared for status and value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do04_simulate_d_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "do04_simulate_d_simulate_status", "do04_simulate_d_simulate_value", "do04_simulate_d_simulate_enabled" })};
			}
			/// <summary>
			/// Input channel reference at slot index 33 with no fourth argument, so it is not
			/// addressed as a record member. Its read/write pair is (true, false), the same as the
			/// output channel, the alarm members and the revision counter, and it declares no
			/// default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do04_in_channel_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
new CommunicationConfigPROFIBUSSlotAttribute(32,33,false)
,new DeviceReadableWritableAttribute(true,false)
,new NoConstraintsAttribute()
,new ConstantLabelAttribute("DeviceModelResources","in_channel","0aeb1813-c2b3-11e2-a674-000c29ddfaa4","IN_CHANNEL","IN_CHANNEL")
,new ConstantHelpAttribute("DeviceModelResources","PA_DO_IN_CHANNEL","51a3cd6d-b733-444a-b21e-60ea27c51027",@"Reference to the active Transducer Block and
its parameter.",@"Reference to the active Transducer Block and
its parameter.")
};
			}
			/// <summary>
			/// Simulated value sits at index 40 with fourth argument 1, between status at 0 and
			/// enabled at 2. Its help entry uses the same resource key and identifier as its two
			/// siblings, so a change to that text belongs in all three.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do04_simulate_d_simulate_value_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
new CommunicationConfigPROFIBUSSlotAttribute(32,40,false,1)
,new DeviceReadableWritableAttribute(true,true)
,new NoConstraintsAttribute()
,new ConstantU8DefaultAttribute(System.Convert.ToByte(0))
,new ConstantLabelAttribute("DeviceModelResources","do04_simulate_d_simulate_value","fa19376a-c2b2-11e2-8d61-000c29ddfaa4","Simulate.Simulate_Value","Simulate.Simulate_Value")
,new ConstantHelpAttribute("DeviceModelResources","PA_DO_SIMULATE_D","e0b8a3d6-d139-4b2f-876d-971a3f6eca3c",@"For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.",@"For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")
};
			}
			/// <summary>
			/// Unreported alarm bits at index 23, fourth argument 4, with a 16-bit default of 0 and
			/// a bit-enumerated type used only by this member. Like the other alarm members, it has
			/// no help attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do04_alarm_sum_unreported_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
new CommunicationConfigPROFIBUSSlotAttribute(32,23,false,4)
,new DeviceReadableWritableAttribute(true,false)
,new NoConstraintsAttribute()
,new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0))
,new DynamicEDDBitEnumeratedListAttribute(typeof(do04_alarm_sum_unreported_BitEnumerated16))
,new ConstantLabelAttribute("DeviceModelResources","do04_alarm_sum_unreported","fa9ebb59-c2b2-11e2-893f-000c29ddfaa4","Alarm summary.Unreported","Alarm summary.Unreported")
};
			}
			/// <summary>
			/// Set-point value at index 25, fourth argument 0. Both read/write flags are true, and
			/// no default attribute is attached.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do04_sp_d_value_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
new CommunicationConfigPROFIBUSSlotAttribute(32,25,false,0)
,new DeviceReadableWritableAttribute(true,true)
,new NoConstraintsAttribute()
,new ConstantLabelAttribute("DeviceModelResources","do04_sp_d_value","faa12c28-c2b2-11e2-85cd-000c29ddfaa4","Set point.Value","Set point.Value")
,new ConstantHelpAttribute("DeviceModelResources","PA_DO_SP_D","7c1a25d7-877b-4a11-a43e-8247a79f2cc2",@"Set point of Function Block used in MODE AUTO.",@"Set point of Function Block used in MODE AUTO.")
};
			}
			/// <summary>
			/// Simulated status shares index 40 with the other simulate members at fourth argument
			/// 0. Its default of 79 is the only nonzero default in this file.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do04_simulate_d_simulate_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
new CommunicationConfigPROFIBUSSlotAttribute(32,40,false,0)
,new DeviceReadableWritableAttribute(true,true)
,new NoConstraintsAttribute()
,new ConstantU8DefaultAttribute(System.Convert.ToByte(79))
,new ConstantLabelAttribute("DeviceModelResources","do04_simulate_d_simulate_status","fa193769-c2b2-11e2-88eb-000c29ddfaa4","Simulate.Simulate_Status","Simulate.Simulate_Status")
,new ConstantHelpAttribute("DeviceModelResources","PA_DO_SIMULATE_D","e0b8a3d6-d139-4b2f-876d-971a3f6eca3c",@"For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.",@"For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")
};
			}
			/// <summary>
			/// Output counterpart of the input channel, at index 51. It has the same flags and the
			/// same help wording, but under a different resource key and identifier.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do04_out_channel_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
new CommunicationConfigPROFIBUSSlotAttribute(32,51,false)
,new DeviceReadableWritableAttribute(true,false)
,new NoConstraintsAttribute()
,new ConstantLabelAttribute("DeviceModelResources","out_channel","0aed6200-c2b3-11e2-8201-000c29ddfaa4","OUT_CHANNEL","OUT_CHANNEL")
,new ConstantHelpAttribute("DeviceModelResources","PA_DO_OUT_CHANNEL","65d204d9-0f92-4bae-91f3-a71b3ba2c565",@"Reference to the active Transducer Block and
its parameter.",@"Reference to the active Transducer Block and
its parameter.")
};
			}
			/// <summary>
			/// Simulate-enabled entry at fourth argument 2. Unlike status and value, it declares no
			/// default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do04_simulate_d_simulate_enabled_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
new CommunicationConfigPROFIBUSSlotAttribute(32,40,false,2)
,new DeviceReadableWritableAttribute(true,true)
,new NoConstraintsAttribute()
,new ConstantLabelAttribute("DeviceModelResources","do04_simulate_d_simulate_enabled","fa19376b-c2b2-11e2-bafe-000c29ddfaa4","Simulate.Simulate_Enabled","Simulate.Simulate_Enabled")
,new ConstantHelpAttribute("DeviceModelResources","PA_DO_SIMULATE_D","e0b8a3d6-d139-4b2f-876d-971a3f6eca3c",@"For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.",@"For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")
};
			}
			/// <summary>
			/// Fail-safe time at index 35 has a float default of 0 produced with Convert.ToSingle.
			/// The help text gives its unit as seconds.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do04_fsafe_time_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
new CommunicationConfigPROFIBUSSlotAttribute(32,35,false)
,new DeviceReadableWritableAttribute(true,true)
,new NoConstraintsAttribute()
,new ConstantFloatDefaultAttribute(System.Convert.ToSingle(0))
,new ConstantLabelAttribute("DeviceModelResources","do04_fsafe_time","0aed6201-c2b3-11e2-b1bf-000c29ddfaa4","Fail safe time","Fail safe time")
,new ConstantHelpAttribute("DeviceModelResources","PA_DO_FSAFE_TIME","91f0e9d2-a76e-4027-9b05-3ae81144a2fd",@"Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.",@"Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.")
};
			}
			/// <summary>
			/// Batch identifier takes a 32-bit default of 0 at index 24, fourth argument 0. It and
			/// phase share the same help key and identifier, so an edit to the batch help text
			/// applies to both.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do04_batch_batch_id_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
new CommunicationConfigPROFIBUSSlotAttribute(32,24,false,0)
,new DeviceReadableWritableAttribute(true,true)
,new NoConstraintsAttribute()
,new ConstantU32DefaultAttribute(System.Convert.ToUInt32(0))
,new ConstantLabelAttribute("DeviceModelResources","do04_batch_batch_id","fad338a4-c2b2-11e2-a282-000c29ddfaa4","Batch.Batch_ID","Batch.Batch_ID")
,new ConstantHelpAttribute("DeviceModelResources","PA_DO_BATCH","54cb4a22-6c0a-4079-bde5-0cd380a81b80",@"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",@"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
};
			}
			/// <summary>
			/// Current alarm bits open the alarm record at fourth argument 0. Each alarm member
			/// names its own bit-enumerated type, even though all of them carry a 16-bit default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do04_alarm_sum_current_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
new CommunicationConfigPROFIBUSSlotAttribute(32,23,false,0)
,new DeviceReadableWritableAttribute(true,false)
,new NoConstraintsAttribute()
,new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0))
,new DynamicEDDBitEnumeratedListAttribute(typeof(do04_alarm_sum_current_BitEnumerated16))
,new ConstantLabelAttribute("DeviceModelResources","do04_alarm_sum_current","fa9ebb57-c2b2-11e2-87e2-000c29ddfaa4","Alarm summary.Current","Alarm summary.Current")
};
			}
			/// <summary>
			/// Fail-safe value carries the only DependencyAttribute in this file. It attaches
			/// do04_fsafe_val_d_global_dep with the path $.Parameters.do04.do04_fsafe_type, so
			/// renaming the fail-safe type parameter or the do04 container means updating that
			/// string. The help text ties this value to FSAFE_TYPE = 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do04_fsafe_val_d_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
new CommunicationConfigPROFIBUSSlotAttribute(32,37,false)
,new DeviceReadableWritableAttribute(true,true)
,new NoConstraintsAttribute()
,new ConstantU8DefaultAttribute(System.Convert.ToByte(0))
,new DependencyAttribute(typeof(do04_fsafe_val_d_global_dep),new string[] { "$.Parameters.do04.do04_fsafe_type"})
,new ConstantLabelAttribute("DeviceModelResources","do04_fsafe_val_d","0aed6202-c2b3-11e2-88e5-000c29ddfaa4","Fail safe value","Fail safe value")
,new ConstantHelpAttribute("DeviceModelResources","PA_DO_FSAFE_VAL_D","5e17c940-bc87-4df6-af0f-631a3730c75b",@"OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.",@"OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.")
};
			}
			/// <summary>
			/// Unacknowledged alarm bits sit at fourth argument 2, between current and unreported.
			/// They use the same (true, false) flag pair and 16-bit default as the other alarm
			/// members.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do04_alarm_sum_unacknowledged_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
new CommunicationConfigPROFIBUSSlotAttribute(32,23,false,2)
,new DeviceReadableWritableAttribute(true,false)
,new NoConstraintsAttribute()
,new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0))
,new DynamicEDDBitEnumeratedListAttribute(typeof(do04_alarm_sum_unacknowledged_BitEnumerated16))
,new ConstantLabelAttribute("DeviceModelResources","do04_alarm_sum_unacknowledged","fa9ebb58-c2b2-11e2-b3ba-000c29ddfaa4","Alarm summary.Unacknowledged","Alarm summary.Unacknowledged")
};
			}
			/// <summary>
			/// Batch phase uses fourth argument 8 and a 16-bit default, and it is the last member
			/// in the batch record order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do04_batch_phase_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
new CommunicationConfigPROFIBUSSlotAttribute(32,24,false,8)
,new DeviceReadableWritableAttribute(true,true)
,new NoConstraintsAttribute()
,new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0))
,new ConstantLabelAttribute("DeviceModelResources","do04_batch_phase","fad338a7-c2b2-11e2-9b54-000c29ddfaa4","Batch.Phase","Batch.Phase")
,new ConstantHelpAttribute("DeviceModelResources","PA_DO_BATCH","54cb4a22-6c0a-4079-bde5-0cd380a81b80",@"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",@"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
};
			}
			/// <summary>
			/// The static revision counter is the only entry whose third slot argument is true. Its
			/// RefreshParametersAttribute names twenty-one do04 parameters: every leaf with an
			/// attribute method here except itself, plus tag_desc, batch_rup, fsafe_type,
			/// sp_d_status, strategy, alarm_sum_disabled and batch_operation. A new do04 parameter
			/// that should refresh along with the revision has to be added to this list by name.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do04_st_rev_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
new CommunicationConfigPROFIBUSSlotAttribute(32,17,true)
,new DeviceReadableWritableAttribute(true,false)
,new NoConstraintsAttribute()
,new RefreshParametersAttribute(new string[] { "do04_in_channel", "do04_simulate_d_simulate_value", "do04_alarm_sum_unreported", "do04_sp_d_value", "do04_simulate_d_simulate_status", "do04_out_channel", "do04_simulate_d_simulate_enabled", "do04_fsafe_time", "do04_batch_batch_id", "do04_alarm_sum_current", "do04_fsafe_val_d", "do04_alarm_sum_unacknowledged", "do04_batch_phase", "do04_tag_desc", "do04_alert_key", "do04_batch_rup", "do04_fsafe_type", "do04_sp_d_status", "do04_strategy", "do04_alarm_sum_disabled", "do04_batch_operation"})
,new ConstantLabelAttribute("DeviceModelResources","do04_st_rev","0aed6204-c2b3-11e2-9e79-000c29ddfaa4","Static Revision No.","Static Revision No.")
,new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa",@"The revision level of the static data
associated with the block. The Static Revision No. is changed by the device each time data are
written to the static parameter.",@"The revision level of the static data
associated with the block. The Static Revision No. is changed by the device each time data are
written to the static parameter.")
};
			}
			/// <summary>
			/// Alert key at index 20 has both read/write flags true and a byte default of 0.
			/// According to its help text, it can hold a plant unit identification number.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do04_alert_key_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
new CommunicationConfigPROFIBUSSlotAttribute(32,20,false)
,new DeviceReadableWritableAttribute(true,true)
,new NoConstraintsAttribute()
,new ConstantU8DefaultAttribute(System.Convert.ToByte(0))
,new ConstantLabelAttribute("DeviceModelResources","do04_alert_key","0aed6205-c2b3-11e2-96c3-000c29ddfaa4","Alert key","Alert key")
,new ConstantHelpAttribute("DeviceModelResources","PA_ALERT_KEY","1a197633-f3eb-4203-a8b4-a4aaae328866",@"ALERT_KEY can contain the identification number of the plant unit.  
It helps to identify the location (plant unit) of an event.",@"ALERT_KEY can contain the identification number of the plant unit.  
It helps to identify the location (plant unit) of an event.")
};
			}		}	}}
