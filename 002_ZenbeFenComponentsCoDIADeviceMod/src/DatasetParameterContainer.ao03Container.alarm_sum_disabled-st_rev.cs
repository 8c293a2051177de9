/*
 * Builds one fresh array of decorator attributes per ao03 parameter, each from its own private
 * static method, and the entries of each array together describe that parameter. Each array holds
 * a PROFIBUS slot attribute, a readable/writable pair of flags, a constraint marker, usually a
 * typed constant default, an enumeration type where the value is a coded list, a localisable label
 * and mostly a help text. The methods share no state and need no call order, and each call
 * allocates new attribute objects. Parameters of one record share the first two slot arguments and
 * differ in the fourth, as the alarm summary, batch and scale groups show.
 */
using System;
using System.Linq;

// using global::CoDIA.BasicDataTypes.Infrastructure;

// using global::CoDIA.Infrastructure.Data;
using global::CoDIA.BasicDataTypes;

using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

using global::CoDIA.Extension.EDDDataTypes;

using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;



namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
     public partial class DatasetParameterContainer : DataObjectContainerBase
    {
          public partial class ao03Container : DataObjectContainerBase
          {
               /// <summary>
               /// Alarm summary Disabled is one of three alarm summary entries here. All three pass
               /// 27 and 23 as the first two slot arguments and differ only in the fourth: 2 for
               /// Unacknowledged, 4 for Unreported and 6 for Disabled.
               /// </summary>
               private static DataObjectDecoratorAttributeBase[] ao03_alarm_sum_disabled_Attrs()
               {
                    // The second read/write flag is false, as for the other alarm summary members,
                    // out channel, out value and static revision. The U16 default of 0 is paired
                    // with the DS42_BitEnumerated16 bit-enumeration type, and 0 has no bit set.
                    // This entry carries a label but no help attribute.
                    return new DataObjectDecoratorAttributeBase[]{
                         new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)23, false, 6),
                         new DeviceReadableWritableAttribute(true, false),
                         new NoConstraintsAttribute(),
                         new ConstantU16DefaultAttribute(0),
                         new DynamicEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS42_BitEnumerated16)),
                         new ConstantLabelAttribute("DeviceModelResources", "ao03_alarm_sum_disabled", "320cd8cd-b421-11e3-88a3-000c292c60d1", "Alarm summary.Disabled", "Alarm summary.Disabled")
                    };
               }
               /// <summary>
               /// Strategy is a stand-alone parameter, so its slot attribute takes only three
               /// arguments, without the fourth that record members carry.
               /// </summary>
               private static DataObjectDecoratorAttributeBase[] ao03_strategy_Attrs()
               {
                    // Convert.ToUInt16(0) passes the same U16 zero as the plain literal 0 used in
                    // the alarm entries. Help keys drop the ao03 prefix used by label keys.
                    // PA_AO_BATCH and PA_AO_OUT_SCALE are each reused by several entries in this
                    // file, so the text under such a key is shared.
                    return new DataObjectDecoratorAttributeBase[]{
                         new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)19, false),
                         new DeviceReadableWritableAttribute(true, true),
                         new NoConstraintsAttribute(),
                         new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                         new ConstantLabelAttribute("DeviceModelResources", "ao03_strategy", "3b1db552-b421-11e3-82ec-000c292c60d1", "Strategy", "Strategy"),
                         new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")
                    };
               }
               /// <summary>
               /// Target mode is a one-byte value. Its default 8 is typed through
               /// ConstantU8DefaultAttribute and paired with the ENUM8_TARGET_MODE_Enumerated8 list
               /// type, so a new default must fit the byte range 0 to 255.
               /// </summary>
               private static DataObjectDecoratorAttributeBase[] ao03_target_mode_Attrs()
               {
                    // The slot arguments are 27 and 21. The second read/write flag is true here,
                    // unlike the alarm summary entries.
                    return new DataObjectDecoratorAttributeBase[]{
                         new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)21, false),
                         new DeviceReadableWritableAttribute(true, true),
                         new NoConstraintsAttribute(),
                         new ConstantU8DefaultAttribute(8),
                         new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.ENUM8_TARGET_MODE_Enumerated8)),
                         new ConstantLabelAttribute("DeviceModelResources", "ao03_target_mode", "3b1db553-b421-11e3-8aea-000c292c60d1", "Target mode", "Target mode"),
                         new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.")
                    };
               }
               /// <summary>
               /// Out scale EU_at_0 pairs with EU_at_100 further down. Their float defaults, 0 and
               /// 100, make the out scale span 0 to 100 until the values are changed.
               /// </summary>
               private static DataObjectDecoratorAttributeBase[] ao03_out_scale_eu_at_0_Attrs()
               {
                    // Both out scale members use 27 and 54. EU_at_100 passes 0 as the fourth
                    // argument and EU_at_0 passes 4, so in this record the upper end comes first.
                    // The gap of 4 equals the size of the float default before it.
                    return new DataObjectDecoratorAttributeBase[]{
                         new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)54, false, 4),
                         new DeviceReadableWritableAttribute(true, true),
                         new NoConstraintsAttribute(),
                         new ConstantFloatDefaultAttribute(0F),
                         new ConstantLabelAttribute("DeviceModelResources", "ao03_out_scale_eu_at_0", "321a9457-b421-11e3-ab56-000c292c60d1", "Out scale.EU_at_0", "Out scale.EU_at_0"),
                         new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.")
                    };
               }
               /// <summary>
               /// Batch ID is the first of three batch entries, which all pass 27 and 24. It has a
               /// fourth argument of 0 and is the only entry in this file whose default is typed as
               /// U32 (0U).
               /// </summary>
               private static DataObjectDecoratorAttributeBase[] ao03_batch_batch_id_Attrs()
               {
                    // The batch fourth arguments run 0 for Batch_ID, 4 for Rup and 6 for
                    // Operation. Steps of 4 and then 2 match a four-byte U32 followed by a
                    // two-byte U16, so changing a member's type would shift the numbers after it.
                    // All three share the PA_AO_BATCH help key.
                    return new DataObjectDecoratorAttributeBase[]{
                         new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)24, false, 0),
                         new DeviceReadableWritableAttribute(true, true),
                         new NoConstraintsAttribute(),
                         new ConstantU32DefaultAttribute(0U),
                         new ConstantLabelAttribute("DeviceModelResources", "ao03_batch_batch_id", "3232fec4-b421-11e3-b3d1-000c292c60d1", "Batch.Batch_ID", "Batch.Batch_ID"),
                         new ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                    };
               }
               /// <summary>
               /// Fail safe type is a one-byte coded value with default 2, paired with the
               /// ENUM8_AODO_FSAFE_TYPE_Enumerated8 list type.
               /// </summary>
               private static DataObjectDecoratorAttributeBase[] ao03_fsafe_type_Attrs()
               {
                    // The help text refers to FSAFE_TIME, and the fail safe time entry below uses
                    // slot argument 39, just before the 40 used here. The two parameters are
                    // described together, so editing one usually means rereading the other.
                    return new DataObjectDecoratorAttributeBase[]{
                         new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)40, false),
                         new DeviceReadableWritableAttribute(true, true),
                         new NoConstraintsAttribute(),
                         new ConstantU8DefaultAttribute(2),
                         new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.ENUM8_AODO_FSAFE_TYPE_Enumerated8)),
                         new ConstantLabelAttribute("DeviceModelResources", "ao03_fsafe_type", "3b1db554-b421-11e3-8636-000c292c60d1", "Fail safe type", "Fail safe type"),
                         new ConstantHelpAttribute("DeviceModelResources", "PA_AO_FSAFE_TYPE", "3684785a-64a8-40cb-a0f1-db42f2a5bf86", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME or if the status of actual used set point is Initiate Fail Safe.", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME or if the status of actual used set point is Initiate Fail Safe.")
                    };
               }
               /// <summary>
               /// Out channel holds a plain U16 with default 0. Like the alarm summary entries, its
               /// second read/write flag is false.
               /// </summary>
               private static DataObjectDecoratorAttributeBase[] ao03_out_channel_Attrs()
               {
                    // No enumeration type is attached here, so the value is presented as a number
                    // rather than as a list choice.
                    return new DataObjectDecoratorAttributeBase[]{
                         new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)38, false),
                         new DeviceReadableWritableAttribute(true, false),
                         new NoConstraintsAttribute(),
                         new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                         new ConstantLabelAttribute("DeviceModelResources", "ao03_out_channel", "3b1db555-b421-11e3-8ec3-000c292c60d1", "Out Channel", "Out Channel"),
                         new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_CHANNEL", "2759d5b4-b627-4872-a51c-83f8587a946a", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.")
                    };
               }
               /// <summary>
               /// Alarm summary Unacknowledged has the same attributes as Disabled and Unreported
               /// except for the fourth slot argument (2) and the label. Changing the
               /// bit-enumeration type for one of the three normally means changing all three.
               /// </summary>
               private static DataObjectDecoratorAttributeBase[] ao03_alarm_sum_unacknowledged_Attrs()
               {
                    // The default 0 means no bit of the DS42_BitEnumerated16 list is set at start.
                    return new DataObjectDecoratorAttributeBase[]{
                         new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)23, false, 2),
                         new DeviceReadableWritableAttribute(true, false),
                         new NoConstraintsAttribute(),
                         new ConstantU16DefaultAttribute(0),
                         new DynamicEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS42_BitEnumerated16)),
                         new ConstantLabelAttribute("DeviceModelResources", "ao03_alarm_sum_unacknowledged", "320cd8cb-b421-11e3-9667-000c292c60d1", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged")
                    };
               }
               /// <summary>
               /// PV scale EU_at_0 uses slot arguments 27 and 27 with a fourth argument of 4. This
               /// mirrors the out scale layout, where 4 marks the EU_at_0 half of the record.
               /// </summary>
               private static DataObjectDecoratorAttributeBase[] ao03_pv_scale_eu_at_0_Attrs()
               {
                    // The help key PA_AO_PV_SCALE describes the engineering-unit-to-percent
                    // conversion. It is the reverse direction of the out scale entries, which
                    // convert percent to engineering units.
                    return new DataObjectDecoratorAttributeBase[]{
                         new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)27, false, 4),
                         new DeviceReadableWritableAttribute(true, true),
                         new NoConstraintsAttribute(),
                         new ConstantFloatDefaultAttribute(0F),
                         new ConstantLabelAttribute("DeviceModelResources", "ao03_pv_scale_eu_at_0", "32254362-b421-11e3-97a6-000c292c60d1", "PV scale.EU_at_0", "PV scale.EU_at_0"),
                         new ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.")
                    };
               }
               /// <summary>
               /// Out value and static revision are the only entries whose third slot argument is
               /// true. This array holds five attributes, while every other array in this file
               /// holds six or seven.
               /// </summary>
               private static DataObjectDecoratorAttributeBase[] ao03_out_value_Attrs()
               {
                    // The second read/write flag is false, and the fourth slot argument is 0
                    // within the record that uses 27 and 53.
                    return new DataObjectDecoratorAttributeBase[]{
                         new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)53, true, 0),
                         new DeviceReadableWritableAttribute(true, false),
                         new NoConstraintsAttribute(),
                         new ConstantLabelAttribute("DeviceModelResources", "ao03_out_value", "322b5d7d-b421-11e3-9085-000c292c60d1", "Out.Value", "Out.Value"),
                         new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT", "919da0b8-704c-4c32-9222-300cb52ef28a", "This parameter is the process variable of the analog output block in engineering units.", "This parameter is the process variable of the analog output block in engineering units.")
                    };
               }
               /// <summary>
               /// Batch operation is the last batch member, at fourth argument 6, after the U32
               /// Batch_ID at 0 and the U16 Rup at 4.
               /// </summary>
               private static DataObjectDecoratorAttributeBase[] ao03_batch_operation_Attrs()
               {
                    // The default is a U16 zero written with Convert.ToUInt16, which gives the
                    // same value as the literal form.
                    return new DataObjectDecoratorAttributeBase[]{
                         new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)24, false, 6),
                         new DeviceReadableWritableAttribute(true, true),
                         new NoConstraintsAttribute(),
                         new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                         new ConstantLabelAttribute("DeviceModelResources", "ao03_batch_operation", "3232fec6-b421-11e3-8055-000c292c60d1", "Batch.Operation", "Batch.Operation"),
                         new ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                    };
               }
               /// <summary>
               /// Out scale EU_at_100 is the upper end of the out scale, with default 100F and
               /// fourth argument 0, ahead of EU_at_0 at 4.
               /// </summary>
               private static DataObjectDecoratorAttributeBase[] ao03_out_scale_eu_at_100_Attrs()
               {
                    // The help key PA_AO_OUT_SCALE and its text match those of the EU_at_0 entry,
                    // so both halves of the scale show the same help.
                    return new DataObjectDecoratorAttributeBase[]{
                         new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)54, false, 0),
                         new DeviceReadableWritableAttribute(true, true),
                         new NoConstraintsAttribute(),
                         new ConstantFloatDefaultAttribute(100F),
                         new ConstantLabelAttribute("DeviceModelResources", "ao03_out_scale_eu_at_100", "321a9456-b421-11e3-b1ca-000c292c60d1", "Out scale.EU_at_100", "Out scale.EU_at_100"),
                         new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.")
                    };
               }
               /// <summary>
               /// Batch Rup sits between Batch_ID and Operation, at fourth argument 4, and holds a
               /// U16.
               /// </summary>
               private static DataObjectDecoratorAttributeBase[] ao03_batch_rup_Attrs()
               {
                    // Its second read/write flag is true like the other batch entries, so all
                    // three batch members share the same flag pair.
                    return new DataObjectDecoratorAttributeBase[]{
                         new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)24, false, 4),
                         new DeviceReadableWritableAttribute(true, true),
                         new NoConstraintsAttribute(),
                         new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                         new ConstantLabelAttribute("DeviceModelResources", "ao03_batch_rup", "3232fec5-b421-11e3-8e83-000c292c60d1", "Batch.Rup", "Batch.Rup"),
                         new ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                    };
               }
               /// <summary>
               /// Fail safe time is a float with default 0F. Its label gives the unit as seconds,
               /// and its help text describes the delay before the fail safe type reaction applies.
               /// </summary>
               private static DataObjectDecoratorAttributeBase[] ao03_fsafe_time_Attrs()
               {
                    // The slot attribute takes three arguments because the value is not part of a
                    // record.
                    return new DataObjectDecoratorAttributeBase[]{
                         new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)39, false),
                         new DeviceReadableWritableAttribute(true, true),
                         new NoConstraintsAttribute(),
                         new ConstantFloatDefaultAttribute(0F),
                         new ConstantLabelAttribute("DeviceModelResources", "ao03_fsafe_time", "3b1f3bf1-b421-11e3-bb32-000c292c60d1", "Fail safe time/s", "Fail safe time/s"),
                         new ConstantHelpAttribute("DeviceModelResources", "PA_AO_FSAFE_TIME", "efbc7d92-1f18-47bf-86e5-0787a46b3bb0", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.")
                    };
               }
               /// <summary>
               /// Simulate value uses slot arguments 27 and 51 with a fourth argument of 1, the
               /// only 1 in this file. The help text names both value and status, and
               /// ao03_simulate_simulate_status and ao03_simulate_simulate_enabled appear in the
               /// static revision's refresh list.
               /// </summary>
               private static DataObjectDecoratorAttributeBase[] ao03_simulate_simulate_value_Attrs()
               {
                    // The float default 0F is the starting simulated value.
                    return new DataObjectDecoratorAttributeBase[]{
                         new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)51, false, 1),
                         new DeviceReadableWritableAttribute(true, true),
                         new NoConstraintsAttribute(),
                         new ConstantFloatDefaultAttribute(0F),
                         new ConstantLabelAttribute("DeviceModelResources", "ao03_simulate_simulate_value", "3237923f-b421-11e3-b4d7-000c292c60d1", "Simulate.Simulate_Value", "Simulate.Simulate_Value"),
                         new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SIMULATE", "4c988a36-35e0-48aa-ae8c-b0adbd52fca7", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")
                    };
               }
               /// <summary>
               /// Alarm summary Unreported sits at fourth argument 4, between Unacknowledged at 2
               /// and Disabled at 6.
               /// </summary>
               private static DataObjectDecoratorAttributeBase[] ao03_alarm_sum_unreported_Attrs()
               {
                    // Like its two siblings, this entry has a bit-enumeration type and a label but
                    // no help attribute.
                    return new DataObjectDecoratorAttributeBase[]{
                         new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)23, false, 4),
                         new DeviceReadableWritableAttribute(true, false),
                         new NoConstraintsAttribute(),
                         new ConstantU16DefaultAttribute(0),
                         new DynamicEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS42_BitEnumerated16)),
                         new ConstantLabelAttribute("DeviceModelResources", "ao03_alarm_sum_unreported", "320cd8cc-b421-11e3-9f6f-000c292c60d1", "Alarm summary.Unreported", "Alarm summary.Unreported")
                    };
               }
               /// <summary>
               /// Static revision uses slot arguments 27 and 17 with a third argument of true and a
               /// false second read/write flag. It is the only entry with a
               /// RefreshParametersAttribute.
               /// </summary>
               private static DataObjectDecoratorAttributeBase[] ao03_st_rev_Attrs()
               {
                    // The refresh list holds 33 parameter names as plain strings. It includes
                    // every other parameter that has a factory in this file but not ao03_st_rev
                    // itself. The compiler does not check these strings, so renaming a parameter
                    // means editing its string here as well, or the list will no longer match that
                    // name.
                    return new DataObjectDecoratorAttributeBase[]{
                         new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)17, true),
                         new DeviceReadableWritableAttribute(true, false),
                         new NoConstraintsAttribute(),
                         new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                         new RefreshParametersAttribute(new string[]{"ao03_mode_blk_actual","ao03_out_scale_units_index","ao03_sp_value","ao03_pv_scale_units_index","ao03_alarm_sum_current","ao03_pv_scale_decimal_point","ao03_out_status","ao03_fsafe_value","ao03_alert_key","ao03_sp_status","ao03_simulate_simulate_enabled","ao03_pv_scale_eu_at_100","ao03_in_channel","ao03_alarm_sum_disabled","ao03_strategy","ao03_target_mode","ao03_out_scale_eu_at_0","ao03_batch_batch_id","ao03_fsafe_type","ao03_out_channel","ao03_alarm_sum_unacknowledged","ao03_pv_scale_eu_at_0","ao03_out_value","ao03_batch_operation","ao03_tag_desc","ao03_out_scale_eu_at_100","ao03_batch_rup","ao03_fsafe_time","ao03_simulate_simulate_value","ao03_alarm_sum_unreported","ao03_batch_phase","ao03_simulate_simulate_status","ao03_out_scale_decimal_point"}),
                         new ConstantLabelAttribute("DeviceModelResources", "ao03_st_rev", "3b1f3bf2-b421-11e3-b23e-000c292c60d1", "Static Revision No.", "Static Revision No."),
                         new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                    };
               }
          }
     }
}
