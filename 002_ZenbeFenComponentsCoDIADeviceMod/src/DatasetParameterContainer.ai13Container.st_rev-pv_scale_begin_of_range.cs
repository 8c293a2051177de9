/*
 * Supplies static factory methods, each building the attribute set for one parameter of the nested
 * ai13Container, which belongs to the partial DatasetParameterContainer. Every array has the same
 * shape: a slot attribute whose first argument is always 13, a flag pair, a
 * NoConstraintsAttribute, a typed constant default, any enumeration, refresh or dependency
 * entries, and label and help text from the "DeviceModelResources" set. The methods share no
 * state, and each call allocates a new array. Parameters refer to one another only by string names
 * and paths, which the compiler does not check.
 */
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Container No.6 "ai13"

            #region Attributes

        public partial class ai13Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
        
            /// <summary>
            /// Builds the attributes for ai13_st_rev. Its flag pair is (true, false), while the
            /// editable limits below pass (true, true). Its slot attribute passes true as the third
            /// argument, which elsewhere in this file only ai13_out_value does. The default is a
            /// 16-bit zero.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_st_rev_Attrs()
             {
                // The refresh list names 34 sibling ai13 parameters but not ai13_st_rev itself.
                // These are plain strings, so renaming a parameter elsewhere needs the same edit
                // here, because no compile error will flag a mismatch.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 17, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new RefreshParametersAttribute("ai13_alarm_sum_unreported","ai13_simulate_simulate_value","ai13_alarm_sum_unacknowledged","ai13_alarm_sum_current","ai13_hi_lim","ai13_fsafe_value","ai13_pv_ftime","ai13_simulate_simulate_enabled","ai13_lo_lim","ai13_alarm_sum_disabled","ai13_tag_desc","ai13_lin_type","ai13_batch_rup","ai13_out_scale_eu_at_0","ai13_out_value","ai13_lo_lo_lim","ai13_pv_scale_end_of_range","ai13_fsafe_type","ai13_channel","ai13_pv_scale_begin_of_range","ai13_simulate_simulate_status","ai13_out_status","ai13_out_scale_units_index","ai13_out_scale_eu_at_100","ai13_out_scale_decimal_point","ai13_alert_key","ai13_batch_batch_id","ai13_hi_hi_lim","ai13_alarm_hys","ai13_strategy","ai13_target_mode","ai13_batch_operation","ai13_batch_phase","ai13_mode_blk_actual"),
                    #region Constant attributes (define object Label and Help)
                    new ConstantLabelAttribute("DeviceModelResources", "ai13_st_rev", "3b0e7316-b421-11e3-a799-000c292c60d1", "Static Revision No.", "Static Revision No."),		
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                    #endregion
            };
        }
        
        /// <summary>
        /// Upper warning limit. The default 3.4E+38F sits just below float.MaxValue (about
        /// 3.4028235E+38). ai13_lo_lim and ai13_lo_lo_lim use the negated literal as their
        /// defaults.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ai13_hi_lim_Attrs()
        {
            // Second slot argument 39 belongs to this limit. Each method in the file has its own
            // second argument, except the two PV scale entries, which share 27.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(13, 39, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantFloatDefaultAttribute(3.4E+38F),
                #region Constant attributes (define object Label and Help)
                new ConstantLabelAttribute("DeviceModelResources", "ai13_hi_lim", "3b0e7317-b421-11e3-b2c1-000c292c60d1", "Hi Lim", "Hi Lim"),		
                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.")
                #endregion
            };
        }
        
        /// <summary>
        /// Fail safe value, the only parameter here that carries a DependencyAttribute. The type
        /// ai13_fsafe_value_global_dep is paired with the path "$.Parameters.ai13.ai13_fsafe_type",
        /// which names the parameter built by ai13_fsafe_type_Attrs, whose default is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ai13_fsafe_value_Attrs()
        {
            // Convert.ToSingle(0) gives 0.0f. ai13_pv_ftime, ai13_out_scale_eu_at_0,
            // ai13_out_value and ai13_pv_scale_begin_of_range use the same default. If the path
            // string or the fsafe_type parameter name changes, both must change together.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(13, 34, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantFloatDefaultAttribute(Convert.ToSingle(0)),
                new DependencyAttribute(typeof(ai13_fsafe_value_global_dep), new []{"$.Parameters.ai13.ai13_fsafe_type"}),
                #region Constant attributes (define object Label and Help)
        		new ConstantLabelAttribute("DeviceModelResources", "ai13_fsafe_value", "3b0ff9b0-b421-11e3-8d46-000c292c60d1", "Fail safe value", "Fail safe value"),		
                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.")
                #endregion
            };
        }
        
        /// <summary>
        /// PV filter time, writable, with a 0.0f default and no enumeration or dependency attached.
        /// With this default, the filter time starts at zero seconds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ai13_pv_ftime_Attrs()
        {
            // Unlike the limit parameters, which pass float literals, this default comes through
            // Convert.ToSingle on an integer zero.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(13, 32, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantFloatDefaultAttribute(Convert.ToSingle(0)),
                #region Constant attributes (define object Label and Help)
                new ConstantLabelAttribute("DeviceModelResources", "ai13_pv_ftime", "3b0ff9b1-b421-11e3-b0e1-000c292c60d1", "PV filter time/s", "PV filter time/s"),		
                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).")
                #endregion
            };
        }
        
        /// <summary>
        /// Simulation enable flag with an 8-bit default of 0. Its slot attribute takes a fourth
        /// argument, 5. Across the four-argument slot calls in this file, the fourth values are 0,
        /// 4, 5 and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ai13_simulate_simulate_enabled_Attrs()
        {
            // The help text describes writing 1 to enable and 0 to disable, so the default 0
            // matches the disabled case.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(13, 50, false, 5),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                #region Constant attributes (define object Label and Help)
                new ConstantLabelAttribute("DeviceModelResources", "ai13_simulate_simulate_enabled", "322ce405-b421-11e3-ab2c-000c292c60d1", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),		
                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
                #endregion
            };
        }
        
        /// <summary>
        /// Lower warning limit with a -3.4E+38F default, the mirror of the ai13_hi_lim default.
        /// With both defaults in place, the low and high limits bracket nearly the whole finite
        /// float range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ai13_lo_lim_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(13, 41, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantFloatDefaultAttribute(-3.4E+38F),
                #region Constant attributes (define object Label and Help)
                new ConstantLabelAttribute("DeviceModelResources", "ai13_lo_lim", "3b0ff9b2-b421-11e3-91d2-000c292c60d1", "Lo Lim", "Lo Lim"),		
                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.")
                #endregion
            };
        }

        /// <summary>
        /// Alarm summary Disabled field: a 16-bit value with the bit-enumerated list
        /// DS42_BitEnumerated16. Only a label is attached, and no ConstantHelpAttribute follows,
        /// unlike every other factory here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ai13_alarm_sum_disabled_Attrs()
        {
            // Convert.ToUInt16("0") parses the string to 0, the same result as the numeric
            // overload used elsewhere. A string that is not a valid unsigned 16-bit number would
            // throw while the array is built. The flag pair (true, false) matches ai13_st_rev and
            // ai13_out_value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(13, 23, false, 6),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(Convert.ToUInt16("0")),
                new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                #region Constant attributes (define object Label and Help)
                new ConstantLabelAttribute("DeviceModelResources", "ai13_alarm_sum_disabled", "3212f3e3-b421-11e3-9f10-000c292c60d1", "Alarm summary.Disabled", "Alarm summary.Disabled")
                #endregion
            };
        }

        /// <summary>
        /// Linearization type: an 8-bit value with default 0 and the list type
        /// ENUM8_LINTYPE_Enumerated8. When changing the default, check it against the entries of
        /// that list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ai13_lin_type_Attrs()
        {
            // The default is the literal 0 passed straight to the U8 default, with no Convert
            // call. ai13_fsafe_type does the same with 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(13, 29, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8)),
                #region Constant attributes (define object Label and Help)
                new ConstantLabelAttribute("DeviceModelResources", "ai13_lin_type", "3b0ff9b4-b421-11e3-8d48-000c292c60d1", "Lin type", "Lin type"),		
                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization.")
                #endregion
            };
        }
        
        /// <summary>
        /// Batch.Rup, a writable 16-bit value with default 0. Its fourth slot argument, 4, is also
        /// used by ai13_out_scale_eu_at_0 and ai13_pv_scale_end_of_range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ai13_batch_rup_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(13, 24, false, 4),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                #region Constant attributes (define object Label and Help)
                new ConstantLabelAttribute("DeviceModelResources", "ai13_batch_rup", "320537bb-b421-11e3-8f56-000c292c60d1", "Batch.Rup", "Batch.Rup"),		
                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                #endregion
            };
        }

        /// <summary>
        /// Out scale lower point, a writable float with default 0.0f. Its help key PA_AI_OUT_SCALE
        /// differs from the PV scale help key used by both PV scale factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ai13_out_scale_eu_at_0_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(13, 28, false, 4),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantFloatDefaultAttribute(Convert.ToSingle(0)),
                #region Constant attributes (define object Label and Help)
                new ConstantLabelAttribute("DeviceModelResources", "ai13_out_scale_eu_at_0", "32285063-b421-11e3-877a-000c292c60d1", "Out scale.EU_at_0", "Out scale.EU_at_0"),		
                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
                #endregion
            };
        }
 
        /// <summary>
        /// OUT.Value: float default 0.0f, flag pair (true, false) and third slot argument true.
        /// This is the same combination as ai13_st_rev, apart from the type of the default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ai13_out_value_Attrs()
        {
            // Its fourth slot argument, 0, matches ai13_pv_scale_begin_of_range. The second
            // arguments (26 here, 27 there) keep the two slot calls distinct.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(13, 26, true, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantFloatDefaultAttribute(Convert.ToSingle(0)),
                #region Constant attributes (define object Label and Help)
                new ConstantLabelAttribute("DeviceModelResources", "ai13_out_value", "322e6ace-b421-11e3-bb15-000c292c60d1", "OUT.Value", "OUT.Value"),		
                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.")
                #endregion
            };
        }


        /// <summary>
        /// Lower alarm limit with a -3.4E+38F default, like ai13_lo_lim. This is roughly the
        /// negation of float.MaxValue, so the default sits near the bottom of the finite float
        /// range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ai13_lo_lo_lim_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(13, 43, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantFloatDefaultAttribute(-3.4E+38F),
                #region Constant attributes (define object Label and Help)
                new ConstantLabelAttribute("DeviceModelResources", "ai13_lo_lo_lim", "3b0ff9b5-b421-11e3-b09f-000c292c60d1", "Lo Lo Lim", "Lo Lo Lim"),		
                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.")
                #endregion
            };
        }
        
        /// <summary>
        /// Upper PV scale point, default 100.0f from Convert.ToSingle(100). Its slot attribute
        /// repeats (13, 27) from ai13_pv_scale_begin_of_range and differs only in the fourth
        /// argument: 4 here, 0 there. That argument is what tells the two slot calls apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ai13_pv_scale_end_of_range_Attrs()
        {
            // The default is the float literal as given. Keep it unchanged
            // unless the device default changes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(13, 27, false, 4),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantFloatDefaultAttribute(Convert.ToSingle(100)),
                #region Constant attributes (define object Label and Help)
                new ConstantLabelAttribute("DeviceModelResources", "ai13_pv_scale_end_of_range", "3229d6db-b421-11e3-9cbb-000c292c60d1", "PV scale.End_of_Range", "PV scale.End_of_Range"),		
                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values")
                #endregion
            };
        }
        
        /// <summary>
        /// Fail safe type, default 1, with the list type ENUM8_AIDI_FSAFE_TYPE_Enumerated8.
        /// ai13_fsafe_value depends on this parameter through the path
        /// "$.Parameters.ai13.ai13_fsafe_type", so renaming it breaks that link without a compile
        /// error.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ai13_fsafe_type_Attrs()
        {
            // The default 1 should stay a value that ENUM8_AIDI_FSAFE_TYPE_Enumerated8 lists,
            // since this array pairs the two directly.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(13, 33, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute(1),
                new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8)),
                #region Constant attributes (define object Label and Help)
                new ConstantLabelAttribute("DeviceModelResources", "ai13_fsafe_type", "3b0ff9b6-b421-11e3-9545-000c292c60d1", "Fail safe type", "Fail safe type"),		
                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.")
                #endregion
            };
        }
        
        /// <summary>
        /// Channel, a writable 16-bit value with default 0 and no enumeration list attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ai13_channel_Attrs()
        {
            // Second slot argument 30 sits between ai13_lin_type (29) and ai13_pv_ftime (32) and
            // is used by no other method here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(13, 30, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                #region Constant attributes (define object Label and Help)
                new ConstantLabelAttribute("DeviceModelResources", "ai13_channel", "3b0ff9b7-b421-11e3-b3dd-000c292c60d1", "Channel", "Channel"),		
                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_CHANNEL", "2a1b27c6-41f9-490c-b327-05bb6cb9c18a", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block.")
                #endregion
            };
        }
        
        /// <summary>
        /// Lower PV scale point, default 0.0f. With the defaults of both scale factories, the range
        /// runs from 0 to 100. Its label key and id are its own, but its help attribute uses the
        /// same "PA_AI_PV_SCALE" key, identifier and text as ai13_pv_scale_end_of_range. A change
        /// to that help entry should be made in both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ai13_pv_scale_begin_of_range_Attrs()
        {
            // Nothing in this array requires the value to stay below ai13_pv_scale_end_of_range.
            // Both carry NoConstraintsAttribute and a (true, true) flag pair, so each end can be
            // written separately.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(13, 27, false, 0),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantFloatDefaultAttribute(Convert.ToSingle(0)),
                #region Constant attributes (define object Label and Help)
                new ConstantLabelAttribute("DeviceModelResources", "ai13_pv_scale_begin_of_range", "3229d6da-b421-11e3-85cd-000c292c60d1", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range"),		
                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values")
                #endregion
            };
        }
        #endregion
    }
#endregion
}
}
