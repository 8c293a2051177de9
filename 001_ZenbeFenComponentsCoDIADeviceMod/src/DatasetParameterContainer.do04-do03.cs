/*
 * Describes the parameters of two virtual containers, do04 and do03, as EDD data objects nested in
 * the block parameter container. Each do04 field is a typed data object (record, U8, U16, U32,
 * float, ASCII string, enumerated or bit-enumerated). Each field's constructor receives a private
 * static factory method by name, so the data object decides when to build its attribute array.
 * Each factory returns a new array of decorator attributes that can give the PROFIBUS address,
 * read and write access, constraints, default value, enumeration type, resource label and help
 * text. The containers mirror each other: a parameter keeps its relative index and only the block
 * index changes, 32 for do04 and 31 for do03. The do03 record factories hold only a list of member
 * parameter names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// The (Block) Parameter Container class.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// The container class for Parameters Virtual Container 'do04' .
        /// </summary>
        public partial class do04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// The Parameterscontainer container with instances of all parameters.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject do04_batch_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(do04_batch_record_Attrs);

            /// <summary>
            /// The Parameterscontainer container with instances of all parameters.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject do04_alarm_sum_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(do04_alarm_sum_record_Attrs);

            /// <summary>
            /// The Parameterscontainer container with instances of all parameters.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject do04_sp_d_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(do04_sp_d_record_Attrs);

            /// <summary>
            /// The Parameterscontainer container with instances of all parameters.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject do04_simulate_d_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(do04_simulate_d_record_Attrs);

            /// <summary>
            /// The Parameterscontainer container with instances of all parameters.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do04_in_channel = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(do04_in_channel_Attrs);

            /// <summary>
            /// The Parameterscontainer container with instances of all parameters.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do04_simulate_d_simulate_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(do04_simulate_d_simulate_value_Attrs);

            /// <summary>
            /// The Parameterscontainer container with instances of all parameters.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject do04_alarm_sum_unreported = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(do04_alarm_sum_unreported_Attrs);

            /// <summary>
            /// The Parameterscontainer container with instances of all parameters.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do04_sp_d_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(do04_sp_d_value_Attrs);

            /// <summary>
            /// The Parameterscontainer container with instances of all parameters.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do04_simulate_d_simulate_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(do04_simulate_d_simulate_status_Attrs);

            /// <summary>
            /// The Parameterscontainer container with instances of all parameters.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do04_out_channel = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(do04_out_channel_Attrs);

            /// <summary>
            /// The Parameterscontainer container with instances of all parameters.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do04_simulate_d_simulate_enabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(do04_simulate_d_simulate_enabled_Attrs);

            /// <summary>
            /// The Parameterscontainer container with instances of all parameters.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject do04_fsafe_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(do04_fsafe_time_Attrs);

            /// <summary>
            /// The Parameterscontainer container with instances of all parameters.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject do04_batch_batch_id = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(do04_batch_batch_id_Attrs);

            /// <summary>
            /// The Parameterscontainer container with instances of all parameters.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject do04_alarm_sum_current = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(do04_alarm_sum_current_Attrs);

            /// <summary>
            /// The Parameterscontainer container with instances of all parameters.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do04_fsafe_val_d = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(do04_fsafe_val_d_Attrs);

            /// <summary>
            /// The Parameterscontainer container with instances of all parameters.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject do04_alarm_sum_unacknowledged = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(do04_alarm_sum_unacknowledged_Attrs);

            /// <summary>
            /// The Parameterscontainer container with instances of all parameters.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do04_batch_phase = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(do04_batch_phase_Attrs);

            /// <summary>
            /// The Parameterscontainer container with instances of all parameters.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject do04_tag_desc = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(do04_tag_desc_Attrs);

            /// <summary>
            /// The Parameterscontainer container with instances of all parameters.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do04_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(do04_st_rev_Attrs);

            /// <summary>
            /// The Parameterscontainer container with instances of all parameters.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject do04_alert_key = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(do04_alert_key_Attrs);

            /// <summary>
            /// The Parameterscontainer container with instances of all parameters.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do04_batch_rup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(do04_batch_rup_Attrs);

            /// <summary>
            /// The Parameterscontainer container with instances of all parameters.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject do04_fsafe_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(do04_fsafe_type_Attrs);

            /// <summary>
            /// The Parameterscontainer container with instances of all parameters.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject do04_sp_d_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(do04_sp_d_status_Attrs);

            /// <summary>
            /// The Parameterscontainer container with instances of all parameters.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do04_strategy = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(do04_strategy_Attrs);

            /// <summary>
            /// The Parameterscontainer container with instances of all parameters.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject do04_alarm_sum_disabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(do04_alarm_sum_disabled_Attrs);

            /// <summary>
            /// The Parameterscontainer container with instances of all parameters.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject do04_batch_operation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(do04_batch_operation_Attrs);

            /// <summary>
            /// Builds the attributes for the do04 batch RUP value. A new array and new attribute
            /// objects are allocated on every call, so no two callers share an instance.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_batch_rup_Attrs()
            {
                // The array length must equal the number of slots filled below. A larger length
                // leaves trailing null entries. A smaller one throws IndexOutOfRangeException at
                // the first extra assignment. Here the length is six and slots 0 to 5 are set.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                // Addresses the value at block index 32, relative parameter index 24. The fourth
                // argument, 4, is the optional high limit, which the inline note says 0 would
                // disable. do03_batch_rup uses the same relative index 24 under block 31.
                retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32 /* Block Index */, 24 /* Relative Parameter Index */, false /* Conditional Parameter (see Resource Block documentation) */, 4 /* High Limit (optional, 0 to disable) */);
                // Marks the value as both readable and writable on the device. Only two parameters
                // in this file pass false for isWritable: the do04 alarm-summary disabled mask and
                // the do03 input channel.
                retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true /* isReadable */, true /* isWritable */);
                // No range or value-set restriction is declared, so nothing here narrows the
                // ushort range of 0 to 65535.
                retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute ();
                // default(ushort) is 0, so the declared default is 0.
                retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute (default(ushort));
                // The label is looked up in the DeviceModelResources set under key do04_batch_rup.
                // Both trailing strings carry the same text, 'Batch.Rup'.
                retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "do04_batch_rup", "fad338a5-c2b2-11e2-aacb-000c29ddfaa4", "Batch.Rup", "Batch.Rup");
                // The help key PA_DO_BATCH and its identifier string are repeated verbatim for
                // batch operation here and for batch RUP in do03, so all of these pass identical
                // help arguments.
                retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return retValue;
            }

            /// <summary>
            /// Builds the attributes for the do04 fail safe type. It is the only parameter in this
            /// file with a nonzero constant default.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_fsafe_type_Attrs()
            {
                // Seven slots: the address, access, constraint, default, label and help entries
                // seen for batch RUP, plus an enumeration list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

                // Block 32, relative index 36. The high-limit argument is omitted, which the
                // four-argument calls elsewhere show to be optional.
                retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32 /* Block Index */, 36 /* Relative Parameter Index */, false /* Conditional Parameter (see Resource Block documentation) */);
                retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true /* isReadable */, true /* isWritable */);
                retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute ();
                // The default is the raw byte 2 rather than a named member of
                // do04_fsafe_type_Enumerated8, so the compiler does not check it against that
                // list.
                retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute ((byte)2);
                // The enumeration is bound by typeof to do04_fsafe_type_Enumerated8 rather than
                // built inline. This uses the Dynamic list attribute, while the set point status
                // below uses the Constant one.
                retValue[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(do04_fsafe_type_Enumerated8));
                retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "do04_fsafe_type", "0aefd300-c2b3-11e2-afe4-000c29ddfaa4", "Fail safe type", "Fail safe type");
                // The help text mentions FSAFE_TIME, and this container also holds a float field
                // named do04_fsafe_time.
                retValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ("DeviceModelResources", "PA_DO_FSAFE_TYPE", "6b8845a3-a794-4810-bed4-18bd6562a7c4", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.");
                return retValue;
            }

            /// <summary>
            /// Builds the attributes for the status part of the do04 set point. It declares no
            /// default, so its six slots are address, access, constraints, enumeration list, label
            /// and help.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_sp_d_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                // Block 32, relative index 25, with the optional high limit set to 1.
                retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32 /* Block Index */, 25 /* Relative Parameter Index */, false /* Conditional Parameter (see Resource Block documentation) */, 1 /* High Limit (optional, 0 to disable) */);
                retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true /* isReadable */, true /* isWritable */);
                retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute ();
                // A Constant enumerated list typed by do04_sp_d_status_Enumerated8. It matches the
                // EDDEnumerated8DataObject field that this factory feeds.
                retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(do04_sp_d_status_Enumerated8));
                retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "do04_sp_d_status", "faa12c29-c2b2-11e2-8f1d-000c29ddfaa4", "Set point.Status", "Set point.Status");
                // The help key PA_DO_SP_D names the set point as a whole, not its status part
                // alone.
                retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.");
                return retValue;
            }

            /// <summary>
            /// Builds the attributes for the do04 strategy number. With five slots it declares
            /// neither a default nor an enumeration.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_strategy_Attrs()
            {
                // Five slots: address, access, constraints, label and help.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

                // Block 32, relative index 19, no high limit. do03_strategy uses the same relative
                // index 19 under block 31.
                retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32 /* Block Index */, 19 /* Relative Parameter Index */, false /* Conditional Parameter (see Resource Block documentation) */);
                retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true /* isReadable */, true /* isWritable */);
                retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute ();
                retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "do04_strategy", "0aefd301-c2b3-11e2-aab0-000c29ddfaa4", "Strategy", "Strategy");
                // The PA_STRATEGY help key, identifier and text are repeated word for word in
                // do03_strategy.
                retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
                return retValue;
            }

            /// <summary>
            /// Builds the attributes for the do04 alarm-summary disabled mask. It is one of four
            /// bit-enumerated 16-bit alarm-summary fields in this container: current,
            /// unacknowledged, unreported and disabled.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_alarm_sum_disabled_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                // Block 32, relative index 23, with the optional high limit set to 6.
                retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32 /* Block Index */, 23 /* Relative Parameter Index */, false /* Conditional Parameter (see Resource Block documentation) */, 6 /* High Limit (optional, 0 to disable) */);
                // Readable but not writable. Of the parameters configured in this file, only this
                // one and do03_in_channel set isWritable to false.
                retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true /* isReadable */, false /* isWritable */);
                retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute ();
                // (ushort)0 is the same value as the default(ushort) used by the batch factories,
                // so the declared default is 0, meaning no bits set.
                retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute ((ushort)0);
                // The bit list is bound by typeof to do04_alarm_sum_disabled_BitEnumerated16,
                // matching the EDDBitEnumerated16DataObject field.
                retValue[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(do04_alarm_sum_disabled_BitEnumerated16));
                // No help attribute follows, so the label is the last of the six entries.
                retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "do04_alarm_sum_disabled", "fa9ebb5a-c2b2-11e2-87c8-000c29ddfaa4", "Alarm summary.Disabled", "Alarm summary.Disabled");
                return retValue;
            }

            /// <summary>
            /// Builds the attributes for the do04 batch operation. Apart from the high limit, label
            /// key and label identifier, every argument equals those of do04_batch_rup, including
            /// the shared PA_DO_BATCH help.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_batch_operation_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                // Block 32, with the optional high limit 6 against 4 for batch RUP.
                retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32 /* Block Index */, 24 /* Relative Parameter Index */, false /* Conditional Parameter (see Resource Block documentation) */, 6 /* High Limit (optional, 0 to disable) */);
                retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true /* isReadable */, true /* isWritable */);
                retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute ();
                // The default is default(ushort), 0, as in each batch factory in this file.
                retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute (default(ushort));
                retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "do04_batch_operation", "fad338a6-c2b2-11e2-ada8-000c29ddfaa4", "Batch.Operation", "Batch.Operation");
                retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                // All six slots, 0 to 5, are filled before the array is returned.
                return retValue;
            }
        }


        /// <summary>
        /// The container class for Parameters Virtual Container 'do03' .
        /// </summary>
        public partial class do03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attributes for the do03 batch record. A record factory here holds only
            /// its member list, with no address, access, default, label or help entries of its own.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_batch_record_Attrs()
            {
                // One slot, for the member list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];

                // Members are named by string, in the order batch id, RUP, operation, phase. A
                // misspelled or renamed member is not caught by the compiler. The explicit size 4
                // must equal the number of initializers, or the code does not compile.
                retValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( new string[4]{ "do03_batch_batch_id", "do03_batch_rup", "do03_batch_operation", "do03_batch_phase" } );

                return retValue;
            }

            /// <summary>
            /// Builds the attributes for the do03 alarm summary record, a record of four named
            /// members.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_alarm_sum_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];

                // Member order is current, unacknowledged, unreported, disabled. This is the same
                // set of four alarm-summary names that do04 declares as separate fields.
                retValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( new string[4]{ "do03_alarm_sum_current", "do03_alarm_sum_unacknowledged", "do03_alarm_sum_unreported", "do03_alarm_sum_disabled" } );

                return retValue;
            }

            /// <summary>
            /// Builds the attributes for the do03 set point record, with two members.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_sp_d_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];

                // The value is listed first and the status second. In do04 the status part is
                // addressed at relative index 25 and uses an enumerated list.
                retValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( new string[2]{ "do03_sp_d_value", "do03_sp_d_status" } );

                return retValue;
            }

            /// <summary>
            /// Builds the attributes for the do03 simulation record, with three members.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_simulate_d_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];

                // The status is listed before the value, and the enabled flag comes last. This
                // differs from the set point record, where the value comes first.
                retValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( new string[3]{ "do03_simulate_d_simulate_status", "do03_simulate_d_simulate_value", "do03_simulate_d_simulate_enabled" } );

                return retValue;
            }

            /// <summary>
            /// Builds the attributes for the do03 batch RUP. It has the same entries as
            /// do04_batch_rup except for the block index, label key and label identifier; the help
            /// arguments are identical.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_batch_rup_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                // Block 31, relative index 24, high limit 4. These are the do04 counterpart's
                // numbers with the block index one lower.
                retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31 /* Block Index */, 24 /* Relative Parameter Index */, false /* Conditional Parameter (see Resource Block documentation) */, 4 /* High Limit (optional, 0 to disable) */);
                retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true /* isReadable */, true /* isWritable */);
                retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute ();
                // The default is default(ushort), which is 0.
                retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute (default(ushort));
                // The label key carries the do03_ prefix, while the displayed text 'Batch.Rup' is
                // the same as in do04.
                retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "do03_batch_rup", "fad338a1-c2b2-11e2-942e-000c29ddfaa4", "Batch.Rup", "Batch.Rup");
                retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return retValue;
            }

            /// <summary>
            /// Builds the attributes for the do03 fail safe value. It is the only factory in this
            /// file with a dependency entry, which ties this value to do03_fsafe_type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_fsafe_val_d_Attrs()
            {
                // Seven slots: the six entries of a plain value plus the dependency.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

                // Block 31, relative index 37, no high limit.
                retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31 /* Block Index */, 37 /* Relative Parameter Index */, false /* Conditional Parameter (see Resource Block documentation) */);
                retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true /* isReadable */, true /* isWritable */);
                retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute ();
                // default(byte) is 0, so the declared fail safe value starts as 0.
                retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute (default(byte));
                // The dependency handler type is do03_fsafe_val_d_global_dep, with one source
                // path, '$.Parameters.do03.do03_fsafe_type'. The path is a plain string, so
                // renaming the container key or the fail safe type member leaves it unchanged and
                // gives no compile error. Going by the help text below, this value is used when
                // FSAFE_TYPE is 0 and fail safe is active.
                retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(do03_fsafe_val_d_global_dep), new string[1]{"$.Parameters.do03.do03_fsafe_type"});
                // The label key do03_fsafe_val_d follows the do03_ prefix pattern, and the
                // displayed text is 'Fail safe value'.
                retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "do03_fsafe_val_d", "0aefd303-c2b3-11e2-857b-000c29ddfaa4", "Fail safe value", "Fail safe value");
                retValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.");
                return retValue;
            }

            /// <summary>
            /// Builds the attributes for the do03 strategy. Only the block index 31, the label key
            /// and the label identifier differ from do04_strategy.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_strategy_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

                // Block 31, relative index 19, no high limit, mirroring do04_strategy at block 32.
                retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31 /* Block Index */, 19 /* Relative Parameter Index */, false /* Conditional Parameter (see Resource Block documentation) */);
                retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true /* isReadable */, true /* isWritable */);
                retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute ();
                retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "do03_strategy", "0aefd304-c2b3-11e2-8bc0-000c29ddfaa4", "Strategy", "Strategy");
                retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
                return retValue;
            }

            /// <summary>
            /// Builds the attributes for the do03 input channel, a read-only value with no default
            /// or enumeration, in five slots.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_in_channel_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

                // Block 31, relative index 33, no high limit.
                retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31 /* Block Index */, 33 /* Relative Parameter Index */, false /* Conditional Parameter (see Resource Block documentation) */);
                // isWritable is false, so this value is marked readable but not writable on the
                // device.
                retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true /* isReadable */, false /* isWritable */);
                retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute ();
                // The label key is 'in_channel' without the do03_ prefix that every other label
                // key in this file carries. Its displayed text is the upper-case IN_CHANNEL.
                retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "in_channel", "0af24400-c2b3-11e2-a755-000c29ddfaa4", "IN_CHANNEL", "IN_CHANNEL");
                // The help text describes the value as a reference to the active transducer block
                // and its parameter, under key PA_DO_IN_CHANNEL.
                retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ("DeviceModelResources", "PA_DO_IN_CHANNEL", "51a3cd6d-b733-444a-b21e-60ea27c51027", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");
                return retValue;
            }
        }
    }   
}
