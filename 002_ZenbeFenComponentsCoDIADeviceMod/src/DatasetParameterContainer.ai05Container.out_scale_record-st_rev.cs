/*
 * Builds the decorator attribute arrays that describe the parameters and records of the ai05
 * block, inside the nested ai05Container. Each static method builds and returns its own array, and
 * the methods share no state. Record methods list their member names in order with
 * EDDRecordMembersAttribute. Parameter methods combine a PROFIBUS slot and index, read and write
 * flags, a constraint marker, a typed default, an optional enumeration type, and label and help
 * resource entries. The static revision parameter's method also attaches a refresh list naming the
 * block's other parameters.
 */
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
  public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
  {
    public partial class ai05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
      /// <summary>
      /// Lists the four members of the output scale record in order. units_index, the third name,
      /// is set up further down with index 28 and a last slot argument of 8.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] ai05_out_scale_record_Attrs() {
        // The array initializer creates a new array on every call, so callers never share or
        // change one cached instance.
        DataObjectDecoratorAttributeBase[] attrs =
           {
            new EDDRecordMembersAttribute("ai05_out_scale_eu_at_100","ai05_out_scale_eu_at_0","ai05_out_scale_units_index","ai05_out_scale_decimal_point"),
             };
        return attrs;
      }
      /// <summary>
      /// Lists the batch record's members in order. phase, the fourth name, is set up below with
      /// index 24 and a last slot argument of 8.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] ai05_batch_record_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs =
           {
            new EDDRecordMembersAttribute("ai05_batch_batch_id","ai05_batch_rup","ai05_batch_operation","ai05_batch_phase"),
             };
        return attrs;
      }
      /// <summary>
      /// The mode block record has a single member, actual. That member is set up below with index
      /// 22 and a last slot argument of 0.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] ai05_mode_blk_record_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs =
           {
            new EDDRecordMembersAttribute("ai05_mode_blk_actual"),
             };
        return attrs;
      }
      /// <summary>
      /// Lists the two members of the PV scale record. begin_of_range, the first, is set up below
      /// with index 27 and a last slot argument of 0.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] ai05_pv_scale_record_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs =
           {
            new EDDRecordMembersAttribute("ai05_pv_scale_begin_of_range","ai05_pv_scale_end_of_range"),
             };
        return attrs;
      }
      /// <summary>
      /// Lists the four alarm summary members in order. current, unacknowledged and unreported all
      /// use index 23, with last slot arguments 0, 2 and 4, which rise in step with their position
      /// in this list.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] ai05_alarm_sum_record_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs =
           {
            new EDDRecordMembersAttribute("ai05_alarm_sum_current","ai05_alarm_sum_unacknowledged","ai05_alarm_sum_unreported","ai05_alarm_sum_disabled"),
             };
        return attrs;
      }
      /// <summary>
      /// The output record pairs a value member with a status member, in that order.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] ai05_out_record_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs =
           {
            new EDDRecordMembersAttribute("ai05_out_value","ai05_out_status"),
             };
        return attrs;
      }
      /// <summary>
      /// Lists the simulate record's three members. enabled, the third, is set up below with index
      /// 50 and a last slot argument of 5.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] ai05_simulate_record_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs =
           {
            new EDDRecordMembersAttribute("ai05_simulate_simulate_status","ai05_simulate_simulate_value","ai05_simulate_simulate_enabled"),
             };
        return attrs;
      }
      /// <summary>
      /// Slot 5, index 22, second argument true and last argument 0. The access flags are (true,
      /// false), which differs from the settable parameters that pass (true, true). The 8-bit
      /// default 8 is shown through the DS37_Enumerated8 list. The help entry uses the key
      /// PA_MODE_BLK, which is separate from the label key.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] ai05_mode_blk_actual_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs =
           {
            new CommunicationConfigPROFIBUSSlotAttribute(5, 22, true, (byte)0),
            new DeviceReadableWritableAttribute(true, false),
            new NoConstraintsAttribute(),
            new ConstantU8DefaultAttribute(8),
            new DynamicEDDEnumeratedListAttribute((typeof(DS37_Enumerated8))),
            new ConstantLabelAttribute("DeviceModelResources", "ai05_mode_blk_actual", "3223bcd0-b421-11e3-a4cd-000c292c60d1", "Mode block.Actual", "Mode block.Actual"),
            new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block."),
             };
        return attrs;
      }
      /// <summary>
      /// This is the third alarm summary member at index 23, with last argument 4. It uses
      /// DS42_BitEnumerated16 as a bit-enumerated list, so the 16-bit value is read as flags, and
      /// the default 0 sets no bits. This member has no help attribute.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] ai05_alarm_sum_unreported_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs =
           {
            new CommunicationConfigPROFIBUSSlotAttribute(5, 23, default(System.Boolean), (byte)4),
            new DeviceReadableWritableAttribute(true, false),
            new NoConstraintsAttribute(),
            new ConstantU16DefaultAttribute(0),
            new DynamicEDDBitEnumeratedListAttribute((typeof(DS42_BitEnumerated16))),
            new ConstantLabelAttribute("DeviceModelResources", "ai05_alarm_sum_unreported", "3212f392-b421-11e3-ab68-000c292c60d1", "Alarm summary.Unreported", "Alarm summary.Unreported"),
             };
        return attrs;
      }
      /// <summary>
      /// Index 24, last argument 8, with access flags (true, true). Convert.ToUInt16(0) gives the
      /// same zero default as a plain literal. The help entry key PA_AI_BATCH describes the batch
      /// parameter as a whole rather than this member alone.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] ai05_batch_phase_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs =
           {
            new CommunicationConfigPROFIBUSSlotAttribute(5, 24, default(System.Boolean), 8),
            new DeviceReadableWritableAttribute(true, true),
            new NoConstraintsAttribute(),
            new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
            new ConstantLabelAttribute("DeviceModelResources", "ai05_batch_phase", "3205379d-b421-11e3-bbb0-000c292c60d1", "Batch.Phase", "Batch.Phase"),
            new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
             };
        return attrs;
      }
      /// <summary>
      /// This is the first alarm summary member, at index 23 with last argument 0. Like its sibling
      /// members, it has access flags (true, false), a zero 16-bit default, and the DS42
      /// bit-enumerated list.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] ai05_alarm_sum_current_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs =
           {
            new CommunicationConfigPROFIBUSSlotAttribute(5, 23, default(System.Boolean), (byte)0),
            new DeviceReadableWritableAttribute(true, false),
            new NoConstraintsAttribute(),
            new ConstantU16DefaultAttribute(0),
            new DynamicEDDBitEnumeratedListAttribute((typeof(DS42_BitEnumerated16))),
            new ConstantLabelAttribute("DeviceModelResources", "ai05_alarm_sum_current", "3212f390-b421-11e3-aa4b-000c292c60d1", "Alarm summary.Current", "Alarm summary.Current"),
             };
        return attrs;
      }
      /// <summary>
      /// Index 50, last argument 5, 8-bit default Convert.ToByte(0). The help text says writing 1
      /// turns simulation on and writing 0 turns it off, so this default of 0 is the off state that
      /// text describes.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] ai05_simulate_simulate_enabled_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs =
           {
            new CommunicationConfigPROFIBUSSlotAttribute(5, 50, default(System.Boolean), (byte)5),
            new DeviceReadableWritableAttribute(true, true),
            new NoConstraintsAttribute(),
            new ConstantU8DefaultAttribute(Convert.ToByte(0)),
            new ConstantLabelAttribute("DeviceModelResources", "ai05_simulate_simulate_enabled", "322ce3ed-b421-11e3-9dc3-000c292c60d1", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),
            new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable."),
             };
        return attrs;
      }
      /// <summary>
      /// The only PV scale member set up here. It uses the float default 0f and access flags (true,
      /// true), at index 27 with last argument 0.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] ai05_pv_scale_begin_of_range_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs =
           {
            new CommunicationConfigPROFIBUSSlotAttribute(5, 27, default(System.Boolean), (byte)0),
            new DeviceReadableWritableAttribute(true, true),
            new NoConstraintsAttribute(),
            new ConstantFloatDefaultAttribute(0f),
            new ConstantLabelAttribute("DeviceModelResources", "ai05_pv_scale_begin_of_range", "3229d6ca-b421-11e3-8545-000c292c60d1", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range"),
            new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values"),
             };
        return attrs;
      }
      /// <summary>
      /// Uses the three-argument slot form with no last argument, like the other standalone
      /// parameters below. The 8-bit default 1 is shown through ENUM8_AIDI_FSAFE_TYPE_Enumerated8.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] ai05_fsafe_type_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs =
           {
            new CommunicationConfigPROFIBUSSlotAttribute(5, 33, false),
            new DeviceReadableWritableAttribute(true, true),
            new NoConstraintsAttribute(),
            new ConstantU8DefaultAttribute((byte)1),
            new DynamicEDDEnumeratedListAttribute((typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8))),
            new ConstantLabelAttribute("DeviceModelResources", "ai05_fsafe_type", "39557872-b421-11e3-96e7-000c292c60d1", "Fail safe type", "Fail safe type"),
            new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO."),
             };
        return attrs;
      }
      /// <summary>
      /// Index 21 with its own enumeration type, ENUM8_TARGET_MODE_Enumerated8. Its default 8 is
      /// the same number as the mode block actual default, but each value is read through a
      /// different list.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] ai05_target_mode_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs =
           {
            new CommunicationConfigPROFIBUSSlotAttribute(5, 21, false),
            new DeviceReadableWritableAttribute(true, true),
            new NoConstraintsAttribute(),
            new ConstantU8DefaultAttribute(8),
            new DynamicEDDEnumeratedListAttribute((typeof(ENUM8_TARGET_MODE_Enumerated8))),
            new ConstantLabelAttribute("DeviceModelResources", "ai05_target_mode", "39557873-b421-11e3-9d8a-000c292c60d1", "Target mode", "Target mode"),
            new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block."),
             };
        return attrs;
      }
      /// <summary>
      /// The float default -3.4E+38f lies just above float.MinValue (about -3.4028235E+38). Almost
      /// any finite reading is therefore above this lower limit until a value is written.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] ai05_lo_lim_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs =
           {
            new CommunicationConfigPROFIBUSSlotAttribute(5, 41, false),
            new DeviceReadableWritableAttribute(true, true),
            new NoConstraintsAttribute(),
            new ConstantFloatDefaultAttribute(-3.4E+38f),
            new ConstantLabelAttribute("DeviceModelResources", "ai05_lo_lim", "39557874-b421-11e3-841d-000c292c60d1", "Lo Lim", "Lo Lim"),
            new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units."),
             };
        return attrs;
      }
      /// <summary>
      /// Index 30, 16-bit default Convert.ToUInt16(0), access flags (true, true). Unlike the
      /// enumerated parameters, it has no enumeration attribute.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] ai05_channel_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs =
           {
            new CommunicationConfigPROFIBUSSlotAttribute(5, 30, false),
            new DeviceReadableWritableAttribute(true, true),
            new NoConstraintsAttribute(),
            new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
            new ConstantLabelAttribute("DeviceModelResources", "ai05_channel", "39557875-b421-11e3-ad37-000c292c60d1", "Channel", "Channel"),
            new ConstantHelpAttribute("DeviceModelResources", "PA_AI_CHANNEL", "2a1b27c6-41f9-490c-b327-05bb6cb9c18a", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block."),
             };
        return attrs;
      }
      /// <summary>
      /// This is the only 16-bit enumerated parameter here. It uses the DS36_Enumerated16 list,
      /// whereas the others use 8-bit lists. The default 1997 is passed through
      /// ConstantU16DefaultAttribute and must be a valid entry in that list.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] ai05_out_scale_units_index_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs =
           {
            new CommunicationConfigPROFIBUSSlotAttribute(5, 28, default(System.Boolean), (byte)8),
            new DeviceReadableWritableAttribute(true, true),
            new NoConstraintsAttribute(),
            new ConstantU16DefaultAttribute(1997),
            new DynamicEDDEnumeratedListAttribute((typeof(DS36_Enumerated16))),
            new ConstantLabelAttribute("DeviceModelResources", "ai05_out_scale_units_index", "3228503c-b421-11e3-a307-000c292c60d1", "Out scale.Units_Index", "Out scale.Units_Index"),
            new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range."),
             };
        return attrs;
      }
      /// <summary>
      /// This is the second alarm summary member at index 23, with last argument 2, between current
      /// (0) and unreported (4). It has access flags (true, false) and the shared DS42 bit list.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] ai05_alarm_sum_unacknowledged_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs =
           {
            new CommunicationConfigPROFIBUSSlotAttribute(5, 23, default(System.Boolean), (byte)2),
            new DeviceReadableWritableAttribute(true, false),
            new NoConstraintsAttribute(),
            new ConstantU16DefaultAttribute(0),
            new DynamicEDDBitEnumeratedListAttribute((typeof(DS42_BitEnumerated16))),
            new ConstantLabelAttribute("DeviceModelResources", "ai05_alarm_sum_unacknowledged", "3212f391-b421-11e3-a16e-000c292c60d1", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged"),
             };
        return attrs;
      }
      /// <summary>
      /// Index 17 uses the three-argument form with true, and access flags (true, false).
      /// RefreshParametersAttribute names the block's other parameters, including record members
      /// and parameters with no method in this container, so all of them are tied to this revision
      /// number. The help text says the device changes this number each time static data is
      /// written.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] ai05_st_rev_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs =
           {
            new CommunicationConfigPROFIBUSSlotAttribute(5, 17, true),
            new DeviceReadableWritableAttribute(true, false),
            new NoConstraintsAttribute(),
            new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
            new RefreshParametersAttribute("ai05_mode_blk_actual","ai05_alarm_sum_unreported","ai05_batch_phase","ai05_alarm_sum_current","ai05_simulate_simulate_enabled","ai05_pv_scale_begin_of_range","ai05_fsafe_type","ai05_target_mode","ai05_lo_lim","ai05_channel","ai05_out_scale_units_index","ai05_alarm_sum_unacknowledged","ai05_alarm_sum_disabled","ai05_out_value","ai05_pv_ftime","ai05_out_scale_decimal_point","ai05_fsafe_value","ai05_tag_desc","ai05_simulate_simulate_status","ai05_out_scale_eu_at_0","ai05_out_scale_eu_at_100","ai05_out_status","ai05_hi_hi_lim","ai05_batch_batch_id","ai05_alert_key","ai05_pv_scale_end_of_range","ai05_batch_rup","ai05_lo_lo_lim","ai05_simulate_simulate_value","ai05_hi_lim","ai05_lin_type","ai05_batch_operation","ai05_strategy","ai05_alarm_hys"),
            new ConstantLabelAttribute("DeviceModelResources", "ai05_st_rev", "39557876-b421-11e3-a260-000c292c60d1", "Static Revision No.", "Static Revision No."),
            new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
             };
        return attrs;
      }
    }
  }
}
