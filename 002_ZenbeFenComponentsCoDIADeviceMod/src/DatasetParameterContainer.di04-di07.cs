/*
 * Declares the typed data objects for two discrete input blocks, di04 and di07, as nested partial
 * containers of DatasetParameterContainer. Each di04 field is built from a static attribute
 * factory whose name is the field name plus _Attrs. The di07 factories show what such a set holds:
 * record membership by member name, a PROFIBUS slot attribute, a pair of boolean flags, a constant
 * default, an optional enumerated list type, and label and help resource entries. Records find
 * their members only through name strings, so renaming a field means updating those strings as
 * well.
 */
#region AUTO GENERATED CODE
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	// using global::CoDIA.Extension.DataTypes.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO;

	    public partial class DatasetParameterContainer : DataObjectContainerBase
	    {
	        public partial class di04Container : DataObjectContainerBase
	        {
	            /// <summary>
	            /// Record objects are declared first and their members follow. Each initializer
	            /// passes the matching _Attrs method group to the constructor, not an array it has
	            /// already built. In the di07 sets further down, the mode block record names one
	            /// member, while the alarm summary and batch records name four members each.
	            /// </summary>
	            public EDDRecordDataObject di04_mode_blk_record = new EDDRecordDataObject(di04_mode_blk_record_Attrs);
	public EDDRecordDataObject di04_simulate_d_record = new EDDRecordDataObject(di04_simulate_d_record_Attrs);
	public EDDRecordDataObject di04_out_d_record = new EDDRecordDataObject(di04_out_d_record_Attrs);
	public EDDRecordDataObject di04_alarm_sum_record = new EDDRecordDataObject(di04_alarm_sum_record_Attrs);
	public EDDRecordDataObject di04_batch_record = new EDDRecordDataObject(di04_batch_record_Attrs);
	/// <summary>
	/// The data object type differs per member. The batch identifier uses EDDU32DataObject, while
	/// rup, phase and operation use EDDU16DataObject. All four alarm summary members use
	/// EDDBitEnumerated16DataObject. The target mode is a separate field that the di07 mode block
	/// record set does not name.
	/// </summary>
	public EDDBitEnumerated16DataObject di04_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(di04_alarm_sum_unacknowledged_Attrs);
	public EDDU16DataObject di04_batch_rup = new EDDU16DataObject(di04_batch_rup_Attrs);
	public EDDBitEnumerated16DataObject di04_alarm_sum_unreported = new EDDBitEnumerated16DataObject(di04_alarm_sum_unreported_Attrs);
	public EDDStringASCIIDataObject di04_tag_desc = new EDDStringASCIIDataObject(di04_tag_desc_Attrs);
	public EDDU8DataObject di04_invert = new EDDU8DataObject(di04_invert_Attrs);
	public EDDU8DataObject di04_fsafe_value_d = new EDDU8DataObject(di04_fsafe_value_d_Attrs);
	public EDDU8DataObject di04_simulate_d_simulate_enabled = new EDDU8DataObject(di04_simulate_d_simulate_enabled_Attrs);
	public EDDEnumerated8DataObject di04_target_mode = new EDDEnumerated8DataObject(di04_target_mode_Attrs);
	public EDDEnumerated8DataObject di04_fsafe_type = new EDDEnumerated8DataObject(di04_fsafe_type_Attrs);
	public EDDU16DataObject di04_st_rev = new EDDU16DataObject(di04_st_rev_Attrs);
	public EDDU16DataObject di04_strategy = new EDDU16DataObject(di04_strategy_Attrs);
	public EDDU8DataObject di04_alert_key = new EDDU8DataObject(di04_alert_key_Attrs);
	public EDDU8DataObject di04_simulate_d_simulate_value = new EDDU8DataObject(di04_simulate_d_simulate_value_Attrs);
	public EDDEnumerated8DataObject di04_mode_blk_actual = new EDDEnumerated8DataObject(di04_mode_blk_actual_Attrs);
	public EDDU8DataObject di04_simulate_d_simulate_status = new EDDU8DataObject(di04_simulate_d_simulate_status_Attrs);
	public EDDBitEnumerated16DataObject di04_alarm_sum_current = new EDDBitEnumerated16DataObject(di04_alarm_sum_current_Attrs);
	public EDDU16DataObject di04_channel = new EDDU16DataObject(di04_channel_Attrs);
	public EDDEnumerated8DataObject di04_out_d_status = new EDDEnumerated8DataObject(di04_out_d_status_Attrs);
	public EDDU32DataObject di04_batch_batch_id = new EDDU32DataObject(di04_batch_batch_id_Attrs);
	public EDDU8DataObject di04_out_d_value = new EDDU8DataObject(di04_out_d_value_Attrs);
	public EDDU16DataObject di04_batch_phase = new EDDU16DataObject(di04_batch_phase_Attrs);
	public EDDU16DataObject di04_batch_operation = new EDDU16DataObject(di04_batch_operation_Attrs);
	public EDDBitEnumerated16DataObject di04_alarm_sum_disabled = new EDDBitEnumerated16DataObject(di04_alarm_sum_disabled_Attrs);

	        }
	public partial class di07Container : DataObjectContainerBase
	        {

	            /// <summary>
	            /// Lists the simulate members in the order status, value, enabled. The value and
	            /// enabled sets further down share the slot attribute's second argument, 40, and
	            /// differ only in the fourth argument, 1 and 2.
	            /// </summary>
	            private static DataObjectDecoratorAttributeBase[] di07_simulate_d_record_Attrs() 
	            { 
	                return new DataObjectDecoratorAttributeBase[]{
	                 new EDDRecordMembersAttribute("di07_simulate_d_simulate_status", "di07_simulate_d_simulate_value", "di07_simulate_d_simulate_enabled"),
	                 }; 
	            }
	/// <summary>
	/// The four names must match the alarm summary fields exactly. The unreported member's own set
	/// pairs a 16-bit default with a bit-enumerated list.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] di07_alarm_sum_record_Attrs() 
	            { 
	                return new DataObjectDecoratorAttributeBase[]{
	                 new EDDRecordMembersAttribute("di07_alarm_sum_current", "di07_alarm_sum_unacknowledged", "di07_alarm_sum_unreported", "di07_alarm_sum_disabled"),
	                 }; 
	            }
	/// <summary>
	/// Groups the output value with its status. The status set gives 1 as the slot attribute's
	/// fourth argument.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] di07_out_d_record_Attrs() 
	            { 
	                return new DataObjectDecoratorAttributeBase[]{
	                 new EDDRecordMembersAttribute("di07_out_d_value", "di07_out_d_status"),
	                 }; 
	            }
	/// <summary>
	/// Names the batch identifier, rup, operation and phase fields. In di04 the matching fields are
	/// one 32-bit object and three 16-bit objects.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] di07_batch_record_Attrs() 
	            { 
	                return new DataObjectDecoratorAttributeBase[]{
	                 new EDDRecordMembersAttribute("di07_batch_batch_id", "di07_batch_rup", "di07_batch_operation", "di07_batch_phase"),
	                 }; 
	            }
	/// <summary>
	/// Only the actual mode is named here, so it is the only member this record set gives.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] di07_mode_blk_record_Attrs() 
	            { 
	                return new DataObjectDecoratorAttributeBase[]{
	                 new EDDRecordMembersAttribute("di07_mode_blk_actual"),
	                 }; 
	            }
	/// <summary>
	/// The slot attribute's first argument is 23 in every di07 set here, while the second argument
	/// differs per member. The constant default is the byte 8. The choices come from
	/// DS37_Enumerated8 through a dynamic list attribute, not the constant list attribute used by
	/// the output status.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] di07_mode_blk_actual_Attrs() 
	            { 
	                return new DataObjectDecoratorAttributeBase[]{
	                 new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)22, true, (byte)0),
	new DeviceReadableWritableAttribute(true, false),
	new NoConstraintsAttribute(),
	new ConstantU8DefaultAttribute((byte)8),
	new DynamicEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
	new ConstantLabelAttribute("DeviceModelResources","di07_mode_blk_actual","323918e8-b421-11e3-9498-000c292c60d1","Mode block.Actual","Mode block.Actual"),
	new ConstantHelpAttribute("DeviceModelResources","PA_MODE_BLK","0d051792-adf4-497f-a24d-188289a2cfa9","The normal mode is the desired operating mode of the block.","The normal mode is the desired operating mode of the block."),
	                 }; 
	            }
	/// <summary>
	/// The default is given as a ushort to match the 16-bit bit-enumerated data object. Unlike most
	/// sets in this container, it carries a label but no help attribute.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] di07_alarm_sum_unreported_Attrs() 
	            { 
	                return new DataObjectDecoratorAttributeBase[]{
	                 new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)23, false, (byte)4),
	new DeviceReadableWritableAttribute(true, false),
	new NoConstraintsAttribute(),
	new ConstantU16DefaultAttribute((ushort)0),
	new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
	new ConstantLabelAttribute("DeviceModelResources","di07_alarm_sum_unreported","32147a4a-b421-11e3-aed0-000c292c60d1","Alarm summary.Unreported","Alarm summary.Unreported"),
	                 }; 
	            }
	/// <summary>
	/// The slot attribute's third argument is true here and in the mode block actual set, and false
	/// in every other di07 set shown. The status values come from DS102_Enumerated8 through a
	/// constant enumerated list.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] di07_out_d_status_Attrs() 
	            { 
	                return new DataObjectDecoratorAttributeBase[]{
	                 new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)26, true, (byte)1),
	new DeviceReadableWritableAttribute(true, false),
	new NoConstraintsAttribute(),
	new ConstantU8DefaultAttribute((byte)0),
	new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
	new ConstantLabelAttribute("DeviceModelResources","di07_out_d_status","320844fc-b421-11e3-a948-000c292c60d1","Out.Status","Out.Status"),
	new ConstantHelpAttribute("DeviceModelResources","PA_DI_OUT_D","8836307c-677f-4b47-a225-dc640575a9e2","OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.","OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man."),
	                 }; 
	            }
	/// <summary>
	/// The slot attribute is given only three arguments, as in the two fail safe sets.
	/// Convert.ToUInt16(0) yields the same 0 that a cast would. No record attribute set here names
	/// the channel.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] di07_channel_Attrs() 
	            { 
	                return new DataObjectDecoratorAttributeBase[]{
	                 new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)30, false),
	new DeviceReadableWritableAttribute(true, false),
	new NoConstraintsAttribute(),
	new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
	new ConstantLabelAttribute("DeviceModelResources","di07_channel","3afdaa30-b421-11e3-b6d1-000c292c60d1","Channel","Channel"),
	new ConstantHelpAttribute("DeviceModelResources","PA_DI_CHANNEL","ea8e28e2-98f9-491a-a160-bc49edf57438","Reference to the active Transducer Block which provides the measurement value to the Function Block.","Reference to the active Transducer Block which provides the measurement value to the Function Block."),
	                 }; 
	            }
	/// <summary>
	/// Carries the flag pair (true, true), as do the simulate enabled and both fail safe sets. The
	/// mode, alarm, output and channel sets use (true, false). It shares the help resource key and
	/// text with the simulate enabled set.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] di07_simulate_d_simulate_value_Attrs() 
	            { 
	                return new DataObjectDecoratorAttributeBase[]{
	                 new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)40, false, (byte)1),
	new DeviceReadableWritableAttribute(true, true),
	new NoConstraintsAttribute(),
	new ConstantU8DefaultAttribute(Convert.ToByte(0)),
	new ConstantLabelAttribute("DeviceModelResources","di07_simulate_d_simulate_value","320b5282-b421-11e3-9a34-000c292c60d1","Simulate.Simulate_Value","Simulate.Simulate_Value"),
	new ConstantHelpAttribute("DeviceModelResources","PA_DI_SIMULATE_D","ec29cffe-a212-44fd-835f-bbcff8eb2c54","For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.","For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified."),
	                 }; 
	            }
	/// <summary>
	/// Besides the usual attributes, declares a dependency handled by
	/// di07_fsafe_value_d_global_dep, with the fail safe type as its input. That input is addressed
	/// by the path string under Parameters.di07. Renaming either the container or the fail safe
	/// type field therefore means updating this string too.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] di07_fsafe_value_d_Attrs() 
	            { 
	                return new DataObjectDecoratorAttributeBase[]{
	                 new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)37, false),
	new DeviceReadableWritableAttribute(true, true),
	new NoConstraintsAttribute(),
	new ConstantU8DefaultAttribute(Convert.ToByte(0)),
	new DependencyAttribute(typeof(di07_fsafe_value_d_global_dep), new string[] {
	                        "$.Parameters.di07.di07_fsafe_type",
	                    }),
	new ConstantLabelAttribute("DeviceModelResources","di07_fsafe_value_d","3afdaa31-b421-11e3-83e9-000c292c60d1","Fail safe value","Fail safe value"),
	new ConstantHelpAttribute("DeviceModelResources","PA_DO_FSAFE_VAL_D","5e17c940-bc87-4df6-af0f-631a3730c75b","OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.","OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated."),
	                 }; 
	            }
	/// <summary>
	/// Unlike the zero defaults on most members, its default is 1, taken from
	/// ENUM8_AIDI_FSAFE_TYPE_Enumerated8 through a dynamic list. It is the member that the fail
	/// safe value's dependency reads through its path string.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] di07_fsafe_type_Attrs() 
	            { 
	                return new DataObjectDecoratorAttributeBase[]{
	                 new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)36, false),
	new DeviceReadableWritableAttribute(true, true),
	new NoConstraintsAttribute(),
	new ConstantU8DefaultAttribute((byte)1),
	new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8)),
	new ConstantLabelAttribute("DeviceModelResources","di07_fsafe_type","3afdaa32-b421-11e3-80b6-000c292c60d1","Fail safe type","Fail safe type"),
	new ConstantHelpAttribute("DeviceModelResources","PA_DI_FSAFE_TYPE","0fb87849-2db6-49e0-8662-314daf51a66f","Defines reaction of the device, if a fault is detected.","Defines reaction of the device, if a fault is detected."),
	                 }; 
	            }
	/// <summary>
	/// Uses the same slot attribute values as the simulate value set except for the fourth
	/// argument, 2 instead of 1. It is listed third in the simulate record set.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] di07_simulate_d_simulate_enabled_Attrs() 
	            { 
	                return new DataObjectDecoratorAttributeBase[]{
	                 new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)40, false, (byte)2),
	new DeviceReadableWritableAttribute(true, true),
	new NoConstraintsAttribute(),
	new ConstantU8DefaultAttribute(Convert.ToByte(0)),
	new ConstantLabelAttribute("DeviceModelResources","di07_simulate_d_simulate_enabled","320b5283-b421-11e3-8021-000c292c60d1","Simulate.Simulate_Enabled","Simulate.Simulate_Enabled"),
	new ConstantHelpAttribute("DeviceModelResources","PA_DI_SIMULATE_D","ec29cffe-a212-44fd-835f-bbcff8eb2c54","For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.","For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified."),
	                 }; 
	            }
	}
	    }
}
#endregion
