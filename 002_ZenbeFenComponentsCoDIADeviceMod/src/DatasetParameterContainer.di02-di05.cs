#pragma warning disable 219,414
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using System.Xml.XPath;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Utilities;
    // using global::CoDIA.Extension.Frameworks.DataObjects.SiemensResourceProvider;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Framework;
    // using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Framework.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    #region -namespace- using declarations ...
    /// <summary>
    /// This namespace is used to assign global attributes on class and enumerations to whole DataObjectTree.
    /// To use attributes create a new class implementing the DataObjectDecoratorAttributeBase and mark it in this file afterwards.
    /// </summary>
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    #endregion
    
    /// <summary>
    /// This code refers to the whole generated source code for this module (EDD).
    /// The name of this container is defined by "ContainerName" variable.
    /// </summary>
    /// <DataObjectContainerProxyAttribute>
    ///   <PropertyInformation ComponentName="Demo.WELNOMEX.64" ComponentType="GENERATED_SOURCE_CODE" PropertyLocation="Demo.WELNOMEX.64/Device_Models/DeviceModel.ZENVATRO/DatasetParameterContainer/DatasetParameterContainer.cs" PropertyType="Folder" />
    /// </DataObjectContainerProxyAttribute>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Every DataObject is isolated in an own container. This increases performance and memory consumption of this application.
        /// 
        /// That's why only containers identified by specific protocol and stored within the DataObjectContainerManager may be used. 
        /// This is caused by shared-memory handling for huge projects.
        /// 
        /// This DataObjectContainer is defined by
        ///  Parameters.di02
        /// </summary>
        public partial class di02Container : DataObjectContainerBase
        {
            /// <summary>
            /// The data-object type chosen for each field (record, enumerated, bit-enumerated,
            /// unsigned 8, 16 or 32 bit, ASCII string) sets the kind of value, and the provider
            /// built from the matching _Attrs method carries everything else. The five record
            /// fields come first. Their member lists come from their attribute methods, in the way
            /// the di05 record methods below list di05 members by name.
            /// </summary>
            public EDDRecordDataObject di02_simulate_d_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(di02_simulate_d_record_Attrs));
            public EDDRecordDataObject di02_out_d_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(di02_out_d_record_Attrs));
            public EDDRecordDataObject di02_alarm_sum_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(di02_alarm_sum_record_Attrs));
            public EDDRecordDataObject di02_batch_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(di02_batch_record_Attrs));
            public EDDRecordDataObject di02_mode_blk_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(di02_mode_blk_record_Attrs));
            /// <summary>
            /// Paired with di02_fsafe_value_d below. In di05 the matching fail-safe value names its
            /// fsafe_type sibling by a path string in a DependencyAttribute, so renaming such a
            /// field also means editing that string.
            /// </summary>
            public EDDEnumerated8DataObject di02_fsafe_type = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(di02_fsafe_type_Attrs));
            public EDDU8DataObject di02_fsafe_value_d = new EDDU8DataObject(new DataObjectBase.AttributesProvider(di02_fsafe_value_d_Attrs));
            public EDDU16DataObject di02_batch_operation = new EDDU16DataObject(new DataObjectBase.AttributesProvider(di02_batch_operation_Attrs));
            public EDDU16DataObject di02_channel = new EDDU16DataObject(new DataObjectBase.AttributesProvider(di02_channel_Attrs));
            /// <summary>
            /// One of four 16-bit bit-enumerated alarm summary fields (current, unacknowledged,
            /// unreported, disabled). In di05 the same four names make up the alarm summary record.
            /// </summary>
            public EDDBitEnumerated16DataObject di02_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(di02_alarm_sum_unacknowledged_Attrs));
            public EDDU8DataObject di02_out_d_value = new EDDU8DataObject(new DataObjectBase.AttributesProvider(di02_out_d_value_Attrs));
            public EDDU16DataObject di02_batch_phase = new EDDU16DataObject(new DataObjectBase.AttributesProvider(di02_batch_phase_Attrs));
            public EDDU16DataObject di02_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(di02_st_rev_Attrs));
            public EDDU8DataObject di02_simulate_d_simulate_value = new EDDU8DataObject(new DataObjectBase.AttributesProvider(di02_simulate_d_simulate_value_Attrs));
            /// <summary>
            /// The target mode is an 8-bit enumeration like di02_mode_blk_actual. In di05 only the
            /// actual mode appears in the mode block record.
            /// </summary>
            public EDDEnumerated8DataObject di02_target_mode = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(di02_target_mode_Attrs));
            public EDDU8DataObject di02_simulate_d_simulate_status = new EDDU8DataObject(new DataObjectBase.AttributesProvider(di02_simulate_d_simulate_status_Attrs));
            public EDDU16DataObject di02_batch_rup = new EDDU16DataObject(new DataObjectBase.AttributesProvider(di02_batch_rup_Attrs));
            public EDDBitEnumerated16DataObject di02_alarm_sum_disabled = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(di02_alarm_sum_disabled_Attrs));
            /// <summary>
            /// The batch id is the only 32-bit unsigned field in this container; the other batch
            /// fields (rup, operation, phase) are 16-bit.
            /// </summary>
            public EDDU32DataObject di02_batch_batch_id = new EDDU32DataObject(new DataObjectBase.AttributesProvider(di02_batch_batch_id_Attrs));
            public EDDEnumerated8DataObject di02_mode_blk_actual = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(di02_mode_blk_actual_Attrs));
            public EDDBitEnumerated16DataObject di02_alarm_sum_unreported = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(di02_alarm_sum_unreported_Attrs));
            public EDDU8DataObject di02_simulate_d_simulate_enabled = new EDDU8DataObject(new DataObjectBase.AttributesProvider(di02_simulate_d_simulate_enabled_Attrs));
            public EDDU16DataObject di02_strategy = new EDDU16DataObject(new DataObjectBase.AttributesProvider(di02_strategy_Attrs));
            public EDDU8DataObject di02_invert = new EDDU8DataObject(new DataObjectBase.AttributesProvider(di02_invert_Attrs));
            public EDDU8DataObject di02_alert_key = new EDDU8DataObject(new DataObjectBase.AttributesProvider(di02_alert_key_Attrs));
            public EDDBitEnumerated16DataObject di02_alarm_sum_current = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(di02_alarm_sum_current_Attrs));
            /// <summary>
            /// The tag description is the only string-typed object here, held as ASCII text.
            /// </summary>
            public EDDStringASCIIDataObject di02_tag_desc = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(di02_tag_desc_Attrs));
            public EDDEnumerated8DataObject di02_out_d_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(di02_out_d_status_Attrs));

            /// <summary>
            /// Left empty because all setup happens in the field initializers, which C# runs in
            /// declaration order before this body. The record objects above are therefore created
            /// before the member objects they name.
            /// </summary>
            public di02Container()
            {
            }
        }

        /// <summary>
        /// Every DataObject is isolated in an own container. This increases performance and memory consumption of this application.
        /// 
        /// That's why only containers identified by specific protocol and stored within the DataObjectContainerManager may be used. 
        /// This is caused by shared-memory handling for huge projects.
        /// 
        /// This DataObjectContainer is defined by
        ///  Parameters.di05
        /// </summary>
        public partial class di05Container : DataObjectContainerBase
        {
            /// <summary>
            /// EDD container attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di05_batch_record_Attrs()
            {
                // Lists the four batch members by field name. Each string has to match a sibling
                // field name exactly, because the attribute holds text rather than references, and
                // a mismatch is not checked at build time. A new array is returned on every call.
                return new DataObjectDecoratorAttributeBase[] {
                	new EDDRecordMembersAttribute("di05_batch_batch_id", "di05_batch_rup", "di05_batch_operation", "di05_batch_phase"), 
                };
            }
            
            /// <summary>
            /// EDD container attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di05_simulate_d_record_Attrs()
            {
                // Three simulate members. In their own attribute methods below, status and value
                // share the same first two slot values (21, 40) and differ only in the trailing
                // byte, 0 and 1.
                return new DataObjectDecoratorAttributeBase[] {
                	new EDDRecordMembersAttribute("di05_simulate_d_simulate_status", "di05_simulate_d_simulate_value", "di05_simulate_d_simulate_enabled"), 
                };
            }
            
            /// <summary>
            /// EDD container attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di05_out_d_record_Attrs()
            {
                // Out value and status form the output record. The value's slot attribute below
                // uses the four-argument form with trailing byte 0, like the other record members
                // in this container.
                return new DataObjectDecoratorAttributeBase[] {
                	new EDDRecordMembersAttribute("di05_out_d_value", "di05_out_d_status"), 
                };
            }
            
            /// <summary>
            /// EDD container attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di05_mode_blk_record_Attrs()
            {
                // A record with a single member, the actual mode. That member's attribute method
                // below gives it the DS37_Enumerated8 value list.
                return new DataObjectDecoratorAttributeBase[] {
                	new EDDRecordMembersAttribute("di05_mode_blk_actual"), 
                };
            }
            
            /// <summary>
            /// EDD container attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di05_alarm_sum_record_Attrs()
            {
                // The four alarm summary members share slot values 21 and 23. Unacknowledged and
                // unreported, below, carry trailing bytes 2 and 4 and use the same bit list type.
                return new DataObjectDecoratorAttributeBase[] {
                	new EDDRecordMembersAttribute("di05_alarm_sum_current", "di05_alarm_sum_unacknowledged", "di05_alarm_sum_unreported", "di05_alarm_sum_disabled"), 
                };
            }
            
            /// <summary>
            /// EDD container attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di05_out_d_value_Attrs()
            {
                // Typical parameter attribute set, in the order used throughout: slot addressing,
                // a pair of access flags, NoConstraints and a typed default. After these come
                // label and help entries, each naming a resource set, a key and an identifier,
                // followed by two identical texts. Here the second access flag is false, as for
                // channel, mode and the alarm members, whereas the simulate and fail-safe value
                // members set it true.
                return new DataObjectDecoratorAttributeBase[] {
                	new CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(26)), true, ((byte)(0))), 
                	new DeviceReadableWritableAttribute(true, false), 
                	new NoConstraintsAttribute(), 
                	new ConstantU8DefaultAttribute(System.Convert.ToByte(0)), 
                	new ConstantLabelAttribute(
                	 "DeviceModelResources", 
                	 "di05_out_d_value", 
                	 "320844f7-b421-11e3-bf2f-000c292c60d1", 
                	 "Out.Value", 
                	 "Out.Value"), 
                	new ConstantHelpAttribute(
                	 "DeviceModelResources", 
                	 "PA_DI_OUT_D", 
                	 "8836307c-677f-4b47-a225-dc640575a9e2", 
                	 "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", 
                	 "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man."), 
                };
            }
            
            /// <summary>
            /// EDD container attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di05_simulate_d_simulate_status_Attrs()
            {
                // The default is 79, not 0 like the other simulate and output bytes here. The help
                // key and identifier are the same as those of di05_simulate_d_simulate_value, so
                // both members point at one help entry.
                return new DataObjectDecoratorAttributeBase[] {
                	new CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(40)), false, ((byte)(0))), 
                	new DeviceReadableWritableAttribute(true, true), 
                	new NoConstraintsAttribute(), 
                	new ConstantU8DefaultAttribute(System.Convert.ToByte(79)), 
                	new ConstantLabelAttribute(
                	 "DeviceModelResources", 
                	 "di05_simulate_d_simulate_status", 
                	 "320b527b-b421-11e3-97de-000c292c60d1", 
                	 "Simulate.Simulate_Status", 
                	 "Simulate.Simulate_Status"), 
                	new ConstantHelpAttribute(
                	 "DeviceModelResources", 
                	 "PA_DI_SIMULATE_D", 
                	 "ec29cffe-a212-44fd-835f-bbcff8eb2c54", 
                	 "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", 
                	 "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified."), 
                };
            }
            
            /// <summary>
            /// EDD container attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di05_alarm_sum_unreported_Attrs()
            {
                // Has no help attribute, like the other alarm summary member in this container.
                // Its bit meanings come from DS42_BitEnumerated16, the same list type as the
                // unacknowledged member, so both read their 16 bits against one list. The default
                // of 0 leaves every bit clear.
                return new DataObjectDecoratorAttributeBase[] {
                	new CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(23)), false, ((byte)(4))), 
                	new DeviceReadableWritableAttribute(true, false), 
                	new NoConstraintsAttribute(), 
                	new ConstantU16DefaultAttribute(((ushort)(0))), 
                	new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)), 
                	new ConstantLabelAttribute(
                	 "DeviceModelResources", 
                	 "di05_alarm_sum_unreported", 
                	 "32147a36-b421-11e3-9326-000c292c60d1", 
                	 "Alarm summary.Unreported", 
                	 "Alarm summary.Unreported"), 
                };
            }
            
            /// <summary>
            /// EDD container attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di05_simulate_d_simulate_value_Attrs()
            {
                // Shares slot values 21 and 40 with the simulate status and takes trailing byte 1
                // where status takes 0. Both access flags are true and the default is 0.
                return new DataObjectDecoratorAttributeBase[] {
                	new CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(40)), false, ((byte)(1))), 
                	new DeviceReadableWritableAttribute(true, true), 
                	new NoConstraintsAttribute(), 
                	new ConstantU8DefaultAttribute(System.Convert.ToByte(0)), 
                	new ConstantLabelAttribute(
                	 "DeviceModelResources", 
                	 "di05_simulate_d_simulate_value", 
                	 "320b527c-b421-11e3-88cd-000c292c60d1", 
                	 "Simulate.Simulate_Value", 
                	 "Simulate.Simulate_Value"), 
                	new ConstantHelpAttribute(
                	 "DeviceModelResources", 
                	 "PA_DI_SIMULATE_D", 
                	 "ec29cffe-a212-44fd-835f-bbcff8eb2c54", 
                	 "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", 
                	 "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified."), 
                };
            }
            
            /// <summary>
            /// EDD container attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di05_alarm_sum_unacknowledged_Attrs()
            {
                // Same shape as the unreported member. It differs only in the trailing slot byte
                // (2 versus 4) and in the label key, identifier and text.
                return new DataObjectDecoratorAttributeBase[] {
                	new CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(23)), false, ((byte)(2))), 
                	new DeviceReadableWritableAttribute(true, false), 
                	new NoConstraintsAttribute(), 
                	new ConstantU16DefaultAttribute(((ushort)(0))), 
                	new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)), 
                	new ConstantLabelAttribute(
                	 "DeviceModelResources", 
                	 "di05_alarm_sum_unacknowledged", 
                	 "32147a35-b421-11e3-82cc-000c292c60d1", 
                	 "Alarm summary.Unacknowledged", 
                	 "Alarm summary.Unacknowledged"), 
                };
            }
            
            /// <summary>
            /// EDD container attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di05_fsafe_value_d_Attrs()
            {
                // Uses the three-argument slot form, like channel. Neither of them is named in any
                // record list in this container, while every record member uses the four-argument
                // form. The DependencyAttribute ties this value to di05_fsafe_type through the
                // di05_fsafe_value_d_global_dep type and the path string, so the path has to
                // follow that parameter's name and its place under Parameters.di05.
                return new DataObjectDecoratorAttributeBase[] {
                	new CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(37)), false), 
                	new DeviceReadableWritableAttribute(true, true), 
                	new NoConstraintsAttribute(), 
                	new ConstantU8DefaultAttribute(System.Convert.ToByte(0)), 
                	new DependencyAttribute(typeof(di05_fsafe_value_d_global_dep), "$.Parameters.di05.di05_fsafe_type"), 
                	new ConstantLabelAttribute(
                	 "DeviceModelResources", 
                	 "di05_fsafe_value_d", 
                	 "3af91652-b421-11e3-9bd1-000c292c60d1", 
                	 "Fail safe value", 
                	 "Fail safe value"), 
                	new ConstantHelpAttribute(
                	 "DeviceModelResources", 
                	 "PA_DO_FSAFE_VAL_D", 
                	 "5e17c940-bc87-4df6-af0f-631a3730c75b", 
                	 "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", 
                	 "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated."), 
                };
            }
            
            /// <summary>
            /// EDD container attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di05_channel_Attrs()
            {
                // 16-bit channel whose default is built with Convert.ToUInt16(0). This equals the
                // (ushort)0 cast used for the alarm members. The second access flag is false, and
                // the slot uses the three-argument form.
                return new DataObjectDecoratorAttributeBase[] {
                	new CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(30)), false), 
                	new DeviceReadableWritableAttribute(true, false), 
                	new NoConstraintsAttribute(), 
                	new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)), 
                	new ConstantLabelAttribute(
                	 "DeviceModelResources", 
                	 "di05_channel", 
                	 "3afa9cf0-b421-11e3-9124-000c292c60d1", 
                	 "Channel", 
                	 "Channel"), 
                	new ConstantHelpAttribute(
                	 "DeviceModelResources", 
                	 "PA_DI_CHANNEL", 
                	 "ea8e28e2-98f9-491a-a160-bc49edf57438", 
                	 "Reference to the active Transducer Block which provides the measurement value to the Function Block.", 
                	 "Reference to the active Transducer Block which provides the measurement value to the Function Block."), 
                };
            }
            
            /// <summary>
            /// EDD container attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di05_mode_blk_actual_Attrs()
            {
                // The default of 8 is given as a cast instead of Convert.ToByte, which the other
                // 8-bit defaults here use; the result is the same. DS37_Enumerated8 supplies the
                // allowed values. The third slot flag is true, which in this container holds only
                // here and for out_d_value.
                return new DataObjectDecoratorAttributeBase[] {
                	new CommunicationConfigPROFIBUSSlotAttribute(((byte)(21)), ((byte)(22)), true, ((byte)(0))), 
                	new DeviceReadableWritableAttribute(true, false), 
                	new NoConstraintsAttribute(), 
                	new ConstantU8DefaultAttribute(((byte)(8))), 
                	new DynamicEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)), 
                	new ConstantLabelAttribute(
                	 "DeviceModelResources", 
                	 "di05_mode_blk_actual", 
                	 "323918d4-b421-11e3-9130-000c292c60d1", 
                	 "Mode block.Actual", 
                	 "Mode block.Actual"), 
                	new ConstantHelpAttribute(
                	 "DeviceModelResources", 
                	 "PA_MODE_BLK", 
                	 "0d051792-adf4-497f-a24d-188289a2cfa9", 
                	 "The normal mode is the desired operating mode of the block.", 
                	 "The normal mode is the desired operating mode of the block."), 
                };
            }
        }
    }
}
