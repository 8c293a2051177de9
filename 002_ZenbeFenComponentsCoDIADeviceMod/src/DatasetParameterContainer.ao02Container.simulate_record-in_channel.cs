/*
 * Builds the AO02 block's decorator arrays inside DatasetParameterContainer, one static method per
 * record or parameter. A record method returns a single EDDRecordMembersAttribute that names its
 * member parameters as strings. A parameter method returns, in this order, a PROFIBUS slot
 * attribute, a readable/writable flag pair, a constraint marker, an optional default or
 * enumeration, and a label and help text keyed into DeviceModelResources. No state is shared and
 * no call order is needed, because every method builds its array when called. Records and
 * parameters are linked only by name strings, so those strings must change together.
 */
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.Encryption.Attributes;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer: DataObjectContainerBase 
    {

        //Nested class representing the container for AO02 block dataset
        public partial class ao02Container: DataObjectContainerBase
        {


/// <summary>
/// Record attributes hold only the member list. Slot, access, default, label and help are set on
/// each member. A member field that is renamed must be renamed in this list as well.
/// </summary>
private static DataObjectDecoratorAttributeBase[] ao02_simulate_record_Attrs()
{
	// The three names run status, value, enabled. The fourth slot argument of 5 on
	// Simulate_Enabled further down places it after the two members listed ahead of it here, so
	// reordering these names would no longer match that offset.
	DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]{
		new EDDRecordMembersAttribute("ao02_simulate_simulate_status", "ao02_simulate_simulate_value", "ao02_simulate_simulate_enabled"),
	};
	return atts;
}

/// <summary>
/// Value comes before status, the same order as the Out record further down.
/// </summary>
private static DataObjectDecoratorAttributeBase[] ao02_sp_record_Attrs()
{
	DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]{
		new EDDRecordMembersAttribute("ao02_sp_value", "ao02_sp_status"),
	};
	return atts;
}

/// <summary>
/// These four names carry the ao02 prefix. The AO04 block has its own copy of this record, so a
/// change here does not reach that block.
/// </summary>
private static DataObjectDecoratorAttributeBase[] ao02_batch_record_Attrs()
{
	DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]{
		new EDDRecordMembersAttribute("ao02_batch_batch_id", "ao02_batch_rup", "ao02_batch_operation", "ao02_batch_phase"),
	};
	return atts;
}

/// <summary>
/// EU_at_100 is listed before EU_at_0, and the OUT scale record below keeps the same four-member
/// order.
/// </summary>
private static DataObjectDecoratorAttributeBase[] ao02_pv_scale_record_Attrs()
{
	DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]{
		new EDDRecordMembersAttribute("ao02_pv_scale_eu_at_100", "ao02_pv_scale_eu_at_0", "ao02_pv_scale_units_index", "ao02_pv_scale_decimal_point"),
	};
	return atts;
}

/// <summary>
/// This record lists a single member, so the record and its actual mode stay one-to-one.
/// </summary>
private static DataObjectDecoratorAttributeBase[] ao02_mode_blk_record_Attrs()
{
	// The name list is built with a single entry and no slot attribute, like the other record
	// methods.
	DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]{
		new EDDRecordMembersAttribute("ao02_mode_blk_actual"),
	};
	return atts;
}

/// <summary>
/// Mirrors the PV scale record member for member, with only the out_scale prefix in place of
/// pv_scale.
/// </summary>
private static DataObjectDecoratorAttributeBase[] ao02_out_scale_record_Attrs()
{
	DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]{
		new EDDRecordMembersAttribute("ao02_out_scale_eu_at_100", "ao02_out_scale_eu_at_0", "ao02_out_scale_units_index", "ao02_out_scale_decimal_point"),
	};
	return atts;
}

private static DataObjectDecoratorAttributeBase[] ao02_alarm_sum_record_Attrs()
{
	// The four alarm sum names are passed in current, unacknowledged, unreported, disabled order.
	DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]{
		new EDDRecordMembersAttribute("ao02_alarm_sum_current", "ao02_alarm_sum_unacknowledged", "ao02_alarm_sum_unreported", "ao02_alarm_sum_disabled"),
	};
	return atts;
}

