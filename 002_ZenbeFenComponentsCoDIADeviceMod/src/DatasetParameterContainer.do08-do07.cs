/*
 * Builds the parameter model of two function blocks as nested containers of data objects, each
 * described by an array of decorator attributes. Every field is created from a static factory
 * method, so the attribute set is fixed when the container is built. These attributes give the
 * object's PROFIBUS addressing, its read and write access, its default value, and its localized
 * label and help text. Record objects own no data themselves. They list their members by field
 * name, and a static revision parameter names the leaf parameters that are refreshed along with
 * it.
 */
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO{public partial class DatasetParameterContainer:DataObjectContainerBase{

public partial class do08Container:DataObjectContainerBase{
/// <summary>
/// Sets up the simulation status member of the do08 simulate record. It sits at record offset 0,
/// the first of the three members listed for that record, and both the device and the tool may
/// write it. The default 79 is the only non-zero default in this block's shown attributes and is
/// kept as given.
/// </summary>
private static DataObjectDecoratorAttributeBase[]do08_simulate_d_simulate_status_Attrs(){return new DataObjectDecoratorAttributeBase[]{
new CommunicationConfigPROFIBUSSlotAttribute(36,40,false,0),
new DeviceReadableWritableAttribute(true,true),

new NoConstraintsAttribute(),
new ConstantU8DefaultAttribute(Convert.ToByte(79)),
new ConstantLabelAttribute("DeviceModelResources","do08_simulate_d_simulate_status","320cd8f7-b421-11e3-8818-000c292c60d1","Simulate.Simulate_Status","Simulate.Simulate_Status"),
new ConstantHelpAttribute("DeviceModelResources","PA_DO_SIMULATE_D","e0b8a3d6-d139-4b2f-876d-971a3f6eca3c","For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.","For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status."),
};}

/// <summary>
/// Field initializers pass static methods as the attribute source because an initializer cannot
/// reference instance members. A factory that is renamed or made non-static stops this line from
/// compiling. Record objects come first, and each gets its members from the string list in its
/// matching _Attrs method.
/// </summary>
public EDDRecordDataObject do08_simulate_d_record=new EDDRecordDataObject(do08_simulate_d_record_Attrs);
public EDDRecordDataObject do08_mode_blk_record=new EDDRecordDataObject(do08_mode_blk_record_Attrs);
public EDDRecordDataObject do08_out_d_record=new EDDRecordDataObject(do08_out_d_record_Attrs);
public EDDRecordDataObject do08_batch_record=new EDDRecordDataObject(do08_batch_record_Attrs);
public EDDRecordDataObject do08_alarm_sum_record=new EDDRecordDataObject(do08_alarm_sum_record_Attrs);
public EDDRecordDataObject do08_sp_d_record=new EDDRecordDataObject(do08_sp_d_record_Attrs);
/// <summary>
/// The leaf objects below are the record members and plain parameters. Their EDD type (U8, U16,
/// U32, float, string, enumerated, bit-enumerated) sets the byte width that the record offsets in
/// the slot attributes depend on.
/// </summary>
public EDDU16DataObject do08_in_channel=new EDDU16DataObject(do08_in_channel_Attrs);
public EDDEnumerated8DataObject do08_target_mode=new EDDEnumerated8DataObject(do08_target_mode_Attrs);
public EDDFloatDataObject do08_fsafe_time=new EDDFloatDataObject(do08_fsafe_time_Attrs);
public EDDBitEnumerated16DataObject do08_alarm_sum_unreported=new EDDBitEnumerated16DataObject(do08_alarm_sum_unreported_Attrs);

public EDDBitEnumerated16DataObject do08_alarm_sum_unacknowledged=new EDDBitEnumerated16DataObject(do08_alarm_sum_unacknowledged_Attrs);
public EDDU32DataObject do08_batch_batch_id=new EDDU32DataObject(do08_batch_batch_id_Attrs);
public EDDU8DataObject do08_alert_key=new EDDU8DataObject(do08_alert_key_Attrs);
public EDDU16DataObject do08_batch_phase=new EDDU16DataObject(do08_batch_phase_Attrs);
public EDDBitEnumerated16DataObject do08_alarm_sum_disabled=new EDDBitEnumerated16DataObject(do08_alarm_sum_disabled_Attrs);
public EDDEnumerated8DataObject do08_sp_d_status=new EDDEnumerated8DataObject(do08_sp_d_status_Attrs);
public EDDU16DataObject do08_out_channel=new EDDU16DataObject(do08_out_channel_Attrs);
public EDDU8DataObject do08_sp_d_value=new EDDU8DataObject(do08_sp_d_value_Attrs);
public EDDU8DataObject do08_invert=new EDDU8DataObject(do08_invert_Attrs);
public EDDEnumerated8DataObject do08_fsafe_type=new EDDEnumerated8DataObject(do08_fsafe_type_Attrs);

public EDDBitEnumerated16DataObject do08_alarm_sum_current=new EDDBitEnumerated16DataObject(do08_alarm_sum_current_Attrs);
public EDDU16DataObject do08_st_rev=new EDDU16DataObject(do08_st_rev_Attrs);
public EDDU8DataObject do08_simulate_d_simulate_value=new EDDU8DataObject(do08_simulate_d_simulate_value_Attrs);
public EDDU8DataObject do08_fsafe_val_d=new EDDU8DataObject(do08_fsafe_val_d_Attrs);
public EDDU8DataObject do08_out_d_value=new EDDU8DataObject(do08_out_d_value_Attrs);
public EDDEnumerated8DataObject do08_out_d_status=new EDDEnumerated8DataObject(do08_out_d_status_Attrs);
public EDDU16DataObject do08_batch_rup=new EDDU16DataObject(do08_batch_rup_Attrs);
public EDDStringASCIIDataObject do08_tag_desc=new EDDStringASCIIDataObject(do08_tag_desc_Attrs);
public EDDU16DataObject do08_strategy=new EDDU16DataObject(do08_strategy_Attrs);
public EDDEnumerated8DataObject do08_mode_blk_actual=new EDDEnumerated8DataObject(do08_mode_blk_actual_Attrs);

public EDDU16DataObject do08_batch_operation=new EDDU16DataObject(do08_batch_operation_Attrs);
public EDDU8DataObject do08_simulate_d_simulate_enabled=new EDDU8DataObject(do08_simulate_d_simulate_enabled_Attrs);
public EDDU8DataObject do08_simulate_d_simulate_status=new EDDU8DataObject(do08_simulate_d_simulate_status_Attrs);}

public partial class do07Container:DataObjectContainerBase{
/// <summary>
/// Record member lists are matched to fields by exact name strings. Renaming a field without
/// editing its string here silently breaks the record. The list order follows the offsets in the
/// members' slot attributes.
/// </summary>
private static DataObjectDecoratorAttributeBase[]do07_batch_record_Attrs(){return new DataObjectDecoratorAttributeBase[]{
new EDDRecordMembersAttribute(new[]{"do07_batch_batch_id","do07_batch_rup","do07_batch_operation","do07_batch_phase"}),
};}
/// <summary>
/// The simulate record lists status, value, then enabled. Only the status member's slot attribute
/// is shown, and it carries offset 0, which matches its first position in this list.
/// </summary>
private static DataObjectDecoratorAttributeBase[]do07_simulate_d_record_Attrs(){return new DataObjectDecoratorAttributeBase[]{
new EDDRecordMembersAttribute(new[]{"do07_simulate_d_simulate_status","do07_simulate_d_simulate_value","do07_simulate_d_simulate_enabled"}),
};}
/// <summary>
/// The four alarm summary members are 16-bit each, so the members' offsets run 0, 2, 4, 6. The
/// unreported member's slot attribute below carries 4, its position in this list.
/// </summary>
private static DataObjectDecoratorAttributeBase[]do07_alarm_sum_record_Attrs(){return new DataObjectDecoratorAttributeBase[]{
new EDDRecordMembersAttribute(new[]{"do07_alarm_sum_current","do07_alarm_sum_unacknowledged","do07_alarm_sum_unreported","do07_alarm_sum_disabled"}),
};}
/// <summary>
/// Two members are listed, and the value member's slot attribute below gives it offset 0 as the
/// first entry.
/// </summary>
private static DataObjectDecoratorAttributeBase[]do07_out_d_record_Attrs(){return new DataObjectDecoratorAttributeBase[]{
new EDDRecordMembersAttribute(new[]{"do07_out_d_value","do07_out_d_status"}),
};}
/// <summary>
/// Lists the setpoint record members as value then status. The setpoint objects use the same U8
/// value and enumerated status types as the out record.
/// </summary>
private static DataObjectDecoratorAttributeBase[]do07_sp_d_record_Attrs(){return new DataObjectDecoratorAttributeBase[]{
new EDDRecordMembersAttribute(new[]{"do07_sp_d_value","do07_sp_d_status"}),
};}
/// <summary>
/// A record with a single member still goes through EDDRecordMembersAttribute, so the actual mode
/// is reached the same way as members of larger records.
/// </summary>
private static DataObjectDecoratorAttributeBase[]do07_mode_blk_record_Attrs(){return new DataObjectDecoratorAttributeBase[]{
new EDDRecordMembersAttribute(new[]{"do07_mode_blk_actual"}),
};}

/// <summary>
/// Block 35 here against 36 for do08 keeps the two blocks apart. The fourth argument 0 is this
/// value's offset inside the out record. Access is readable but not writable, so it acts as a
/// device output that the tool only displays.
/// </summary>
private static DataObjectDecoratorAttributeBase[]do07_out_d_value_Attrs(){return new DataObjectDecoratorAttributeBase[]{
new CommunicationConfigPROFIBUSSlotAttribute(35,26,true,0),
new DeviceReadableWritableAttribute(true,false),

new NoConstraintsAttribute(),
new ConstantU8DefaultAttribute((byte)0),
new ConstantLabelAttribute("DeviceModelResources","do07_out_d_value","3217875f-b421-11e3-910d-000c292c60d1","Out.Value","Out.Value"),
new ConstantHelpAttribute("DeviceModelResources","PA_DO_OUT_D","7e749edb-b5d8-48ac-b1a7-67961953d8c2","This parameter is the process variable of the discrete output block.","This parameter is the process variable of the discrete output block."),
};}

/// <summary>
/// This slot attribute has no fourth argument, unlike the record members around it, because target
/// mode is a standalone parameter. Its enumerated list comes from the given enum type, and the
/// default 8 must be one of that type's entries to show as a named mode.
/// </summary>
private static DataObjectDecoratorAttributeBase[]do07_target_mode_Attrs(){return new DataObjectDecoratorAttributeBase[]{
new CommunicationConfigPROFIBUSSlotAttribute(35,21,false),
new DeviceReadableWritableAttribute(true,true),

new NoConstraintsAttribute(),
new ConstantU8DefaultAttribute((byte)8),
new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8)),
new ConstantLabelAttribute("DeviceModelResources","do07_target_mode","395ea035-b421-11e3-9550-000c292c60d1","Target mode","Target mode"),
new ConstantHelpAttribute("DeviceModelResources","PA_TARGET_MODE","b18742f6-234a-4684-89f7-3e03c0bb1965","The TARGET_MODE parameter indicates which mode is desired for the block.","The TARGET_MODE parameter indicates which mode is desired for the block."),
};}

/// <summary>
/// The offset is 4 because current and unacknowledged each take 2 bytes ahead of it. Bit meanings
/// come from the bit-enumerated type, so a value of 0 shows no bits set.
/// </summary>
private static DataObjectDecoratorAttributeBase[]do07_alarm_sum_unreported_Attrs(){return new DataObjectDecoratorAttributeBase[]{
new CommunicationConfigPROFIBUSSlotAttribute(35,23,false,4),
new DeviceReadableWritableAttribute(true,false),

new NoConstraintsAttribute(),
new ConstantU16DefaultAttribute((ushort)0),
new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
new ConstantLabelAttribute("DeviceModelResources","do07_alarm_sum_unreported","322b5d6d-b421-11e3-adaa-000c292c60d1","Alarm summary.Unreported","Alarm summary.Unreported"),
};}

/// <summary>
/// The refresh list names 26 parameters, all of this block's leaf parameters except st_rev itself
/// and the record objects. Since the help text says the device bumps this revision on every static
/// write, adding a parameter to the block without listing it here leaves it out of that refresh.
/// </summary>
private static DataObjectDecoratorAttributeBase[]do07_st_rev_Attrs(){return new DataObjectDecoratorAttributeBase[]{
new CommunicationConfigPROFIBUSSlotAttribute(35,17,true),
new DeviceReadableWritableAttribute(true,false),
new NoConstraintsAttribute(),
new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
new RefreshParametersAttribute(new[]{"do07_out_d_value",
"do07_target_mode",
"do07_alarm_sum_unreported", "do07_tag_desc", "do07_batch_operation", "do07_batch_batch_id", "do07_simulate_d_simulate_enabled", "do07_in_channel", "do07_fsafe_type", "do07_alarm_sum_disabled", "do07_batch_rup", "do07_mode_blk_actual", "do07_batch_phase", "do07_fsafe_val_d", "do07_simulate_d_simulate_status", "do07_alert_key", "do07_sp_d_value", "do07_invert", "do07_strategy", "do07_alarm_sum_current", "do07_out_d_status", "do07_sp_d_status", "do07_alarm_sum_unacknowledged", "do07_simulate_d_simulate_value", "do07_out_channel", "do07_fsafe_time"}),
new ConstantLabelAttribute("DeviceModelResources","do07_st_rev","395ea037-b421-11e3-9020-000c292c60d1","Static Revision No.","Static Revision No."),
new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
};}

/// <summary>
/// The offset is 6 because batch_id is 32-bit (bytes 0 to 3) and rup is 16-bit (bytes 4 to 5), as
/// the matching do08 fields show. Operation therefore starts at byte 6, and phase would follow at
/// 8.
/// </summary>
private static DataObjectDecoratorAttributeBase[]do07_batch_operation_Attrs(){return new DataObjectDecoratorAttributeBase[]{
new CommunicationConfigPROFIBUSSlotAttribute(35,24,false,6),
new DeviceReadableWritableAttribute(true,true),

new NoConstraintsAttribute(),
new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
new ConstantLabelAttribute("DeviceModelResources","do07_batch_operation","3239190f-b421-11e3-8fe5-000c292c60d1","Batch.Operation","Batch.Operation"),
new ConstantHelpAttribute("DeviceModelResources","PA_DO_BATCH","54cb4a22-6c0a-4079-bde5-0cd380a81b80","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
};}
}
}
}
