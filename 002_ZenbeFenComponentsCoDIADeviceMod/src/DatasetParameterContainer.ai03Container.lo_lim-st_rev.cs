/*
 * Builds the metadata for eight parameters of the ai03 block, one private static method per
 * parameter, each returning a new array of decorator attributes on every call. Each array follows
 * the same order: a PROFIBUS slot record, read/write flags, a constraint marker, a typed default
 * value, then label and help or enumeration data. The methods do not call each other and share no
 * state. The static-revision parameter also carries a refresh list naming many block parameters,
 * including every other parameter built here.
 */
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus.Attributes;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus.DataObjects;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus.DeviceCommunication;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class ai03Container : DataObjectContainerBase {
			/// <summary>
			/// Lower limit, stored as a float. Its slot record has no fourth byte, unlike the
			/// structure members further down.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_lo_lim_Attrs() {
				// The array length must equal the number of assignments below. Adding an attribute
				// without raising the length throws IndexOutOfRangeException, and raising it
				// without filling the slot leaves a null entry.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0]
					= new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)41, false);
				attrs[1]
					= new DeviceReadableWritableAttribute(true, true);
				attrs[2]
					= new NoConstraintsAttribute();
				attrs[3]
					= new ConstantFloatDefaultAttribute(-3.4E+38F);
				attrs[4]
					= new ConstantLabelAttribute("DeviceModelResources", "ai03_lo_lim", "3af17530-b421-11e3-9d7d-000c292c60d1", "Lo Lim", "Lo Lim");
				attrs[5]
					= new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.");
				return attrs;
			}
			/// <summary>
			/// Status member of the simulate structure, stored as a single byte at fourth-byte
			/// position 0 of slot index 50.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_simulate_simulate_status_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0]
					= new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)50, false, (byte)0);
				attrs[1]
					= new DeviceReadableWritableAttribute(true, true);
				attrs[2]
					= new NoConstraintsAttribute();
				attrs[3]
					= new ConstantU8DefaultAttribute(global::System.Convert.ToByte(79));
				attrs[4]
					= new ConstantLabelAttribute("DeviceModelResources", "ai03_simulate_simulate_status", "322ce3e5-b421-11e3-83a1-000c292c60d1", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
				attrs[5]
					= new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
				return attrs;
			}
			/// <summary>
			/// Operation member of the batch structure. It shares slot index 24 with the batch ID
			/// below and is told apart only by the fourth byte, 6 here against 0 there.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_batch_operation_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0]
					= new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)24, false, (byte)6);
				attrs[1]
					= new DeviceReadableWritableAttribute(true, true);
				attrs[2]
					= new NoConstraintsAttribute();
				attrs[3]
					= new ConstantU16DefaultAttribute(global::System.Convert.ToUInt16(0));
				attrs[4]
					= new ConstantLabelAttribute("DeviceModelResources", "ai03_batch_operation", "32053794-b421-11e3-8af9-000c292c60d1", "Batch.Operation", "Batch.Operation");
				attrs[5]
					= new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				return attrs;
			}
			/// <summary>
			/// Hysteresis for the limit alarms, with a float default of 0 and no fourth byte in its
			/// slot record.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_alarm_hys_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0]
					= new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)35, false);
				attrs[1]
					= new DeviceReadableWritableAttribute(true, true);
				attrs[2]
					= new NoConstraintsAttribute();
				attrs[3]
					= new ConstantFloatDefaultAttribute(0);
				attrs[4]
					= new ConstantLabelAttribute("DeviceModelResources", "ai03_alarm_hys", "3af17531-b421-11e3-8d89-000c292c60d1", "Limit hysteresis", "Limit hysteresis");
				attrs[5]
					= new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.");
				return attrs;
			}
			/// <summary>
			/// End-of-range member of the PV scale structure, fourth-byte position 4 of slot index
			/// 27, with a float default of 100.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_pv_scale_end_of_range_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0]
					= new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)27, false, (byte)4);
				attrs[1]
					= new DeviceReadableWritableAttribute(true, true);
				attrs[2]
					= new NoConstraintsAttribute();
				attrs[3]
					= new ConstantFloatDefaultAttribute(100F);
				attrs[4]
					= new ConstantLabelAttribute("DeviceModelResources", "ai03_pv_scale_end_of_range", "3229d6c7-b421-11e3-ae92-000c292c60d1", "PV scale.End_of_Range", "PV scale.End_of_Range");
				attrs[5]
					= new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
				return attrs;
			}
			/// <summary>
			/// Unacknowledged member of the alarm summary. Its second read/write flag is false,
			/// unlike the entries above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_alarm_sum_unacknowledged_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0]
					= new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)23, false, (byte)2);
				attrs[1]
					= new DeviceReadableWritableAttribute(true, false);
				attrs[2]
					= new NoConstraintsAttribute();
				attrs[3]
					= new ConstantU16DefaultAttribute((ushort)0);
				attrs[4]
					= new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
				attrs[5]
					= new ConstantLabelAttribute("DeviceModelResources", "ai03_alarm_sum_unacknowledged", "3212f37d-b421-11e3-9876-000c292c60d1", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
				return attrs;
			}
			/// <summary>
			/// Batch ID member, stored as an unsigned 32-bit value at fourth-byte position 0 of
			/// slot index 24.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_batch_batch_id_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0]
					= new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)24, false, (byte)0);
				attrs[1]
					= new DeviceReadableWritableAttribute(true, true);
				attrs[2]
					= new NoConstraintsAttribute();
				attrs[3]
					= new ConstantU32DefaultAttribute((uint)0);
				attrs[4]
					= new ConstantLabelAttribute("DeviceModelResources", "ai03_batch_batch_id", "32053792-b421-11e3-ab20-000c292c60d1", "Batch.Batch_ID", "Batch.Batch_ID");
				attrs[5]
					= new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				return attrs;
			}
			/// <summary>
			/// Static revision counter. It is the only entry here whose slot record passes true as
			/// the third argument and the only one with a seventh attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_st_rev_Attrs() {
				// Seven entries are needed because the refresh list sits at index 4, which pushes
				// label and help to indices 5 and 6.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				attrs[0]
					= new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)17, true);
				// The second flag is false, as for the unacknowledged alarm summary.
				attrs[1]
					= new DeviceReadableWritableAttribute(true, false);
				attrs[2]
					= new NoConstraintsAttribute();
				attrs[3]
					= new ConstantU16DefaultAttribute(global::System.Convert.ToUInt16(0));
				attrs[4]
					= new RefreshParametersAttribute("ai03_channel", "ai03_fsafe_type", "ai03_strategy", "ai03_mode_blk_actual", "ai03_hi_hi_lim", "ai03_out_value", "ai03_out_scale_eu_at_100", "ai03_pv_ftime", "ai03_fsafe_value", "ai03_out_scale_decimal_point", "ai03_batch_phase", "ai03_target_mode", "ai03_batch_rup", "ai03_simulate_simulate_value", "ai03_simulate_simulate_enabled", "ai03_pv_scale_begin_of_range", "ai03_out_scale_eu_at_0", "ai03_lo_lo_lim", "ai03_alarm_sum_disabled", "ai03_lin_type", "ai03_out_scale_units_index", "ai03_alert_key", "ai03_hi_lim", "ai03_alarm_sum_current", "ai03_alarm_sum_unreported", "ai03_tag_desc", "ai03_out_status", "ai03_lo_lim", "ai03_simulate_simulate_status", "ai03_batch_operation", "ai03_alarm_hys", "ai03_pv_scale_end_of_range", "ai03_alarm_sum_unacknowledged", "ai03_batch_batch_id");
				attrs[5]
					= new ConstantLabelAttribute("DeviceModelResources", "ai03_st_rev", "3af17532-b421-11e3-87ea-000c292c60d1", "Static Revision No.", "Static Revision No.");
				attrs[6]
					= new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
				return attrs;
			}
		}
	}
}
