/*
 * Declares the data objects for the di01 block's parameters as public fields of a nested
 * container, each built by handing a static factory method to its data-object constructor. Each
 * factory returns an array of decorator attributes that describe the parameter: its PROFIBUS slot
 * address, read/write flags, constraints, most often a default value and enumeration list, a
 * localized label and usually help text. The fields and factories here carry no behaviour of their
 * own; whatever reads the attribute arrays acts on them. Two entries link parameters through plain
 * name strings: di01_st_rev lists fields to refresh, and di01_fsafe_value_d declares a dependency
 * on di01_fsafe_type by path.
 */
using System;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region di01

        public partial class di01Container : DataObjectContainerBase
        {
            #region Record: di01_alarm_sum

            /// <summary>
            /// The factory is passed as a method group, so the constructor takes a delegate rather
            /// than an array. Every factory has to be static because an instance field initializer
            /// cannot refer to instance members.
            /// </summary>
            public EDDRecordDataObject di01_alarm_sum_record = new EDDRecordDataObject(di01_alarm_sum_record_Attrs);

            #endregion
            #region Record: di01_batch

            /// <summary>
            /// Record object built the same way as the other records, from its own attribute
            /// factory.
            /// </summary>
            public EDDRecordDataObject di01_batch_record = new EDDRecordDataObject(di01_batch_record_Attrs);

            #endregion
            #region Record: di01_out_d

            /// <summary>
            /// Record object for the out_d group; di01_out_d_value and di01_out_d_status are
            /// separate fields with their own factories.
            /// </summary>
            public EDDRecordDataObject di01_out_d_record = new EDDRecordDataObject(di01_out_d_record_Attrs);

            #endregion
            #region Record: di01_simulate_d

            /// <summary>
            /// Record object for the simulate group; its member values
            /// di01_simulate_d_simulate_enabled, _status and _value are also declared as separate
            /// fields.
            /// </summary>
            public EDDRecordDataObject di01_simulate_d_record = new EDDRecordDataObject(di01_simulate_d_record_Attrs);

            #endregion
            #region Value: di01_batch_phase

            /// <summary>
            /// Unsigned 16-bit value; like every value field here except di01_st_rev, its name also
            /// appears in di01_st_rev's refresh list.
            /// </summary>
            public EDDU16DataObject di01_batch_phase = new EDDU16DataObject(di01_batch_phase_Attrs);

            #endregion
            #region Value: di01_batch_rup

            public EDDU16DataObject di01_batch_rup = new EDDU16DataObject(di01_batch_rup_Attrs);

            #endregion
            #region Value: di01_out_d_value

            /// <summary>
            /// Unsigned 8-bit value object, the narrowest numeric type used in this container.
            /// </summary>
            public EDDU8DataObject di01_out_d_value = new EDDU8DataObject(di01_out_d_value_Attrs);

            #endregion
            #region EnumeratedBit16: di01_alarm_sum_disabled

            /// <summary>
            /// One of the 16-bit bit-enumerated alarm-summary fields, together with
            /// _unacknowledged, _current and _unreported.
            /// </summary>
            public EDDBitEnumerated16DataObject di01_alarm_sum_disabled = new EDDBitEnumerated16DataObject(di01_alarm_sum_disabled_Attrs);

            #endregion
            #region Value: di01_alert_key

            public EDDU8DataObject di01_alert_key = new EDDU8DataObject(di01_alert_key_Attrs);

            #endregion
            #region Value: di01_simulate_d_simulate_enabled

            public EDDU8DataObject di01_simulate_d_simulate_enabled = new EDDU8DataObject(di01_simulate_d_simulate_enabled_Attrs);

            #endregion
            #region Value: di01_batch_operation

            public EDDU16DataObject di01_batch_operation = new EDDU16DataObject(di01_batch_operation_Attrs);

            #endregion
            #region Value: di01_channel

            public EDDU16DataObject di01_channel = new EDDU16DataObject(di01_channel_Attrs);

            #endregion
            #region Value: di01_alarm_sum_unacknowledged

            /// <summary>
            /// Bit-enumerated 16-bit object, the same data-object type as the other alarm-summary
            /// fields.
            /// </summary>
            public EDDBitEnumerated16DataObject di01_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(di01_alarm_sum_unacknowledged_Attrs);

            #endregion
            #region Value: di01_simulate_d_simulate_status

            public EDDU8DataObject di01_simulate_d_simulate_status = new EDDU8DataObject(di01_simulate_d_simulate_status_Attrs);

            /// <summary>
            /// The first two slot arguments match those of di01_simulate_d_simulate_value, and only
            /// the last one differs (0x00 here, 0x01 there), so that value alone tells the two
            /// apart; editing one without the other can make them collide.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_simulate_d_simulate_status_Attrs()
            {
                // Each call builds a new array, so no caller shares an instance.
                // Convert.ToByte(int) throws OverflowException outside 0–255, so a mistyped 0x14F
                // would fail only at run time, when this array is built, not at compile time.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x11,0x28,false,0x00),
                    new DeviceReadableWritableAttribute(true,true),
                    new NoConstraintsAttribute(),                
                    new ConstantU8DefaultAttribute(System.Convert.ToByte(0x4F)),
                    new ConstantLabelAttribute("DeviceModelResources", "di01_simulate_d_simulate_status", "fa0fc19a-c2b2-11e2-b294-000c29ddfaa4", "Simulate.Simulate_Status", "Simulate.Simulate_Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified."),
                };

            }
            #endregion
            #region Value: di01_alarm_sum_current

            public EDDBitEnumerated16DataObject di01_alarm_sum_current = new EDDBitEnumerated16DataObject(di01_alarm_sum_current_Attrs);

            /// <summary>
            /// Shares the slot pair 0x11,0x17 with di01_alarm_sum_unreported; this one ends in 0x00
            /// and that one in 0x04.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_alarm_sum_current_Attrs()
            {
                // The read/write flag pair is (true,false), where the writable parameters such as
                // di01_fsafe_type use (true,true). There is no help attribute, so only a label is
                // supplied.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x11,0x17,false,0x00),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),                
                    new ConstantU16DefaultAttribute(0x0000),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(di01_alarm_sum_current_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "di01_alarm_sum_current", "fa7b0676-c2b2-11e2-8689-000c29ddfaa4", "Alarm summary.Current", "Alarm summary.Current"),
                };

            }
            #endregion
            #region Value: di01_tag_desc

            /// <summary>
            /// ASCII string object; its factory is not declared next to it, unlike most value
            /// fields further down.
            /// </summary>
            public EDDStringASCIIDataObject di01_tag_desc = new EDDStringASCIIDataObject(di01_tag_desc_Attrs);

            #endregion
            #region Value: di01_st_rev

            public EDDU16DataObject di01_st_rev = new EDDU16DataObject(di01_st_rev_Attrs);

            /// <summary>
            /// The third slot argument is true here and for di01_out_d_status, and false for every
            /// other slot attribute in this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_st_rev_Attrs()
            {
                // The refresh list names every value field of this container except di01_st_rev
                // itself, 20 in all and in declaration order. These are plain strings the compiler
                // does not check, so adding or renaming a field means editing this list too.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x11,0x11,true),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new RefreshParametersAttribute("di01_batch_phase", "di01_batch_rup", "di01_out_d_value", "di01_alarm_sum_disabled", "di01_alert_key", "di01_simulate_d_simulate_enabled", "di01_batch_operation", "di01_channel", "di01_alarm_sum_unacknowledged", "di01_simulate_d_simulate_status", "di01_alarm_sum_current", "di01_tag_desc", "di01_fsafe_value_d", "di01_simulate_d_simulate_value", "di01_batch_batch_id", "di01_out_d_status", "di01_alarm_sum_unreported", "di01_fsafe_type", "di01_target_mode", "di01_strategy"),
                    new ConstantLabelAttribute("DeviceModelResources", "di01_st_rev", "0e8a85ef-c2b3-11e2-8aee-000c29ddfaa4", "Static Revision No.", "Static Revision No."),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };

            }
            #endregion
            #region Value: di01_fsafe_value_d

            public EDDU8DataObject di01_fsafe_value_d = new EDDU8DataObject(di01_fsafe_value_d_Attrs);

            /// <summary>
            /// Unlike the sub-addressed parameters, this slot attribute takes only three arguments,
            /// as do di01_st_rev, di01_fsafe_type, di01_target_mode and di01_strategy.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_fsafe_value_d_Attrs()
            {
                // The dependency path names di01_fsafe_type inside the di01 container as a string,
                // so renaming either must update it. Its help text says this value is used when
                // FSAFE_TYPE = 0, but di01_fsafe_type defaults to 0x01, so with default settings
                // this is not the value passed on.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x11,0x25,false),
                    new DeviceReadableWritableAttribute(true,true),
                    new NoConstraintsAttribute(),                
                    new ConstantU8DefaultAttribute(System.Convert.ToByte(0x00)),       
                    new DependencyAttribute(typeof(di01_fsafe_value_d_global_dep),"$.Parameters.di01.di01_fsafe_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "di01_fsafe_value_d", "0e8a85f0-c2b3-11e2-9cd1-000c29ddfaa4", "Fail safe value", "Fail safe value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated."),
                };

            }
            #endregion
            #region Value: di01_simulate_d_simulate_value

            public EDDU8DataObject di01_simulate_d_simulate_value = new EDDU8DataObject(di01_simulate_d_simulate_value_Attrs);

            /// <summary>
            /// Uses the same help resource key and identifier as di01_simulate_d_simulate_status,
            /// so both parameters show one shared help entry and a change to it affects both.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_simulate_d_simulate_value_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x11,0x28,false,0x01),
                    new DeviceReadableWritableAttribute(true,true),
                    new NoConstraintsAttribute(),                
                    new ConstantU8DefaultAttribute(System.Convert.ToByte(0x00)),
                    new ConstantLabelAttribute("DeviceModelResources", "di01_simulate_d_simulate_value", "fa0fc19b-c2b2-11e2-8060-000c29ddfaa4", "Simulate.Simulate_Value", "Simulate.Simulate_Value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified."),
                };

            }
            #endregion
            #region Value: di01_batch_batch_id

            public EDDU32DataObject di01_batch_batch_id = new EDDU32DataObject(di01_batch_batch_id_Attrs);

            /// <summary>
            /// 32-bit unsigned batch value; its default goes through ConstantU32DefaultAttribute,
            /// matching the EDDU32DataObject field type, where the 8-bit fields use
            /// ConstantU8DefaultAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_batch_batch_id_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x11,0x18,false,0x00),
                    new DeviceReadableWritableAttribute(true,true),
                    new NoConstraintsAttribute(),                
                    new ConstantU32DefaultAttribute(0x00000000),
                    new ConstantLabelAttribute("DeviceModelResources", "di01_batch_batch_id", "fa3f5d12-c2b2-11e2-9397-000c29ddfaa4", "Batch.Batch_ID", "Batch.Batch_ID"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
                };

            }
            #endregion
            #region Value: di01_out_d_status

            public EDDEnumerated8DataObject di01_out_d_status = new EDDEnumerated8DataObject(di01_out_d_status_Attrs);

            /// <summary>
            /// Its enumeration comes from a constant list attribute, while di01_fsafe_type and
            /// di01_target_mode use the dynamic list attributes. The flag pair (true,false) matches
            /// the other flag pairs that leave the second value false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_out_d_status_Attrs()
            {
                // No default attribute is given here, unlike most value factories in this
                // container.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x11,0x1A,true,0x01),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),        
                    new ConstantEDDEnumeratedListAttribute(typeof(di01_out_d_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "di01_out_d_status", "faa85801-c2b2-11e2-baad-000c29ddfaa4", "Out.Status", "Out.Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man."),
                };

            }
            #endregion
            #region Value: di01_alarm_sum_unreported

            public EDDBitEnumerated16DataObject di01_alarm_sum_unreported = new EDDBitEnumerated16DataObject(di01_alarm_sum_unreported_Attrs);

            /// <summary>
            /// Same slot pair as di01_alarm_sum_current, told apart only by the final argument
            /// 0x04; its list type di01_alarm_sum_unreported_BitEnumerated16 is specific to this
            /// field.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_alarm_sum_unreported_Attrs()
            {
                // Like di01_alarm_sum_current, this has a label but no help attribute, and its
                // second read/write flag is false.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x11,0x17,false,0x04),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),                
                    new ConstantU16DefaultAttribute(0x0000),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(di01_alarm_sum_unreported_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "di01_alarm_sum_unreported", "fa7b0678-c2b2-11e2-b502-000c29ddfaa4", "Alarm summary.Unreported", "Alarm summary.Unreported"),
                };

            }
            #endregion
            #region Value: di01_fsafe_type

            public EDDEnumerated8DataObject di01_fsafe_type = new EDDEnumerated8DataObject(di01_fsafe_type_Attrs);

            /// <summary>
            /// di01_fsafe_value_d's dependency path points at this field, so its name is tied to
            /// that string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_fsafe_type_Attrs()
            {
                // The default 0x01 differs from the FSAFE_TYPE = 0 case named in
                // di01_fsafe_value_d's help text, so with default settings the fail-safe value is
                // not the one used.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x11,0x24,false),
                    new DeviceReadableWritableAttribute(true,true),
                    new NoConstraintsAttribute(),                
                    new ConstantU8DefaultAttribute(System.Convert.ToByte(0x01)),
                    new DynamicEDDEnumeratedListAttribute(typeof(di01_fsafe_type_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "di01_fsafe_type", "0e8a85f1-c2b3-11e2-8815-000c29ddfaa4", "Fail safe type", "Fail safe type"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_FSAFE_TYPE", "0fb87849-2db6-49e0-8662-314daf51a66f", "Defines reaction of the device, if a fault is detected.", "Defines reaction of the device, if a fault is detected."),
                };

            }
            #endregion
            #region Value: di01_target_mode

            /// <summary>
            /// An 8-bit bit-enumerated object, the only one of that width here; the alarm-summary
            /// fields use the 16-bit variant.
            /// </summary>
            public EDDBitEnumerated8DataObject di01_target_mode = new EDDBitEnumerated8DataObject(di01_target_mode_Attrs);

            private static DataObjectDecoratorAttributeBase[] di01_target_mode_Attrs()
            {
                // The default 0x08 sets only bit 3 (value 8); a default with more bits set would
                // mark more than one entry of the bit-enumerated list.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x11,0x15,false),
                    new DeviceReadableWritableAttribute(true,true),
                    new NoConstraintsAttribute(),                
                    new ConstantU8DefaultAttribute(System.Convert.ToByte(0x08)),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(di01_target_mode_BitEnumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "di01_target_mode", "0e8a85f2-c2b3-11e2-93aa-000c29ddfaa4", "Target mode", "Target mode"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block."),
                };

            }
            #endregion
            #region Value: di01_strategy

            public EDDU16DataObject di01_strategy = new EDDU16DataObject(di01_strategy_Attrs);

            /// <summary>
            /// The only factory here with neither a default attribute nor an enumeration list, so
            /// its value is not preset by a default attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_strategy_Attrs()
            {
                // Writable like the other (true,true) parameters, and like them listed by name in
                // di01_st_rev's refresh list, so renaming the field means editing that list.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x11,0x13,false),
                    new DeviceReadableWritableAttribute(true,true),
                    new NoConstraintsAttribute(),                
                    new ConstantLabelAttribute("DeviceModelResources", "di01_strategy", "0e8a85f3-c2b3-11e2-828a-000c29ddfaa4", "Strategy", "Strategy"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information."),
                };

            }
            #endregion
        }
        #endregion
    }
}
