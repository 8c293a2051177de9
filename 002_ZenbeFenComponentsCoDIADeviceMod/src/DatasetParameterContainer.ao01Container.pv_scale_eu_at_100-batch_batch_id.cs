/*
 * Builds the framework attribute arrays for eleven parameters of the nested ao01 container. Each
 * array can hold a PROFIBUS slot configuration, read/write flags, a constraint marker, a typed
 * default, an optional enumerated list, a localized label and usually a localized help text. Each
 * builder is a private static method that allocates a new array, fills every index in a fixed
 * order and returns it. Calls share no state, and each call yields fresh attribute instances. The
 * builders never call one another; the only link between them is the refresh list in
 * ao01_st_rev_Attrs, which names the other ten parameters as strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    using System;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    
    /// <summary>
    /// Class encapsulating all Datatypes in "DatasetParameterContainer"
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Class encapsulating all Datatypes in "DatasetParameter_ao01"
        /// </summary>
        public partial class ao01Container : DataObjectContainerBase {

            #region GENERATED, DO NOT MODIFY
            /// <summary>
            /// Describes the float parameter labelled "PV scale.EU_at_100". The array has six
            /// entries because it carries no enumerated list. Its default of 100F is the only float
            /// default here; the others are integers.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_pv_scale_eu_at_100_Attrs(){
                // The array length must equal the number of assigned indices. A larger size leaves
                // a null entry at the end, and a smaller one throws IndexOutOfRangeException on
                // the last assignment.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                
                // Every builder passes 25 as the first slot argument. This one uses the
                // four-argument form, while ao01_strategy, ao01_st_rev and ao01_target_mode pass
                // only three arguments.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(27)), false, ((byte)(0)));
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default attribute's type follows the parameter's data type. Moving this
                // parameter to an integer type means switching to the ConstantU8, U16 or U32
                // default attribute that the other builders use.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100F);
                // Arguments are the resource set, the resource key (the method name without
                // "_Attrs"), an identifier string and the same display text twice. Every builder
                // keeps the key equal to its method name, which makes the two easy to match.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao01_pv_scale_eu_at_100", "32254357-b421-11e3-ab84-000c292c60d1", "PV scale.EU_at_100", "PV scale.EU_at_100");
                // The help texts are concatenations of constant strings, so the compiler joins
                // them and the + splits cost nothing at run time. As with the label, the same text
                // is passed twice.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", "Conversion of the PV in engineering units to PV in percent as the input value of the" +
                        " Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the" +
                        " Function Block.");
                // Nothing is cached, so every call creates new attribute objects.
                return attributes;
            }
            
            /// <summary>
            /// Builds the six attributes of "Strategy", a U16 parameter with no enumerated list and
            /// a default of zero.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_strategy_Attrs(){
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                
                // Three-argument form: unlike the batch and scale builders, no fourth byte is
                // passed.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(19)), false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // System.Convert.ToUInt16(0) yields a ushort 0. Other builders write the same kind
                // of value as a cast, such as ((ushort)(1997)), and both forms give the
                // constructor a ushort.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao01_strategy", "3b192177-b421-11e3-b174-000c292c60d1", "Strategy", "Strategy");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used " +
                        "in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used " +
                        "in configuration or diagnostics as a key in sorting block information.");
                return attributes;
            }
            
            /// <summary>
            /// Builds the U16 "Out scale.Units_Index" parameter. It needs seven entries because an
            /// enumerated list sits at index 4, which pushes the label and help to indices 5 and 6.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_out_scale_units_index_Attrs(){
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(54)), false, ((byte)(8)));
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1997)));
                // The enumeration is passed as a Type via typeof, so renaming or removing
                // DS36_Enumerated16 breaks this line at compile time rather than at run time.
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS36_Enumerated16));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao01_out_scale_units_index", "32190e18-b421-11e3-99c2-000c292c60d1", "Out scale.Units_Index", "Out scale.Units_Index");
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units " +
                        "as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units " +
                        "as the output value of the Function Block.");
                return attributes;
            }
            
            /// <summary>
            /// First of four Batch builders (rup, phase, operation, batch_id). They share the slot
            /// arguments 25 and 24 and differ only in the fourth byte: 4 here, 8 for phase, 6 for
            /// operation and 0 for batch_id.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_batch_rup_Attrs(){
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                
                // The fourth byte is the only slot argument that tells this entry apart from its
                // three Batch siblings.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(24)), false, ((byte)(4)));
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao01_batch_rup", "3232febd-b421-11e3-81e6-000c292c60d1", "Batch.Rup", "Batch.Rup");
                // All four Batch builders reuse the help key PA_AO_BATCH and the same identifier
                // and text, so editing the text here alone makes the four differ.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 " +
                        "Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 " +
                        "Part1.");
                return attributes;
            }
            
            /// <summary>
            /// Builds "Static Revision No.", a U16 parameter with seven entries. Its extra entry is
            /// a RefreshParametersAttribute rather than an enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_st_rev_Attrs(){
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                
                // Only builder that passes true as the third slot argument; all others pass false.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(17)), true);
                // The second argument is false here and in ao01_alarm_sum_current only; the other
                // nine builders pass true for both.
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Names 33 parameters of this block as plain strings, including all ten other
                // parameters built in this class. The compiler does not check these strings, so
                // renaming any listed parameter needs a matching edit here.
                attributes[4] = new RefreshParametersAttribute("ao01_alarm_sum_unreported", "ao01_sp_status", "ao01_tag_desc", "ao01_out_scale_decimal_point", "ao01_fsafe_type", "ao01_sp_value", "ao01_pv_scale_decimal_point", "ao01_alarm_sum_unacknowledged", "ao01_out_scale_eu_at_100", "ao01_out_status", "ao01_alarm_sum_disabled", "ao01_pv_scale_eu_at_0", "ao01_out_channel", "ao01_simulate_simulate_status", "ao01_mode_blk_actual", "ao01_out_scale_eu_at_0", "ao01_alert_key", "ao01_in_channel", "ao01_fsafe_time", "ao01_pv_scale_units_index", "ao01_fsafe_value", "ao01_out_value", "ao01_simulate_simulate_value", "ao01_pv_scale_eu_at_100", "ao01_strategy", "ao01_out_scale_units_index", "ao01_batch_rup", "ao01_batch_phase", "ao01_target_mode", "ao01_simulate_simulate_enabled", "ao01_batch_operation", "ao01_alarm_sum_current", "ao01_batch_batch_id");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao01_st_rev", "3b1aa80f-b421-11e3-a7c7-000c292c60d1", "Static Revision No.", "Static Revision No.");
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revisi" +
                        "on No. is changed by the device each time data are written to the static parame" +
                        "ter.", "The revision level of the static data associated with the block. The Static Revisi" +
                        "on No. is changed by the device each time data are written to the static parame" +
                        "ter.");
                return attributes;
            }
            
            /// <summary>
            /// Batch.Phase has the same shape as ao01_batch_rup. It differs only in its fourth slot
            /// byte (8) and its label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_batch_phase_Attrs(){
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(24)), false, ((byte)(8)));
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao01_batch_phase", "3232febf-b421-11e3-8d79-000c292c60d1", "Batch.Phase", "Batch.Phase");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 " +
                        "Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 " +
                        "Part1.");
                return attributes;
            }
            
            /// <summary>
            /// Builds "Target mode", the only byte-typed parameter with an enumerated list, hence
            /// seven entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_target_mode_Attrs(){
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(21)), false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The U8 default pairs with the eight-bit enumeration type at index 4, just as the
                // sixteen-bit DS36 list in ao01_out_scale_units_index pairs with a U16 default.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(8)));
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao01_target_mode", "3b1aa810-b421-11e3-a2c4-000c292c60d1", "Target mode", "Target mode");
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
                return attributes;
            }
            
            /// <summary>
            /// Builds "Simulate.Simulate_Enabled", a U8 parameter with no enumerated list, so six
            /// entries. Its default zero is produced by Convert.ToByte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_simulate_simulate_enabled_Attrs(){
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                
                // Slot arguments 25, 51 and 5; no other builder here uses 51.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(51)), false, ((byte)(5)));
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao01_simulate_simulate_enabled", "3237923a-b421-11e3-ba19-000c292c60d1", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_SIMULATE", "4c988a36-35e0-48aa-ae8c-b0adbd52fca7", "For commissioning and maintenance reasons, it is possible to simulate the READBACK " +
                        "by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK " +
                        "by defining the value and the status.");
                return attributes;
            }
            
            /// <summary>
            /// Batch.Operation uses fourth slot byte 6 and is otherwise identical in form to the
            /// other Batch builders.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_batch_operation_Attrs(){
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(24)), false, ((byte)(6)));
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao01_batch_operation", "3232febe-b421-11e3-b643-000c292c60d1", "Batch.Operation", "Batch.Operation");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 " +
                        "Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 " +
                        "Part1.");
                return attributes;
            }
            
            /// <summary>
            /// Builds "Alarm summary.Current". It has six entries despite carrying a list because
            /// it has no help attribute: slot, read/write flags, constraints, default, bit list and
            /// label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_alarm_sum_current_Attrs(){
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(23)), false, ((byte)(0)));
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
                // Unlike the plain enumerated lists elsewhere, this is the bit-enumerated variant
                // with DS42_BitEnumerated16, alongside the U16 default of zero just above.
                attributes[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                // The label is the last entry at index 5, so adding a help attribute means growing
                // the array to seven first.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao01_alarm_sum_current", "320cd8b6-b421-11e3-94ba-000c292c60d1", "Alarm summary.Current", "Alarm summary.Current");
                return attributes;
            }
            
            /// <summary>
            /// Batch.Batch_ID is the only Batch builder with a U32 default; the other three use
            /// U16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_batch_batch_id_Attrs(){
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                
                // Fourth slot byte 0, the lowest of the Batch group's 0, 4, 6 and 8.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(24)), false, ((byte)(0)));
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // 0U is a uint literal, so it matches ConstantU32DefaultAttribute without a
                // conversion call.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0U);
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao01_batch_batch_id", "3232febc-b421-11e3-8fa0-000c292c60d1", "Batch.Batch_ID", "Batch.Batch_ID");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 " +
                        "Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 " +
                        "Part1.");
                // As in every builder, the array is returned with all six indices filled.
                return attributes;
            }
            #endregion

        }
    }
}
