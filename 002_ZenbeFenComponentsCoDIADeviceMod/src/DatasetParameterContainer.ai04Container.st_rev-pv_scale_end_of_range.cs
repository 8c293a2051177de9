/*
 * Describes the parameters of the ai04 block as lists of decorator attributes, with one private
 * static method per parameter, named after it with an _Attrs suffix. Each method builds a new
 * array on every call. The array pairs the parameter's PROFIBUS slot and index with its read/write
 * flags, a typed default, optional enumeration, dependency or refresh links, and resource-backed
 * label and help text. The methods share no state and none calls another. They are linked only
 * through string names, such as the refresh list on ai04_st_rev and the dependency path on
 * ai04_fsafe_value. Two pairs of parameters share a slot index, 27 and 28, and differ only in the
 * fourth slot argument.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    
    // using BasicDataTypes = global::CoDIA.Extension.Frameworks.DataObjects.BasicDataTypeCreator.BasicDataTypes;

    // using DataTypes = global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypeCreator.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjectTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    // using global::CoDIA.Extension.Frameworks.InterfaceAdapter.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;


    // ================================================================
    // Parameters ai04
    // ================================================================
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region ai04

        public partial class ai04Container : DataObjectContainerBase
        {

            // ================================================================
            // Parameter ai04_st_rev
            // ================================================================

            private static DataObjectDecoratorAttributeBase[] ai04_st_rev_Attrs()
            {
                // Three parameters here take true as the slot attribute's third argument: this
                // one, ai04_mode_blk_actual and ai04_out_status. Each of them also passes false as
                // the second DeviceReadableWritableAttribute flag, while every other parameter
                // pairs false with true, true, so a change to one flag should be matched in the
                // other. The refresh list names all fifteen other parameters in this file, but not
                // ai04_st_rev itself. It holds plain strings, so a renamed or added parameter is
                // not caught by the compiler and must be updated here by hand.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 17, true) , 

                    new DeviceReadableWritableAttribute(true,false) , 
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new RefreshParametersAttribute("ai04_batch_operation","ai04_simulate_simulate_status","ai04_lo_lo_lim","ai04_fsafe_type","ai04_batch_batch_id","ai04_out_scale_eu_at_0","ai04_hi_lim","ai04_pv_ftime","ai04_alarm_sum_disabled","ai04_alarm_sum_unreported","ai04_simulate_simulate_value","ai04_target_mode","ai04_out_value","ai04_out_scale_decimal_point","ai04_batch_rup","ai04_pv_scale_begin_of_range","ai04_strategy","ai04_fsafe_value","ai04_mode_blk_actual","ai04_simulate_simulate_enabled","ai04_out_scale_units_index","ai04_lo_lim","ai04_alert_key","ai04_tag_desc","ai04_lin_type","ai04_hi_hi_lim","ai04_out_status","ai04_out_scale_eu_at_100","ai04_alarm_hys","ai04_pv_scale_end_of_range","ai04_batch_phase","ai04_channel","ai04_alarm_sum_unacknowledged","ai04_alarm_sum_current"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai04_st_rev", "3b318b75-b421-11e3-80c0-000c292c60d1", "Static Revision No.", "Static Revision No."),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
            }


            // ================================================================
            // Parameter ai04_batch_rup
            // ================================================================

            private static DataObjectDecoratorAttributeBase[] ai04_batch_rup_Attrs()
            {
                // Uses the four-argument slot form, with a final 4, on index 24, which no other
                // parameter here shares. The U16 default goes through Convert.ToUInt16, which
                // throws OverflowException at run time for a value outside 0 to 65535 rather than
                // failing to compile.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 24, false, 4) , 

                    new DeviceReadableWritableAttribute(true,true) , 
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai04_batch_rup", "32053797-b421-11e3-a06b-000c292c60d1", "Batch.Rup", "Batch.Rup"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
                };
            }


            // ================================================================
            // Parameter ai04_pv_scale_begin_of_range
            // ================================================================

            private static DataObjectDecoratorAttributeBase[] ai04_pv_scale_begin_of_range_Attrs()
            {
                // Shares slot 4, index 27 with ai04_pv_scale_end_of_range. The two differ only in
                // the fourth argument, 0 here and 4 there, a gap equal to the 4-byte size of the
                // float each one defaults to. With 0f here and 100f there, the default span works
                // out to 100 - 0 = 100. Both methods carry the same PA_AI_PV_SCALE help key and
                // text, so an edit to that help belongs in both places.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 27, false, 0) , 

                    new DeviceReadableWritableAttribute(true,true) , 
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0f),
                    new ConstantLabelAttribute("DeviceModelResources", "ai04_pv_scale_begin_of_range", "3229d6c8-b421-11e3-99ac-000c292c60d1", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values"),
                };
            }


            // ================================================================
            // Parameter ai04_strategy
            // ================================================================

            private static DataObjectDecoratorAttributeBase[] ai04_strategy_Attrs()
            {
                // Uses the three-argument slot form on index 19, so it has no fourth argument. The
                // default 0 is built as a ushort through Convert.ToUInt16, while the 0 of
                // ai04_alert_key is built as a byte for ConstantU8DefaultAttribute. The same
                // literal therefore gives a different default type depending on which attribute
                // receives it.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 19, false) , 

                    new DeviceReadableWritableAttribute(true,true) , 
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai04_strategy", "3b318b76-b421-11e3-b309-000c292c60d1", "Strategy", "Strategy"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information."),
                };
            }


            // ================================================================
            // Parameter ai04_fsafe_value
            // ================================================================

            private static DataObjectDecoratorAttributeBase[] ai04_fsafe_value_Attrs()
            {
                // This is the only parameter here with a DependencyAttribute; it names the type
                // ai04_fsafe_value_global_dep and the path "$.Parameters.ai04.ai04_fsafe_type".
                // The typeof operand is checked at compile time, but the path is a plain string.
                // Renaming the ai04 container or the fsafe_type parameter would therefore leave
                // the path stale without a build error. The same ai04_fsafe_type name also appears
                // in the refresh list on ai04_st_rev, so both strings would need to change
                // together.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 34, false) , 

                    new DeviceReadableWritableAttribute(true,true) , 
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0f),
                    new DependencyAttribute(typeof (ai04_fsafe_value_global_dep),"$.Parameters.ai04.ai04_fsafe_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai04_fsafe_value", "3b318b77-b421-11e3-b636-000c292c60d1", "Fail safe value", "Fail safe value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected."),
                };
            }


            // ================================================================
            // Parameter ai04_mode_blk_actual
            // ================================================================

            private static DataObjectDecoratorAttributeBase[] ai04_mode_blk_actual_Attrs()
            {
                // Read-only in the same way as ai04_st_rev: true in the slot's third argument and
                // false as the second readable/writable flag. The default is the constant cast
                // (byte)8, so an out-of-range constant would be rejected at compile time. By
                // contrast, the Convert.ToByte calls elsewhere would fail only at run time. Its
                // value list comes from DynamicEDDEnumeratedListAttribute over DS37_Enumerated8.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 22, true, 0) , 

                    new DeviceReadableWritableAttribute(true,false) , 
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)8),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai04_mode_blk_actual", "3223bcc6-b421-11e3-bcf7-000c292c60d1", "Mode block.Actual", "Mode block.Actual"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block."),
                };
            }


            // ================================================================
            // Parameter ai04_simulate_simulate_enabled
            // ================================================================

            private static DataObjectDecoratorAttributeBase[] ai04_simulate_simulate_enabled_Attrs()
            {
                // Uses offset 5 on index 50, the only odd fourth argument in this file. The
                // default is byte 0. Going by this parameter's own help text, writing 1 turns
                // simulation on and 0 turns it off, so the default leaves simulation disabled.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 50, false, 5) , 

                    new DeviceReadableWritableAttribute(true,true) , 
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai04_simulate_simulate_enabled", "322ce3ea-b421-11e3-8290-000c292c60d1", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable."),
                };
            }


            // ================================================================
            // Parameter ai04_out_scale_units_index
            // ================================================================

            private static DataObjectDecoratorAttributeBase[] ai04_out_scale_units_index_Attrs()
            {
                // The default 1997 fits a ushort, whose range is 0 to 65535, so Convert.ToUInt16
                // accepts it; a value above 65535 would throw OverflowException when this method
                // runs. Its allowed values come from DynamicEDDEnumeratedListAttribute over
                // DS36_Enumerated16. The help key PA_AI_OUT_SCALE and its text match those on
                // ai04_out_scale_eu_at_100 exactly, so an edit to either copy should be made in
                // both.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 28, false, 8) , 

                    new DeviceReadableWritableAttribute(true,true) , 
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(1997)),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS36_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai04_out_scale_units_index", "32285037-b421-11e3-af92-000c292c60d1", "Out scale.Units_Index", "Out scale.Units_Index"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range."),
                };
            }


            // ================================================================
            // Parameter ai04_lo_lim
            // ================================================================

            private static DataObjectDecoratorAttributeBase[] ai04_lo_lim_Attrs()
            {
                // The default -3.4e+38f is a float literal just inside the float range, whose
                // limit is about 3.4028235e+38, so it compiles without overflow. It mirrors the
                // +3.4e+38f default of ai04_hi_hi_lim, which gives these two limits the widest
                // defaults in this file. The other float parameters here default to 0f or 100f.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 41, false) , 

                    new DeviceReadableWritableAttribute(true,true) , 
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(-3.4e+38f),
                    new ConstantLabelAttribute("DeviceModelResources", "ai04_lo_lim", "3b318b78-b421-11e3-b0c4-000c292c60d1", "Lo Lim", "Lo Lim"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units."),
                };
            }


            // ================================================================
            // Parameter ai04_alert_key
            // ================================================================

            private static DataObjectDecoratorAttributeBase[] ai04_alert_key_Attrs()
            {
                // Uses index 20 with no offset. The default is a byte built with Convert.ToByte,
                // which throws OverflowException for values outside 0 to 255. Raising the default
                // past 255 would therefore fail when this method runs rather than at compile time.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 20, false) , 

                    new DeviceReadableWritableAttribute(true,true) , 
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai04_alert_key", "3b318b79-b421-11e3-816c-000c292c60d1", "Alert key", "Alert key"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event."),
                };
            }


            // ================================================================
            // Parameter ai04_lin_type
            // ================================================================

            private static DataObjectDecoratorAttributeBase[] ai04_lin_type_Attrs()
            {
                // Uses index 29 in the three-argument slot form. The default is the constant cast
                // (byte)0, checked at compile time. Its values come from
                // DynamicEDDEnumeratedListAttribute over ENUM8_LINTYPE_Enumerated8, the same
                // dynamic form used by ai04_mode_blk_actual and ai04_out_scale_units_index, and
                // unlike the constant form on ai04_out_status.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 29, false) , 

                    new DeviceReadableWritableAttribute(true,true) , 
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)0),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai04_lin_type", "3b318b7b-b421-11e3-8c09-000c292c60d1", "Lin type", "Lin type"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization."),
                };
            }


            // ================================================================
            // Parameter ai04_hi_hi_lim
            // ================================================================

            private static DataObjectDecoratorAttributeBase[] ai04_hi_hi_lim_Attrs()
            {
                // The default +3.4e+38f lies just under float.MaxValue, about 3.4028235e+38. A
                // literal past that limit, such as 3.5e+38f, would not compile because it is
                // outside the float range. This is the upper counterpart of the -3.4e+38f default
                // on ai04_lo_lim.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 37, false) , 

                    new DeviceReadableWritableAttribute(true,true) , 
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(3.4e+38f),
                    new ConstantLabelAttribute("DeviceModelResources", "ai04_hi_hi_lim", "3b318b7c-b421-11e3-acf8-000c292c60d1", "Hi Hi Lim", "Hi Hi Lim"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units."),
                };
            }


            // ================================================================
            // Parameter ai04_out_status
            // ================================================================

            private static DataObjectDecoratorAttributeBase[] ai04_out_status_Attrs()
            {
                // Read-only like ai04_st_rev and ai04_mode_blk_actual, with true in the slot's
                // third argument and false as the second readable/writable flag. It is the only
                // parameter here whose value list uses ConstantEDDEnumeratedListAttribute rather
                // than the dynamic form, here over DS101_Enumerated8. It sits at index 26 with
                // fourth argument 4, and its default is the constant cast (byte)0.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 26, true, 4) , 

                    new DeviceReadableWritableAttribute(true,false) , 
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai04_out_status", "322e6abd-b421-11e3-a757-000c292c60d1", "OUT.Status", "OUT.Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value."),
                };
            }


            // ================================================================
            // Parameter ai04_out_scale_eu_at_100
            // ================================================================

            private static DataObjectDecoratorAttributeBase[] ai04_out_scale_eu_at_100_Attrs()
            {
                // EU_at_100 shares index 28 with units_index (offset 8), so the offset picks its
                // place within that record. This value sits at offset 0. Its default is the float
                // literal 100f, the same literal used for pv_scale_end_of_range,
                // so the two defaults should be kept in step.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 28, false, 0) , 

                    new DeviceReadableWritableAttribute(true,true) , 
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(100f),
                    new ConstantLabelAttribute("DeviceModelResources", "ai04_out_scale_eu_at_100", "32285035-b421-11e3-aa04-000c292c60d1", "Out scale.EU_at_100", "Out scale.EU_at_100"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range."),
                };
            }


            // ================================================================
            // Parameter ai04_alarm_hys
            // ================================================================

            private static DataObjectDecoratorAttributeBase[] ai04_alarm_hys_Attrs()
            {
                // Uses index 35 in the three-argument form, with a float default of 0f, like
                // ai04_fsafe_value and ai04_pv_scale_begin_of_range. The f suffix makes the
                // literal a float; without it, 0.0 would be a double. The help key PA_AI_ALARM_HYS
                // is used only by this parameter in this file.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 35, false) , 

                    new DeviceReadableWritableAttribute(true,true) , 
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0f),
                    new ConstantLabelAttribute("DeviceModelResources", "ai04_alarm_hys", "3b318b7d-b421-11e3-8711-000c292c60d1", "Limit hysteresis", "Limit hysteresis"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable."),
                };
            }


            // ================================================================
            // Parameter ai04_pv_scale_end_of_range
            // ================================================================

            private static DataObjectDecoratorAttributeBase[] ai04_pv_scale_end_of_range_Attrs()
            {
                // The second half of the index-27 pair with ai04_pv_scale_begin_of_range, at
                // offset 4 here versus 0 there. Both are readable and writable, and both pass
                // false as the slot's third argument, as every writable parameter here does. The
                // 100f default here minus begin's 0f gives the default span of 100.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 27, false, 4) , 

                    new DeviceReadableWritableAttribute(true,true) , 
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(100f),
                    new ConstantLabelAttribute("DeviceModelResources", "ai04_pv_scale_end_of_range", "3229d6c9-b421-11e3-8b21-000c292c60d1", "PV scale.End_of_Range", "PV scale.End_of_Range"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values"),
                };
            }
        }
        #endregion // ai04
    }
}
