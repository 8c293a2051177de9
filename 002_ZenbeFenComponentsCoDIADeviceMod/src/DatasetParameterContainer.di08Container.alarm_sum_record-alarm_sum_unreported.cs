/*
 * Builds the decorator attribute arrays that describe the di08 block's parameters to the
 * data-object framework: PROFIBUS communication settings, read and write flags, constraints,
 * defaults, enumerations, labels, help texts, record membership, a refresh list and one
 * dependency. Each private static method allocates a new array, fills fixed positions and returns
 * it, so the methods share no state and can be called in any order. The three record methods name
 * their members as strings, and those members' own methods carry the communication attribute that
 * places them within the record. The static revision parameter names most of the others in its
 * refresh list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    using System;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.BasicDataTypes;
    // using global::CoDIA.BasicDataTypes.Attributes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Interfaces;
    // using global::CoDIA.Extension.BasicDataTypes.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Attributes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Validations;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Validations.EDDValidations;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using DependencyAttribute = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Parameter object decorator class
        /// </summary>
        public partial class di08Container : DataObjectContainerBase {
            
            #region DecoratorConfigObject Attributes
            
            /// <summary>
            /// Gets the DecoratorConfigObject attribute for 'Alarmsummary' parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di08_alarm_sum_record_Attrs() {
                // The array length equals the number of attributes assigned below. Assigning one
                // more without enlarging it throws IndexOutOfRangeException, and enlarging it
                // without filling the new position leaves a null entry in the returned array.
                DataObjectDecoratorAttributeBase[] retCollection = new DataObjectDecoratorAttributeBase[1];
                // Lists the four alarm summary members by parameter name in the order current,
                // unacknowledged, unreported, disabled. The current, unreported and disabled
                // methods below pass 0, 4 and 6 as the last communication argument, rising in the
                // same order. The names are plain strings that the compiler does not check, so
                // renaming a member parameter means renaming it here as well.
                retCollection[0] = new EDDRecordMembersAttribute(new string[] {
                            "di08_alarm_sum_current",
                            "di08_alarm_sum_unacknowledged",
                            "di08_alarm_sum_unreported",
                            "di08_alarm_sum_disabled"});
                return retCollection;
            }
            
            /// <summary>
            /// Gets the DecoratorConfigObject attribute for 'Out.RecordAttribute' parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di08_out_d_record_Attrs() {
                // Holds a single record-members attribute, so the array has length one. Unlike the
                // leaf parameters, the record gets no communication, default or label attribute
                // here.
                DataObjectDecoratorAttributeBase[] retCollection = new DataObjectDecoratorAttributeBase[1];
                // Groups Out's value and status. Their methods below share the communication
                // arguments 24, 26 and true and differ only in the last one, 0 for value and 1 for
                // status, which matches the order of this list.
                retCollection[0] = new EDDRecordMembersAttribute(new string[] {
                            "di08_out_d_value",
                            "di08_out_d_status"});
                return retCollection;
            }
            
            /// <summary>
            /// Gets the DecoratorConfigObject attribute for 'Mode_block' parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di08_mode_blk_record_Attrs() {
                DataObjectDecoratorAttributeBase[] retCollection = new DataObjectDecoratorAttributeBase[1];
                // Lists only the actual mode. The target mode parameter has its own method with a
                // three-argument communication attribute and is not a member of this record.
                retCollection[0] = new EDDRecordMembersAttribute(new string[] {
                            "di08_mode_blk_actual"});
                return retCollection;
            }
            
            /// <summary>
            /// Gets the DecoratorConfigObject attribute for 'PAAlarmSum_CURRENT' parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di08_alarm_sum_current_Attrs() {
                // Six positions and no help text. The unreported and disabled members are built
                // with the same layout and differ only in the last communication argument and the
                // label.
                DataObjectDecoratorAttributeBase[] retCollection = new DataObjectDecoratorAttributeBase[6];
                // Shares 24, 23 and false with the other alarm summary members. Its last argument
                // is 0, the lowest of the three shown, in line with current coming first in the
                // record list.
                retCollection[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 23, false, 0);
                // Passes the flag pair (true, false), as do the other alarm summary members, Out,
                // channel, static revision and the actual mode. Batch operation, fail-safe value
                // and type, target mode, strategy, alert key and simulate enabled get (true,
                // true).
                retCollection[1] = new DeviceReadableWritableAttribute(true, false);
                retCollection[2] = new NoConstraintsAttribute();
                // Passes the literal 0 directly, while several other methods wrap it in
                // Convert.ToUInt16. Both forms give a zero default.
                retCollection[3] = new ConstantU16DefaultAttribute(0);
                // Attaches a bit enumeration, paired with the U16 default above. The unreported
                // and disabled members use the same enumeration type.
                retCollection[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                // Passes DeviceModelResources, the parameter's own name, an identifier and the
                // same display text twice. The other labels in this file follow the same pattern.
                retCollection[5] = new ConstantLabelAttribute("DeviceModelResources", "di08_alarm_sum_current", "32147a52-b421-11e3-ab7e-000c292c60d1", "Alarm summary.Current", "Alarm summary.Current");
                return retCollection;
            }
            
            /// <summary>
            /// Gets the DecoratorConfigObject attribute for 'PAAlarmSum_DISABLED' parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di08_alarm_sum_disabled_Attrs() {
                DataObjectDecoratorAttributeBase[] retCollection = new DataObjectDecoratorAttributeBase[6];
                // The last argument is 6, after 0 for current and 4 for unreported, which keeps
                // disabled last, as it is in the record list.
                retCollection[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 23, false, 6);
                retCollection[1] = new DeviceReadableWritableAttribute(true, false);
                retCollection[2] = new NoConstraintsAttribute();
                retCollection[3] = new ConstantU16DefaultAttribute(0);
                retCollection[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                retCollection[5] = new ConstantLabelAttribute("DeviceModelResources", "di08_alarm_sum_disabled", "32147a55-b421-11e3-a4e6-000c292c60d1", "Alarm summary.Disabled", "Alarm summary.Disabled");
                return retCollection;
            }
            
            /// <summary>
            /// Gets the DecoratorConfigObject attribute for 'PAGrouping_OPERATION' parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di08_batch_operation_Attrs() {
                // Has no enumeration, so its six positions end with a label at index 4 and a help
                // text at index 5.
                DataObjectDecoratorAttributeBase[] retCollection = new DataObjectDecoratorAttributeBase[6];
                // The arguments are 24, 24, false and 6. No other method here uses 24 as its
                // second argument.
                retCollection[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 24, false, 6);
                // Both flags are true, unlike the alarm summary members above, which pass false as
                // the second flag.
                retCollection[1] = new DeviceReadableWritableAttribute(true, true);
                retCollection[2] = new NoConstraintsAttribute();
                // Wraps the zero in Convert.ToUInt16. The resulting default is the same zero as
                // the bare literal used by the alarm summary members.
                retCollection[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16((0)));
                retCollection[4] = new ConstantLabelAttribute("DeviceModelResources", "di08_batch_operation", "321600bb-b421-11e3-b0ff-000c292c60d1", "Batch.Operation", "Batch.Operation");
                // The help key PA_DI_BATCH differs from the parameter name. The help entry carries
                // its own identifier, separate from the label's identifier.
                retCollection[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return retCollection;
            }
            
            /// <summary>
            /// Gets the DecoratorConfigObject attribute for 'PAStaticRevNum' parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di08_st_rev_Attrs() {
                // Seven positions, because the refresh list takes index 4 and pushes the label and
                // help to indexes 5 and 6.
                DataObjectDecoratorAttributeBase[] retCollection = new DataObjectDecoratorAttributeBase[7];
                // The only three-argument communication attribute here whose third argument is
                // true. Out and the actual mode also pass true, but in the four-argument form.
                retCollection[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 17, true);
                retCollection[1] = new DeviceReadableWritableAttribute(true, false);
                retCollection[2] = new NoConstraintsAttribute();
                retCollection[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16((0)));
                // Names 22 parameters. They include every other leaf parameter built in this file,
                // but not the record parameters or the static revision itself. The order does not
                // follow the record layouts. The names are strings the compiler does not check, so
                // an added or renamed parameter has to be edited into this list by hand if it is
                // to be named here.
                retCollection[4] = new RefreshParametersAttribute(new string[] {
                            "di08_alarm_sum_current",
                            "di08_alarm_sum_disabled",
                            "di08_batch_operation",
                            "di08_out_d_value",
                            "di08_channel",
                            "di08_fsafe_value_d",
                            "di08_target_mode",
                            "di08_fsafe_type",
                            "di08_out_d_status",
                            "di08_strategy",
                            "di08_alert_key",
                            "di08_simulate_d_simulate_enabled",
                            "di08_mode_blk_actual",
                            "di08_tag_desc",
                            "di08_alarm_sum_unreported",
                            "di08_invert",
                            "di08_batch_phase",
                            "di08_simulate_d_simulate_status",
                            "di08_batch_batch_id",
                            "di08_alarm_sum_unacknowledged",
                            "di08_batch_rup",
                            "di08_simulate_d_simulate_value"});
                retCollection[5] = new ConstantLabelAttribute("DeviceModelResources", "di08_st_rev", "3af2fbd2-b421-11e3-a40f-000c292c60d1", "Static Revision No.", "Static Revision No.");
                retCollection[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return retCollection;
            }
            
            /// <summary>
            /// Gets the DecoratorConfigObject attribute for 'Out' parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di08_out_d_value_Attrs() {
                // Six positions: label and help, no enumeration. The status member below adds an
                // enumeration and so needs seven.
                DataObjectDecoratorAttributeBase[] retCollection = new DataObjectDecoratorAttributeBase[6];
                // Shares 24, 26 and true with Out.Status. The last argument 0 matches value's
                // first position in the Out record list.
                retCollection[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 26, true, 0);
                retCollection[1] = new DeviceReadableWritableAttribute(true, false);
                retCollection[2] = new NoConstraintsAttribute();
                // Uses a U8 default, while the alarm summary, batch, static revision, channel and
                // strategy parameters use U16.
                retCollection[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte((0)));
                retCollection[4] = new ConstantLabelAttribute("DeviceModelResources", "di08_out_d_value", "320844fd-b421-11e3-aa83-000c292c60d1", "Out.Value", "Out.Value");
                retCollection[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.");
                return retCollection;
            }
            
            /// <summary>
            /// Gets the DecoratorConfigObject attribute for 'CHANNEL' parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di08_channel_Attrs() {
                DataObjectDecoratorAttributeBase[] retCollection = new DataObjectDecoratorAttributeBase[6];
                // Uses the three-argument form without a last argument. So do static revision,
                // target mode, strategy, alert key and the fail-safe type and value, none of which
                // are listed by a record method here.
                retCollection[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 30, false);
                retCollection[1] = new DeviceReadableWritableAttribute(true, false);
                retCollection[2] = new NoConstraintsAttribute();
                retCollection[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16((0)));
                retCollection[4] = new ConstantLabelAttribute("DeviceModelResources", "di08_channel", "3af2fbd3-b421-11e3-8999-000c292c60d1", "Channel", "Channel");
                retCollection[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_CHANNEL", "ea8e28e2-98f9-491a-a160-bc49edf57438", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block.");
                return retCollection;
            }
            
            /// <summary>
            /// Gets the DecoratorConfigObject attribute for 'FSAFE_VALUE_D' parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di08_fsafe_value_d_Attrs() {
                // Seven positions, because the dependency takes index 4 and pushes the label and
                // help to 5 and 6.
                DataObjectDecoratorAttributeBase[] retCollection = new DataObjectDecoratorAttributeBase[7];
                retCollection[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 37, false);
                // Both flags are true, as for the fail-safe type this value is tied to.
                retCollection[1] = new DeviceReadableWritableAttribute(true, true);
                retCollection[2] = new NoConstraintsAttribute();
                retCollection[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte((0)));
                // Registers the dependency given by the di08_fsafe_value_d_global_dep type on the
                // path to di08_fsafe_type. According to the help text below, this value is
                // transferred to OUT_D only when that type is 0. The path is a plain string, so
                // renaming the fail-safe type parameter or the di08 container also means editing
                // this path.
                retCollection[4] = new DependencyAttribute(typeof(di08_fsafe_value_d_global_dep), new string[] {
                            "$.Parameters.di08.di08_fsafe_type"});
                retCollection[5] = new ConstantLabelAttribute("DeviceModelResources", "di08_fsafe_value_d", "3af48270-b421-11e3-943b-000c292c60d1", "Fail safe value", "Fail safe value");
                retCollection[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.");
                return retCollection;
            }
            
            /// <summary>
            /// Gets the DecoratorConfigObject attribute for 'MODE_BLK.Target' parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di08_target_mode_Attrs() {
                // Seven positions, holding both an enumeration and a help text.
                DataObjectDecoratorAttributeBase[] retCollection = new DataObjectDecoratorAttributeBase[7];
                retCollection[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 21, false);
                retCollection[1] = new DeviceReadableWritableAttribute(true, true);
                retCollection[2] = new NoConstraintsAttribute();
                // Defaults to 8, the same default as the actual mode below. Every other U8 default
                // in this file is 0, except the fail-safe type's 1.
                retCollection[3] = new ConstantU8DefaultAttribute(8);
                // Uses an enumeration type different from the actual mode's DS37_Enumerated8, so
                // target and actual modes are offered from separate lists.
                retCollection[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
                retCollection[5] = new ConstantLabelAttribute("DeviceModelResources", "di08_target_mode", "3af48271-b421-11e3-8cc3-000c292c60d1", "Target mode", "Target mode");
                retCollection[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
                return retCollection;
            }
            
            /// <summary>
            /// Gets the DecoratorConfigObject attribute for 'FSAFE_TYPE_D' parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di08_fsafe_type_Attrs() {
                // Same seven-position layout as target mode: an enumeration at index 4, then label
                // and help.
                DataObjectDecoratorAttributeBase[] retCollection = new DataObjectDecoratorAttributeBase[7];
                retCollection[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 36, false);
                retCollection[1] = new DeviceReadableWritableAttribute(true, true);
                retCollection[2] = new NoConstraintsAttribute();
                // A default of 1 is the only U8 default of one here. Since the fail-safe value's
                // help ties that value to this parameter being 0, the default does not select the
                // fail-safe value.
                retCollection[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte((1)));
                // Attaches the fail-safe type enumeration dynamically, like target and actual
                // mode, rather than as a constant list.
                retCollection[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8));
                retCollection[5] = new ConstantLabelAttribute("DeviceModelResources", "di08_fsafe_type", "3af48272-b421-11e3-a180-000c292c60d1", "Fail safe type", "Fail safe type");
                retCollection[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_FSAFE_TYPE", "0fb87849-2db6-49e0-8662-314daf51a66f", "Defines reaction of the device, if a fault is detected.", "Defines reaction of the device, if a fault is detected.");
                return retCollection;
            }
            
            /// <summary>
            /// Gets the DecoratorConfigObject attribute for 'Out.Status' parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di08_out_d_status_Attrs() {
                // Seven positions, because this member has both an enumeration and a help text,
                // unlike Out.Value.
                DataObjectDecoratorAttributeBase[] retCollection = new DataObjectDecoratorAttributeBase[7];
                // The last argument 1 follows Out.Value's 0 under the same 24, 26 and true,
                // matching status's second place in the Out record list.
                retCollection[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 26, true, 1);
                retCollection[1] = new DeviceReadableWritableAttribute(true, false);
                retCollection[2] = new NoConstraintsAttribute();
                retCollection[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte((0)));
                // The only constant enumerated list in this file; the other enumerations are
                // attached through the dynamic attribute types.
                retCollection[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                retCollection[5] = new ConstantLabelAttribute("DeviceModelResources", "di08_out_d_status", "320844fe-b421-11e3-8d10-000c292c60d1", "Out.Status", "Out.Status");
                // Reuses Out.Value's help key PA_DI_OUT_D and its identifier, so both Out members
                // carry the same help entry.
                retCollection[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.");
                return retCollection;
            }

            /// <summary>
            /// Gets the DecoratorConfigObject attribute for 'STRATEGY' parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di08_strategy_Attrs() {
                // Same six-position layout as alert key below: no enumeration, both flags true,
                // with label and help at indexes 4 and 5.
                DataObjectDecoratorAttributeBase[] retCollection = new DataObjectDecoratorAttributeBase[6];
                retCollection[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 19, false);
                retCollection[1] = new DeviceReadableWritableAttribute(true, true);
                retCollection[2] = new NoConstraintsAttribute();
                // A U16 zero default, whereas alert key below uses a U8 zero default.
                retCollection[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16((0)));
                retCollection[4] = new ConstantLabelAttribute("DeviceModelResources", "di08_strategy", "3af48273-b421-11e3-a849-000c292c60d1", "Strategy", "Strategy");
                retCollection[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
                return retCollection;
            }
            
            /// <summary>
            /// Gets the DecoratorConfigObject attribute for 'ALERT_KEY' parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di08_alert_key_Attrs() {
                DataObjectDecoratorAttributeBase[] retCollection = new DataObjectDecoratorAttributeBase[6];
                // Three-argument form with 20 as the second argument, just before target mode's 21
                // and the actual mode's 22.
                retCollection[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 20, false);
                retCollection[1] = new DeviceReadableWritableAttribute(true, true);
                retCollection[2] = new NoConstraintsAttribute();
                retCollection[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte((0)));
                retCollection[4] = new ConstantLabelAttribute("DeviceModelResources", "di08_alert_key", "3af48274-b421-11e3-8ae4-000c292c60d1", "Alert key", "Alert key");
                retCollection[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
                return retCollection;
            }
            
            /// <summary>
            /// Gets the DecoratorConfigObject attribute for 'SIMULATE_D.Simulate_Enabled' parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di08_simulate_d_simulate_enabled_Attrs() {
                // Six positions: label and help, no enumeration.
                DataObjectDecoratorAttributeBase[] retCollection = new DataObjectDecoratorAttributeBase[6];
                // Passes false and 2 as its last two arguments. The refresh list above also names
                // the simulate status and value parameters alongside this one.
                retCollection[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 40, false, 2);
                // Both flags are true, unlike Out and the alarm summary members, which pass false
                // as the second flag.
                retCollection[1] = new DeviceReadableWritableAttribute(true, true);
                retCollection[2] = new NoConstraintsAttribute();
                retCollection[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte((0)));
                retCollection[4] = new ConstantLabelAttribute("DeviceModelResources", "di08_simulate_d_simulate_enabled", "320b5286-b421-11e3-a7fa-000c292c60d1", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
                retCollection[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.");
                return retCollection;
            }
            
            /// <summary>
            /// Gets the DecoratorConfigObject attribute for 'MODE_BLK.Actual' parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di08_mode_blk_actual_Attrs() {
                // Seven positions with the same enumeration, label and help layout as target mode.
                DataObjectDecoratorAttributeBase[] retCollection = new DataObjectDecoratorAttributeBase[7];
                // Uses the four-argument form with 0 last. This member is the only entry in the
                // mode block record list.
                retCollection[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 22, true, 0);
                retCollection[1] = new DeviceReadableWritableAttribute(true, false);
                retCollection[2] = new NoConstraintsAttribute();
                // Defaults to 8, matching target mode's default.
                retCollection[3] = new ConstantU8DefaultAttribute(8);
                // Takes its list from DS37_Enumerated8, not from the target mode enumeration type.
                retCollection[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                retCollection[5] = new ConstantLabelAttribute("DeviceModelResources", "di08_mode_blk_actual", "323918f2-b421-11e3-86b4-000c292c60d1", "Mode block.Actual", "Mode block.Actual");
                // The help key PA_MODE_BLK differs from the parameter name, as the other help keys
                // in this file do.
                retCollection[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return retCollection;
            }
            
            /// <summary>
            /// Gets the DecoratorConfigObject attribute for 'Alarmsummary.Unreported' parameter
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di08_alarm_sum_unreported_Attrs() {
                // Same six-position layout as current and disabled: an enumeration, a label and no
                // help text.
                DataObjectDecoratorAttributeBase[] retCollection = new DataObjectDecoratorAttributeBase[6];
                // The last argument is 4, between current's 0 and disabled's 6, matching
                // unreported's place before disabled in the record list.
                retCollection[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 23, false, 4);
                retCollection[1] = new DeviceReadableWritableAttribute(true, false);
                retCollection[2] = new NoConstraintsAttribute();
                // A U16 zero passed as a bare literal, as for the other two alarm summary members
                // built here.
                retCollection[3] = new ConstantU16DefaultAttribute(0);
                retCollection[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                // The label text uses the 'Alarm summary.' prefix shared by the other members of
                // this record.
                retCollection[5] = new ConstantLabelAttribute("DeviceModelResources", "di08_alarm_sum_unreported", "32147a54-b421-11e3-b47a-000c292c60d1", "Alarm summary.Unreported", "Alarm summary.Unreported");
                return retCollection;
            }
            #endregion
        }
    }
}
