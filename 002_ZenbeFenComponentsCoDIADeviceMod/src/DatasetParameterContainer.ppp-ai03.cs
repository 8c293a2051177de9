/*
 * Describes two groups of device parameters as typed data objects, each group a nested partial
 * container class deriving from DataObjectContainerBase. Every public field is built from a
 * private static method that returns an array of decorator attributes: PROFIBUS slot bytes, read
 * and write flags, constraints, a typed default, an optional dependency or enumeration type, and
 * label and help resource entries. The field initializers hand each constructor the method itself
 * as a delegate rather than its result. Separate record-attribute methods group members into
 * records by listing their names as strings, so those strings have to match the field identifiers
 * exactly.
 */
using System;
using System.Linq;
// using System.ServiceModel;
using System.Text;
using global::CoDIA.Services;
using global::CoDIA.Extension.EDDDataTypes;
// using global::CoDIA.Extension.EDDDataTypes.Builtin;
// using global::CoDIA.Extension.EDDDataTypes.Builtin.Utils;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.SpecialTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// using global::CoDIA.Extension.Interfaces.MessageBus;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Container 'ppp'
        public partial class pppContainer : DataObjectContainerBase
        {
            /// <summary>
            /// Each field passes its _Attrs method as a delegate, not an array, and each call of
            /// such a method returns a newly built array. The _Attrs methods must stay static,
            /// because a field initializer cannot reference instance members of the class it
            /// initializes.
            /// </summary>
            public EDDU8DataObject  ppp_ppp_feature = new EDDU8DataObject(ppp_ppp_feature_Attrs);
            /// <summary>
            /// This string object is the counterpart of ppp_ppp_to_device. Their attribute lists
            /// differ only in slot byte, label, dependency type and the second read/write flag,
            /// which is false here and true there.
            /// </summary>
            public EDDStringOctetDataObject  ppp_ppp_from_device = new EDDStringOctetDataObject(ppp_ppp_from_device_Attrs);
            /// <summary>
            /// A U16 object, so its attribute list must supply a ConstantU16DefaultAttribute. A
            /// default of another width would not agree with the object's value type.
            /// </summary>
            public EDDU16DataObject  ppp_st_rev = new EDDU16DataObject(ppp_st_rev_Attrs);
            public EDDStringOctetDataObject  ppp_ppp_to_device = new EDDStringOctetDataObject(ppp_ppp_to_device_Attrs);
            /// <summary>
            /// A U8 object whose default is built with Convert.ToByte(0), keeping the default's
            /// type in step with EDDU8DataObject.
            /// </summary>
            public EDDU8DataObject  ppp_ppp_command = new EDDU8DataObject(ppp_ppp_command_Attrs);
            /// <summary>
            /// Every ppp member uses 0 as the first slot byte and a different second byte (219,
            /// 227, 228, 229), so a new ppp member needs its own second byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ppp_ppp_from_device_Attrs()
            {
                // The second read/write flag is false, unlike ppp_ppp_to_device. The string
                // default uses the same two-byte length and encoding header as that member.
                return new DataObjectDecoratorAttributeBase[]
                      {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)229,false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantStringDefaultAttribute(new byte[]
                                      {
                                        /* First value is LengthInCharacters, second value is Encoding (StringOctetEncodings) */
                                        220, (byte)8,
                                      }
                        ), new DependencyAttribute(typeof(ppp_ppp_from_device_global_dep)),
                        new ConstantLabelAttribute("DeviceModelResources", "ppp_from_device", "3b0b65d1-b421-11e3-8710-000c292c60d1","PPP_FROM_DEVICE","PPP_FROM_DEVICE", true)
                      };
            }
            /// <summary>
            /// Besides its own attributes, st_rev carries the only RefreshParametersAttribute in
            /// this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ppp_st_rev_Attrs()
            {
                // RefreshParametersAttribute names the other four ppp fields as plain strings.
                // Renaming one of those fields, or adding a fifth ppp member, leaves this list
                // unchanged until it is edited by hand. Nothing checks the names at compile time.
                return new DataObjectDecoratorAttributeBase[]
                      {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)219,false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                        new DependencyAttribute(typeof(ppp_st_rev_global_dep)),
                        new RefreshParametersAttribute(new string[] {"ppp_ppp_feature","ppp_ppp_from_device","ppp_ppp_to_device","ppp_ppp_command"}),
                        new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3b0b65d2-b421-11e3-b3db-000c292c60d1","ST_REV","ST_REV", true),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.") 
                      };
            }
            /// <summary>
            /// Mirrors ppp_ppp_from_device, but with true as the second read/write flag and slot
            /// byte 228.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ppp_ppp_to_device_Attrs()
            {
                // The dependency type here is ppp_ppp_to_device_global_dep. Each ppp member names
                // its own _global_dep type rather than sharing one.
                return new DataObjectDecoratorAttributeBase[]
                      {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)228,false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new ConstantStringDefaultAttribute(new byte[]
                                      {
                                        /* First value is LengthInCharacters, second value is Encoding (StringOctetEncodings) */
                                        220, (byte)8,
                                      }
                        ), new DependencyAttribute(typeof(ppp_ppp_to_device_global_dep)),
                        new ConstantLabelAttribute("DeviceModelResources", "ppp_to_device", "3b0b65d3-b421-11e3-a1e4-000c292c60d1","PPP_TO_DEVICE","PPP_TO_DEVICE", true)
                      };
            }
            /// <summary>
            /// The second read/write flag is true, as it is for ppp_ppp_to_device.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ppp_ppp_command_Attrs()
            {
                // The default is a byte 0, and the dependency and label follow the same pattern as
                // the other ppp members.
                return new DataObjectDecoratorAttributeBase[]
                      {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)227,false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                        new DependencyAttribute(typeof(ppp_ppp_command_global_dep)),
                        new ConstantLabelAttribute("DeviceModelResources", "ppp_command", "3b0b65d4-b421-11e3-b6a8-000c292c60d1","PPP_COMMAND","PPP_COMMAND", true)
                      };
            }
        }
        #endregion Container 'ppp' 
        #region Container 'ai03'
        public partial class ai03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Unlike the ppp members, none of the ai03 attribute lists carries a
            /// DependencyAttribute. Every ai03 slot attribute uses 3 as its first byte.
            /// </summary>
            public EDDU16DataObject  ai03_channel = new EDDU16DataObject(ai03_channel_Attrs);
            /// <summary>
            /// Strategy shares the U16 type and the zero default with ai03_channel. They differ in
            /// slot byte (19 versus 30), label and help keys.
            /// </summary>
            public EDDU16DataObject  ai03_strategy = new EDDU16DataObject(ai03_strategy_Attrs);
            /// <summary>
            /// The default, 3.4e38f, sits just below float.MaxValue (about 3.4028235e38), so a
            /// fresh object starts near the top of the float range. Any finite value from roughly
            /// -3.4e38 upward compares at or below it.
            /// </summary>
            public EDDFloatDataObject  ai03_hi_hi_lim = new EDDFloatDataObject(ai03_hi_hi_lim_Attrs);
            /// <summary>
            /// The second read/write flag is false, as for ai03_mode_blk_actual. Its slot attribute
            /// also takes the four-argument form with true.
            /// </summary>
            public EDDFloatDataObject  ai03_out_value = new EDDFloatDataObject(ai03_out_value_Attrs);
            /// <summary>
            /// The only ai03 field listed inside a record (ai03_out_scale) whose slot attribute
            /// passes false together with a trailing byte 0.
            /// </summary>
            public EDDFloatDataObject  ai03_out_scale_eu_at_100 = new EDDFloatDataObject(ai03_out_scale_eu_at_100_Attrs);
            /// <summary>
            /// A float object with a zero default. Its attribute list gives the time constant in
            /// seconds in the help text.
            /// </summary>
            public EDDFloatDataObject  ai03_pv_ftime = new EDDFloatDataObject(ai03_pv_ftime_Attrs);
            /// <summary>
            /// Lists record members by name in a fixed order, value before status. Reordering the
            /// array changes the order in which the names are given.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_out_record_Attrs()
            {
                // ai03_out_value matches the field declared above. Only the names in this array
                // tie the field to the record.
                return new DataObjectDecoratorAttributeBase[]
                      {
                        new EDDRecordMembersAttribute(new string [] {"ai03_out_value","ai03_out_status"})
                      };
            }
            /// <summary>
            /// A record with a single member. Its member's attribute method,
            /// ai03_mode_blk_actual_Attrs, uses the four-argument slot form.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_mode_blk_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                      {
                        new EDDRecordMembersAttribute(new string [] {"ai03_mode_blk_actual"})
                      };
            }
            /// <summary>
            /// Groups three simulate members by name. All three share the ai03_simulate_ prefix,
            /// which matches the record's own name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_simulate_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                      {
                        new EDDRecordMembersAttribute(new string [] {"ai03_simulate_simulate_status","ai03_simulate_simulate_value","ai03_simulate_simulate_enabled"})
                      };
            }
            /// <summary>
            /// Names the begin and end of range as two separate members, in that order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_pv_scale_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                      {
                        new EDDRecordMembersAttribute(new string [] {"ai03_pv_scale_begin_of_range","ai03_pv_scale_end_of_range"})
                      };
            }
            /// <summary>
            /// Four alarm-summary members are listed by name. The array order is current,
            /// unacknowledged, unreported, disabled.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_alarm_sum_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                      {
                        new EDDRecordMembersAttribute(new string [] {"ai03_alarm_sum_current","ai03_alarm_sum_unacknowledged","ai03_alarm_sum_unreported","ai03_alarm_sum_disabled"})
                      };
            }
            /// <summary>
            /// ai03_out_scale_eu_at_100 here matches the field above. The other three names follow
            /// the same ai03_out_scale_ prefix.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_out_scale_record_Attrs()
            {
                // ai03_out_scale_eu_at_100_Attrs adds a trailing byte 0 to its slot attribute.
                // That same byte is passed for the record members ai03_out_value and
                // ai03_mode_blk_actual.
                return new DataObjectDecoratorAttributeBase[]
                      {
                        new EDDRecordMembersAttribute(new string [] {"ai03_out_scale_eu_at_100","ai03_out_scale_eu_at_0","ai03_out_scale_units_index","ai03_out_scale_decimal_point"})
                      };
            }
            /// <summary>
            /// Four batch members are listed by name, each prefixed ai03_batch_.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_batch_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                      {
                        new EDDRecordMembersAttribute(new string [] {"ai03_batch_batch_id","ai03_batch_rup","ai03_batch_operation","ai03_batch_phase"})
                      };
            }
            /// <summary>
            /// Channel is a U16 with a zero default, readable and writable, with slot bytes 3 and
            /// 30.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_channel_Attrs()
            {
                // The two display strings passed to ConstantLabelAttribute are identical, as in
                // every label and help attribute in this file.
                return new DataObjectDecoratorAttributeBase[]
                      {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)30,false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                        new ConstantLabelAttribute("DeviceModelResources", "ai03_channel", "3aefee90-b421-11e3-b3c6-000c292c60d1","Channel","Channel", true),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_AI_CHANNEL", "2a1b27c6-41f9-490c-b327-05bb6cb9c18a", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block.") 
                      };
            }
            /// <summary>
            /// The default is given as a raw byte, (byte)1, next to an enumerated-list type.
            /// Nothing here checks that 1 is one of that type's values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_fsafe_type_Attrs()
            {
                // Uses ConstantU8DefaultAttribute, so the data object built from this list must be
                // an 8-bit type.
                return new DataObjectDecoratorAttributeBase[]
                      {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)33,false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute((byte)1),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "ai03_fsafe_type", "3aefee91-b421-11e3-8ff9-000c292c60d1","Fail safe type","Fail safe type", true),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.") 
                      };
            }
            /// <summary>
            /// Same shape as ai03_channel_Attrs: a U16 zero default, readable and writable, with
            /// slot bytes 3 and 19.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_strategy_Attrs()
            {
                // The help text gives strategy as a user-chosen key for sorting block information.
                return new DataObjectDecoratorAttributeBase[]
                      {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)19,false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                        new ConstantLabelAttribute("DeviceModelResources", "ai03_strategy", "3aefee92-b421-11e3-ac7f-000c292c60d1","Strategy","Strategy", true),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.") 
                      };
            }
            /// <summary>
            /// Slot bytes 3 and 22 are followed by true and a trailing byte 0. The same
            /// four-argument form appears for ai03_out_value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_mode_blk_actual_Attrs()
            {
                // The read/write flags are true and false. The byte default of 8 is paired with
                // DS37_Enumerated8 as its enumerated-list type.
                return new DataObjectDecoratorAttributeBase[]
                      {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)22,true,(byte)0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute((byte)8),
                        new DynamicEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "ai03_mode_blk_actual", "3223bcbc-b421-11e3-a0ff-000c292c60d1","Mode block.Actual","Mode block.Actual", true),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.") 
                      };
            }
            /// <summary>
            /// The only default near the float limit. Changing it to a smaller value changes the
            /// starting upper alarm limit for new objects.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_hi_hi_lim_Attrs()
            {
                // Slot bytes 3 and 37, readable and writable.
                return new DataObjectDecoratorAttributeBase[]
                      {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)37,false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new ConstantFloatDefaultAttribute(3.4e38f),
                        new ConstantLabelAttribute("DeviceModelResources", "ai03_hi_hi_lim", "3aefee93-b421-11e3-a8e0-000c292c60d1","Hi Hi Lim","Hi Hi Lim", true),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.") 
                      };
            }
            /// <summary>
            /// A float default of 0 and flags true and false. The slot attribute's third argument
            /// is true, unlike eu_at_100's false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_out_value_Attrs()
            {
                // The help key PA_AI_OUT is shared by the OUT.Value label.
                return new DataObjectDecoratorAttributeBase[]
                      {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)26,true,(byte)0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantFloatDefaultAttribute(0),
                        new ConstantLabelAttribute("DeviceModelResources", "ai03_out_value", "322e6aba-b421-11e3-aab0-000c292c60d1","OUT.Value","OUT.Value", true),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.") 
                      };
            }
            /// <summary>
            /// The default of 100f goes with the field named for the 100 end of the scale.
            /// ai03_out_scale_eu_at_0 is named alongside it in the out_scale record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_out_scale_eu_at_100_Attrs()
            {
                // Four arguments: slot bytes 3 and 28, false, then a trailing byte 0.
                return new DataObjectDecoratorAttributeBase[]
                      {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)28,false,(byte)0),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new ConstantFloatDefaultAttribute(100f),
                        new ConstantLabelAttribute("DeviceModelResources", "ai03_out_scale_eu_at_100", "32285030-b421-11e3-920e-000c292c60d1","Out scale.EU_at_100","Out scale.EU_at_100", true),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.") 
                      };
            }
            /// <summary>
            /// ConstantFloatDefaultAttribute(0) receives an int literal that converts implicitly to
            /// 0f.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_pv_ftime_Attrs()
            {
                // The help text specifies a PT1 filter whose output reaches 63.21 % of an input
                // step after PV_FTIME seconds. A value of 0 gives no time constant.
                return new DataObjectDecoratorAttributeBase[]
                      {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)32,false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new ConstantFloatDefaultAttribute(0),
                        new ConstantLabelAttribute("DeviceModelResources", "ai03_pv_ftime", "3aefee94-b421-11e3-ba77-000c292c60d1","PV filter time/s","PV filter time/s", true),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).") 
                      };
            }
        }
        #endregion Container 'ai03' 
    }
}
