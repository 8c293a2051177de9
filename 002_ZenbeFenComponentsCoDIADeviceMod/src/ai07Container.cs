/*
 * Supplies the nested ai07 parameter container with private static factory methods, each building
 * and returning a new array of decorator attributes for one named parameter. Every array is filled
 * in the same sequence: a PROFIBUS slot configuration, a device read/write flag pair, a
 * no-constraints marker, a typed constant default, an optional enumerated or bit-enumerated list
 * type, a resource-backed label and, for most parameters, a help text. The methods share no state
 * and do not call one another. Each call allocates a fresh array, so a caller that edits its copy
 * does not change what later calls return. Parameters that belong to one dotted structure reuse
 * the same slot values and differ only in the trailing offset argument.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class ai07Container : DataObjectContainerBase {
            
            /// <summary>
            /// Seven entries because this parameter has both an enumerated-list type and a help
            /// text. Of the other methods, only ai07_target_mode_Attrs has both; the rest lack one
            /// of them and use six.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai07_lin_type_Attrs() {
                // The length must equal the number of assignments that follow. A larger array
                // would leave null trailing entries, and a smaller one throws
                // IndexOutOfRangeException at the last assignment.
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
                // Every slot call in this file passes 7 as its first value. The three-argument
                // form appears for each parameter whose label has no dot, and the four-argument
                // form for each dotted label such as OUT.Value or Batch.Phase.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 29, false);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                // In this file the default width matches the list type: the Enumerated8 lists pair
                // with U8 defaults and the BitEnumerated16 list pairs with U16 defaults, so both
                // lines change together if a width changes.
                retVal[3] = new ConstantU8DefaultAttribute(0);
                // The list is passed as a Type object rather than an instance, so
                // ENUM8_LINTYPE_Enumerated8 must resolve through this namespace or the using
                // directives for the file to compile.
                retVal[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8));
                // Arguments are the resource set name, a key equal to the method name without the
                // _Attrs suffix, a GUID, and the same English text twice. Keep the key and the
                // method name in step when renaming either.
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "ai07_lin_type", "3adf25b1-b421-11e3-8d18-000c292c60d1", "Lin type", "Lin type");
                // Help keys name a block-level topic rather than the parameter, so members of one
                // structure reuse one key, GUID and text, as the two simulate methods and the two
                // batch methods do.
                retVal[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization.");
                return retVal;
            }
            
            /// <summary>
            /// Shares the slot values (7, 23) with ai07_alarm_sum_disabled_Attrs and differs only
            /// by offset: 0 here, 6 there. It is one of the two methods with no help attribute, so
            /// its six entries include the list type instead.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai07_alarm_sum_current_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 23, false, 0);
                // Second flag is false here, as in ai07_alarm_sum_disabled_Attrs and
                // ai07_out_value_Attrs; every other method passes true for both flags.
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new ConstantU16DefaultAttribute(0);
                // A bit-enumerated list, unlike the plain enumerated lists of lin_type and
                // target_mode. Both alarm summary members use the same DS42_BitEnumerated16 type.
                retVal[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "ai07_alarm_sum_current", "3212f3a4-b421-11e3-81b1-000c292c60d1", "Alarm summary.Current", "Alarm summary.Current");
                return retVal;
            }
            
            /// <summary>
            /// The first of two Simulate members that share a help entry and differ in offset and
            /// default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai07_simulate_simulate_status_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                // Offset 0 within (7, 50); ai07_simulate_simulate_enabled_Attrs uses offset 5 with
                // the same first two values.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 50, false, 0);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                // Non-zero byte default, whereas the sibling Simulate_Enabled defaults to 0.
                retVal[3] = new ConstantU8DefaultAttribute(79);
                // No list attribute is added, so this array has six entries and the help attribute
                // sits at index 5.
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ai07_simulate_simulate_status", "322ce3f1-b421-11e3-80e2-000c292c60d1", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
                retVal[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return retVal;
            }
            
            /// <summary>
            /// The second Simulate member. Its help attribute is word for word the same as its
            /// sibling's, so edits to the shared text must be made in both methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai07_simulate_simulate_enabled_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                // Same first three values as the status member, with offset 5.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 50, false, 5);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new ConstantU8DefaultAttribute(0);
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ai07_simulate_simulate_enabled", "322ce3f3-b421-11e3-a4be-000c292c60d1", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
                retVal[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return retVal;
            }
            
            /// <summary>
            /// Single-precision output value whose default is 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai07_out_value_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                // The only call in this file whose third argument is true; all other slot calls
                // pass false.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 26, true, 0);
                // Read allowed but write flag false, matching the alarm summary members.
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new ConstantFloatDefaultAttribute(0);
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ai07_out_value", "322e6ac2-b421-11e3-99e7-000c292c60d1", "OUT.Value", "OUT.Value");
                retVal[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
                return retVal;
            }
            
            /// <summary>
            /// Batch.Batch_ID is the one parameter here that uses a 32-bit default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai07_batch_batch_id_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                // Offset 0 within (7, 24); ai07_batch_phase_Attrs uses offset 8 with the same
                // first two values.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 24, false, 0);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new ConstantU32DefaultAttribute(0);
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ai07_batch_batch_id", "320537a2-b421-11e3-8f0a-000c292c60d1", "Batch.Batch_ID", "Batch.Batch_ID");
                retVal[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return retVal;
            }
            
            /// <summary>
            /// A filter time held as a float with default 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai07_pv_ftime_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                // Three-argument form, as the label PV filter time/s has no dot.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 32, false);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new ConstantFloatDefaultAttribute(0);
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ai07_pv_ftime", "3adf25b2-b421-11e3-9197-000c292c60d1", "PV filter time/s", "PV filter time/s");
                retVal[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).");
                return retVal;
            }
            
            /// <summary>
            /// Batch.Phase shares its help entry with Batch.Batch_ID but uses a 16-bit default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai07_batch_phase_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                // Offset 8 in the structure where Batch_ID sits at offset 0.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 24, false, 8);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new ConstantU16DefaultAttribute(0);
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ai07_batch_phase", "320537a5-b421-11e3-8eed-000c292c60d1", "Batch.Phase", "Batch.Phase");
                retVal[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return retVal;
            }
            
            /// <summary>
            /// Upper-limit parameter with a float default near the top of the single-precision
            /// range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai07_hi_hi_lim_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 37, false);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                // 3.4E+38F is finite and just below float.MaxValue (about 3.4028235E+38), so the
                // default is a large ordinary value, not infinity.
                retVal[3] = new ConstantFloatDefaultAttribute(3.4E+38F);
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ai07_hi_hi_lim", "3adf25b3-b421-11e3-9c22-000c292c60d1", "Hi Hi Lim", "Hi Hi Lim");
                retVal[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.");
                return retVal;
            }
            
            /// <summary>
            /// 16-bit value with default 0 and no enumerated list, so any ushort value passes the
            /// attributes shown here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai07_strategy_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 19, false);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new ConstantU16DefaultAttribute(0);
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ai07_strategy", "3adf25b4-b421-11e3-8fe2-000c292c60d1", "Strategy", "Strategy");
                retVal[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
                return retVal;
            }
            
            /// <summary>
            /// The Disabled member of the alarm summary. It mirrors ai07_alarm_sum_current_Attrs in
            /// every entry except the offset, GUID and label text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai07_alarm_sum_disabled_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                // Offset 6 in (7, 23), where Current sits at offset 0.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 23, false, 6);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new ConstantU16DefaultAttribute(0);
                retVal[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "ai07_alarm_sum_disabled", "3212f3a7-b421-11e3-af8f-000c292c60d1", "Alarm summary.Disabled", "Alarm summary.Disabled");
                return retVal;
            }
            
            /// <summary>
            /// Single-byte value with default 0 and no list type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai07_alert_key_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 20, false);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new ConstantU8DefaultAttribute(0);
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ai07_alert_key", "3adf25b6-b421-11e3-bb73-000c292c60d1", "Alert key", "Alert key");
                retVal[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
                return retVal;
            }
            
            /// <summary>
            /// First member, at offset 0, of the PV scale structure in slot (7, 27).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai07_pv_scale_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                // Four-argument form because the label names a structure member.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 27, false, 0);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new ConstantFloatDefaultAttribute(0);
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ai07_pv_scale_begin_of_range", "3229d6ce-b421-11e3-bf6c-000c292c60d1", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range");
                retVal[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
                return retVal;
            }
            
            /// <summary>
            /// Float with default 0, placed in the three-argument slot form like the other undotted
            /// limits.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai07_alarm_hys_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 35, false);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new ConstantFloatDefaultAttribute(0);
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ai07_alarm_hys", "3adf25b7-b421-11e3-90e4-000c292c60d1", "Limit hysteresis", "Limit hysteresis");
                retVal[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.");
                return retVal;
            }
            
            /// <summary>
            /// Seven entries, like ai07_lin_type_Attrs, since both a list type and a help text are
            /// present.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai07_target_mode_Attrs() {
                // Index 6 is the last slot; adding an attribute means growing this length too.
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 21, false);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                // Default 8 differs from the zero defaults of the other U8 parameters.
                retVal[3] = new ConstantU8DefaultAttribute(8);
                // Plain enumerated list over an 8-bit type, matching the U8 default above.
                retVal[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "ai07_target_mode", "3adf25b8-b421-11e3-b1a1-000c292c60d1", "Target mode", "Target mode");
                retVal[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
                return retVal;
            }
            
            /// <summary>
            /// 16-bit value with default 0; it has help text but no list type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai07_channel_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 30, false);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new ConstantU16DefaultAttribute(0);
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ai07_channel", "3adf25b9-b421-11e3-8dc1-000c292c60d1", "Channel", "Channel");
                retVal[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_CHANNEL", "2a1b27c6-41f9-490c-b327-05bb6cb9c18a", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block.");
                return retVal;
            }
            
            /// <summary>
            /// Out scale member at the highest offset used in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai07_out_scale_decimal_point_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                // Offset 10 within (7, 28), where EU_at_100 sits at offset 0.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 28, false, 10);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                // Single-byte default 0, unlike the float default of the other Out scale member.
                retVal[3] = new ConstantU8DefaultAttribute(0);
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ai07_out_scale_decimal_point", "32285048-b421-11e3-9d56-000c292c60d1", "Out scale.Decimal_Point", "Out scale.Decimal_Point");
                retVal[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return retVal;
            }
            
            /// <summary>
            /// Out scale member at offset 0, sharing its help entry with the decimal-point member.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai07_out_scale_eu_at_100_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                // Same first three values as ai07_out_scale_decimal_point_Attrs, differing only by
                // offset.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 28, false, 0);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                // The only default of 100 in this file; the other float defaults are 0 or the
                // near-maximum value of hi_hi_lim.
                retVal[3] = new ConstantFloatDefaultAttribute(100F);
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ai07_out_scale_eu_at_100", "32285044-b421-11e3-ba73-000c292c60d1", "Out scale.EU_at_100", "Out scale.EU_at_100");
                retVal[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return retVal;
            }
        }
    }
}