private static DataObjectDecoratorAttributeBase[] ao02_out_record_Attrs()
{
	// Out.Status below takes 4 as its fourth slot argument, which places it after ao02_out_value,
	// the member this list names first.
	DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]{
		new EDDRecordMembersAttribute("ao02_out_value", "ao02_out_status"),
	};
	return atts;
}

/// <summary>
/// Each attribute method builds a new array on every call, so changing a returned array affects no
/// other caller. Standalone parameters such as this one pass three slot arguments, while record
/// members such as Out.Status and Simulate_Enabled pass a fourth.
/// </summary>
private static DataObjectDecoratorAttributeBase[] ao02_alert_key_Attrs()
{
	// Every AO02 entry here passes 0x1a as the first slot argument, while the second argument
	// (0x14 for this one) differs per parameter. Both read/write flags are true, and the byte
	// default is 0.
	DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigPROFIBUSSlotAttribute(0x1a, 0x14, false ),
		new DeviceReadableWritableAttribute(true, true),
		new NoConstraintsAttribute(),
		new ConstantU8DefaultAttribute(Convert.ToByte(0x00)),
		new ConstantLabelAttribute("DeviceModelResources","ao02_alert_key","3b1aa811-b421-11e3-8d8f-000c292c60d1","Alert key","Alert key"),
		new ConstantHelpAttribute("DeviceModelResources","PA_ALERT_KEY","1a197633-f3eb-4203-a8b4-a4aaae328866","ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.","ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event."),
	};
	return atts;
}

private static DataObjectDecoratorAttributeBase[] ao02_out_status_Attrs()
{
	// The index 0x35 is 53 in decimal, which is the same second argument AO04 gives its Out.Value
	// with offset 0. Here the offset is 4, so the status follows the value.
	DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigPROFIBUSSlotAttribute(0x1a, 0x35, true, 0x04 ),
		new DeviceReadableWritableAttribute(true, false),
		new NoConstraintsAttribute(),
		new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8)),
		new ConstantLabelAttribute("DeviceModelResources","ao02_out_status","322b5d7c-b421-11e3-8891-000c292c60d1","Out.Status","Out.Status"),
		new ConstantHelpAttribute("DeviceModelResources","PA_AO_OUT","919da0b8-704c-4c32-9222-300cb52ef28a","This parameter is the process variable of the analog output block in engineering units.","This parameter is the process variable of the analog output block in engineering units."),
	};
	return atts;
}

private static DataObjectDecoratorAttributeBase[] ao02_simulate_simulate_enabled_Attrs()
{
	// The third slot argument is false here but true on Out.Status, and both read/write flags are
	// true. That makes this the only record member in this block flagged writable.
	DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigPROFIBUSSlotAttribute(0x1a, 0x33, false, 0x05 ),
		new DeviceReadableWritableAttribute(true, true),
		new NoConstraintsAttribute(),
		new ConstantU8DefaultAttribute(Convert.ToByte(0x00)),
		new ConstantLabelAttribute("DeviceModelResources","ao02_simulate_simulate_enabled","3237923d-b421-11e3-9532-000c292c60d1","Simulate.Simulate_Enabled","Simulate.Simulate_Enabled"),
		new ConstantHelpAttribute("DeviceModelResources","PA_AO_SIMULATE","4c988a36-35e0-48aa-ae8c-b0adbd52fca7","For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.","For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status."),
	};
	return atts;
}

private static DataObjectDecoratorAttributeBase[] ao02_in_channel_Attrs()
{
	// Flagged readable but not writable, with a 16-bit default of 0. The help key and GUID are the
	// same ones the AO04 In Channel entry uses.
	DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigPROFIBUSSlotAttribute(0x1a, 0x25, false ),
		new DeviceReadableWritableAttribute(true, false),
		new NoConstraintsAttribute(),
		new ConstantU16DefaultAttribute(Convert.ToUInt16(0x0000)),
		new ConstantLabelAttribute("DeviceModelResources","ao02_in_channel","3b1aa812-b421-11e3-8c56-000c292c60d1","In Channel","In Channel"),
		new ConstantHelpAttribute("DeviceModelResources","PA_AO_IN_CHANNEL","b828dd88-6a82-4779-b1b0-01807029241e","Reference to the active Transducer Block and its parameter.","Reference to the active Transducer Block and its parameter."),
	};
	return atts;
}
}
}
}
