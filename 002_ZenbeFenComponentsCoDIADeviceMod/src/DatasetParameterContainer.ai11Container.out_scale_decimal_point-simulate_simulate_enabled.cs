/*
 * Builds the fixed set of descriptive attributes that the data-object framework attaches to each
 * parameter of one nested container. Each private static method allocates a new
 * DataObjectDecoratorAttributeBase array and fills it in the same order: a PROFIBUS communication
 * attribute, a read/write flag pair, a NoConstraintsAttribute, a typed constant default, an
 * optional enumerated-list attribute, a resource-backed label and, in most methods, a
 * resource-backed help text. The methods share no state and need no call order, and each call
 * returns its own new array. Entries whose labels name one structure (Out scale, Alarm summary,
 * Simulate) pass the same first two bytes to the PROFIBUS attribute and differ only in the fourth.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class ai11Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Describes the decimal-point member of the Out scale structure as an unsigned 8-bit
            /// value with a zero default, a label and the help text it shares with the units-index
            /// member.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_out_scale_decimal_point_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes;
                // The length is fixed at 6 and every index from 0 to 5 is assigned below, so the
                // returned array has no null slots; adding an attribute means raising this size as
                // well.
                attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Uses the same first two bytes (11, 28) as ai11_out_scale_units_index_Attrs; only
                // the fourth byte differs, 10 here against 8 there.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(28)), false, ((byte)(10)));
                // Both flags are true here; the second flag is false only in the alarm-summary and
                // OUT.Value methods, so this parameter is in the read/write group.
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToByte(0) yields byte 0, which matches the unsigned 8-bit default type
                // used for this member.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                // The arguments are the resource set name, the resource key, a per-label GUID and
                // two identical display strings; the key and GUID are unique to this parameter,
                // unlike the help attribute below.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_out_scale_decimal_point", "3228505c-b421-11e3-a11b-000c292c60d1", "Out scale.Decimal_Point", "Out scale.Decimal_Point");
                // The empty string appended to each literal is a compile-time concatenation and
                // leaves the text unchanged; the help key PA_AI_OUT_SCALE and its GUID also appear
                // in ai11_out_scale_units_index_Attrs, so both members show the same help.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range." +
                        "", "OUT_SCALE contains the values of the lower limit and upper limit effective range." +
                        "");
                return attributes;
            }
            
            /// <summary>
            /// Describes the end-of-range member of the PV scale structure as a float with default
            /// 100.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_pv_scale_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes;
                attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Shares the first two bytes (11, 27) with no other method in this container; the
                // fourth byte is 4.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(27)), false, ((byte)(4)));
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The integer literal 100 is passed where a float default is expected, so the
                // stored default is 100.0.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100);
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_pv_scale_end_of_range", "3229d6d7-b421-11e3-a05c-000c292c60d1", "PV scale.End_of_Range", "PV scale.End_of_Range");
                // The split inside "valu" + "es" is joined at compile time, so the displayed help
                // reads as one unbroken sentence.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale valu" +
                        "es", "Conversion of the Process Variable into percent using the high and low scale valu" +
                        "es");
                return attributes;
            }
            
            /// <summary>
            /// Describes the unreported member of the Alarm summary structure as an unsigned 16-bit
            /// bit-field with zero default; this array has no help attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_alarm_sum_unreported_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes;
                attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Pairs with ai11_alarm_sum_current_Attrs through the same first two bytes (11,
                // 23); the fourth byte is 4 here and 0 there.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(23)), false, ((byte)(4)));
                // The second flag is false, which puts this member in the read-only group together
                // with alarm_sum_current and out_value.
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
                // The enumerated-list attribute takes index 4, which pushes the label to index 5;
                // because there is no help attribute the array still has exactly six entries.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_alarm_sum_unreported", "3212f3ce-b421-11e3-b308-000c292c60d1", "Alarm summary.Unreported", "Alarm summary.Unreported");
                return attributes;
            }
            
            /// <summary>
            /// Describes the limit hysteresis as a float with default 0 and help text of its own.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_alarm_hys_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes;
                attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Uses the three-argument overload with no fourth byte, like the limit and
                // strategy methods; the other methods pass a fourth byte.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(35)), false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0);
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_alarm_hys", "3b0cec70-b421-11e3-bc33-000c292c60d1", "Limit hysteresis", "Limit hysteresis");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.");
                return attributes;
            }
            
            /// <summary>
            /// Describes the current member of the Alarm summary structure; apart from the fourth
            /// PROFIBUS byte, the label key and the label GUID, its array is built the same way as
            /// in ai11_alarm_sum_unreported_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_alarm_sum_current_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes;
                attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The fourth byte is 0 here, against 4 for the unreported member of the same
                // structure.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(23)), false, ((byte)(0)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
                // Uses the same bit-enumeration type, DS42_BitEnumerated16, as the unreported
                // member, so both members decode their bits against one list.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_alarm_sum_current", "3212f3cc-b421-11e3-b2c7-000c292c60d1", "Alarm summary.Current", "Alarm summary.Current");
                return attributes;
            }
            
            /// <summary>
            /// Describes the status member of the Simulate structure as an unsigned 8-bit value
            /// with a non-zero default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_simulate_simulate_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes;
                attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Pairs with ai11_simulate_simulate_enabled_Attrs through the same first two bytes
                // (11, 50); the fourth byte is 0 here and 5 there.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(50)), false, ((byte)(0)));
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is 79 passed through Convert.ToByte, which keeps the value unchanged
                // because it fits in a byte.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(79));
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_simulate_simulate_status", "322ce3fd-b421-11e3-9aed-000c292c60d1", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
                // The help key PA_AI_SIMULATE and its GUID are also used by the simulate-enabled
                // member, so both members show the same help text.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write " +
                        "0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write " +
                        "0 to enable.");
                return attributes;
            }
            
            /// <summary>
            /// Describes the upper warning limit as a float with a very large positive default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_hi_lim_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes;
                attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(39)), false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // 3.4e+38f is a finite float just below float.MaxValue (about 3.4028235e+38); the
                // hi-hi limit uses the same default and the lo limit uses its negative.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.4e+38f);
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_hi_lim", "3b0cec71-b421-11e3-b24c-000c292c60d1", "Hi Lim", "Hi Lim");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.");
                return attributes;
            }
            
            /// <summary>
            /// Describes the lower warning limit as a float; it mirrors ai11_hi_lim_Attrs except
            /// for the fourth-argument-free slot byte 41, the negated default and its own label and
            /// help.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_lo_lim_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes;
                attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(41)), false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is the exact negative of the hi and hi-hi limit defaults, so by
                // default it lies below any finite reading up to that magnitude.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-3.4e+38f);
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_lo_lim", "3b0cec72-b421-11e3-9791-000c292c60d1", "Lo Lim", "Lo Lim");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.");
                return attributes;
            }
            
            /// <summary>
            /// Describes the strategy parameter as an unsigned 16-bit value with a zero default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_strategy_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes;
                attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(19)), false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16(0) yields ushort 0; the alarm-summary methods reach the same
                // value with a direct (ushort) cast instead.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_strategy", "3b0cec73-b421-11e3-9a57-000c292c60d1", "Strategy", "Strategy");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be use" +
                        "d in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be use" +
                        "d in configuration or diagnostics as a key in sorting block information.");
                return attributes;
            }
            
            /// <summary>
            /// Describes the OUT.Value member as a float with default 0 that is readable but not
            /// writable.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_out_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes;
                attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // This is the only method in the container that passes true as the third argument;
                // all the others pass false.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(26)), true, ((byte)(0)));
                // The second flag is false, so this member joins the two alarm-summary members in
                // the read-only group.
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0);
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_out_value", "322e6aca-b421-11e3-80a8-000c292c60d1", "OUT.Value", "OUT.Value");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
                return attributes;
            }
            
            /// <summary>
            /// Describes the units-index member of the Out scale structure as an unsigned 16-bit
            /// enumerated value; it is the only method here that needs seven attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_out_scale_units_index_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes;
                // The size is 7 because the array carries both an enumerated-list attribute and a
                // help attribute; the label therefore sits at index 5 and the help text at index
                // 6.
                attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(28)), false, ((byte)(8)));
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default 1997 is stored as a ushort and must be a value that the enumerated
                // list below can show.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1997)));
                // Uses DynamicEDDEnumeratedListAttribute, a plain enumeration, unlike the
                // bit-enumerated attribute used by the alarm-summary members.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS36_Enumerated16));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_out_scale_units_index", "3228505a-b421-11e3-b05c-000c292c60d1", "Out scale.Units_Index", "Out scale.Units_Index");
                // Same help key, GUID and text as in ai11_out_scale_decimal_point_Attrs, so both
                // Out scale members share one help entry.
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range." +
                        "", "OUT_SCALE contains the values of the lower limit and upper limit effective range." +
                        "");
                return attributes;
            }
            
            /// <summary>
            /// Describes the batch-ID member of the Batch structure as an unsigned 32-bit value
            /// with a zero default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_batch_batch_id_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes;
                attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The fourth byte is 0; no other method in this container uses the pair (11, 24).
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(24)), false, ((byte)(0)));
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The integer literal 0 is passed to the unsigned 32-bit default attribute with no
                // cast, unlike the byte and ushort defaults that use Convert or a cast.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0);
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_batch_batch_id", "320537b2-b421-11e3-9233-000c292c60d1", "Batch.Batch_ID", "Batch.Batch_ID");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 6151" +
                        "2 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 6151" +
                        "2 Part1.");
                return attributes;
            }
            
            /// <summary>
            /// Describes the upper alarm limit as a float with the same very large default as the
            /// upper warning limit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_hi_hi_lim_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes;
                attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Uses the three-argument overload, like the other limit methods, the hysteresis
                // method and the strategy method.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(37)), false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Same default as ai11_hi_lim_Attrs, so the two upper limits start out equal.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.4e+38f);
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_hi_hi_lim", "3b0cec74-b421-11e3-9cb2-000c292c60d1", "Hi Hi Lim", "Hi Hi Lim");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.");
                return attributes;
            }
            
            /// <summary>
            /// Describes the enabled member of the Simulate structure as an unsigned 8-bit value
            /// with a zero default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai11_simulate_simulate_enabled_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes;
                attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The fourth byte 5 separates this member from the simulate-status member, which
                // uses 0 with the same first two bytes.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(50)), false, ((byte)(5)));
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is 0, while the status member of the same structure defaults to 79.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_simulate_simulate_enabled", "322ce3ff-b421-11e3-b09d-000c292c60d1", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
                // The text refers to writing 1 or 0 to enable or disable simulation; these
                // attributes only carry that text and set no value themselves.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write " +
                        "0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write " +
                        "0 to enable.");
                // The caller gets a new array each time, so changes made to one returned array do
                // not affect the result of any later call.
                return attributes;
            }
        }
    }
}
