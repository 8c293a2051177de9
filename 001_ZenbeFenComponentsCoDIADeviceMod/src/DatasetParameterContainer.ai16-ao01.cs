/*
 * Describes two function blocks' parameters as data objects. Each public field is paired with a
 * static factory that returns the attributes the framework uses to address, access-check, default,
 * label and document that field. Each field is created when its container is constructed, and it
 * is handed its _Attrs method as a delegate, so the attribute array is built on demand rather than
 * stored in the field. Each factory shown gives a PROFIBUS slot and index, read and write access,
 * and label and help resource keys, and all but one give a default value. The ai16 static revision
 * parameter names other ai16 parameters as strings in a refresh list, and the ao01 simulate record
 * names its members the same way.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    #region references
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    #endregion
    
    // ReSharper disable InconsistentNaming
    /// <summary>
    /// Parameters.
    /// </summary>

    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        public partial class ai16Container: DataObjectContainerBase
        {
            /// <summary>
            /// Fields are initialized in declaration order each time an ai16Container is
            /// constructed. Each receives its matching _Attrs method group, not the result of
            /// calling it, so every name passed here must resolve to a static method in this
            /// partial class that returns DataObjectDecoratorAttributeBase[]. Otherwise the class
            /// does not compile.
            /// </summary>
            public EDDRecordDataObject ai16_batch_record =
                new EDDRecordDataObject(ai16_batch_record_Attrs);
            public EDDRecordDataObject ai16_out_record =
                new EDDRecordDataObject(ai16_out_record_Attrs);
            public EDDRecordDataObject ai16_simulate_record =
                new EDDRecordDataObject(ai16_simulate_record_Attrs);
            public EDDRecordDataObject ai16_pv_scale_record =
                new EDDRecordDataObject(ai16_pv_scale_record_Attrs);
            public EDDRecordDataObject ai16_out_scale_record =
                new EDDRecordDataObject(ai16_out_scale_record_Attrs);
            /// <summary>
            /// The data object class chosen for a field (float, ASCII string, U8, U16, U32, 8- or
            /// 16-bit enumerated) has to agree with the default attribute its factory supplies. For
            /// example, ai16_batch_rup is an EDDU16DataObject and its factory gives a
            /// ConstantU16DefaultAttribute, and ai16_hi_hi_lim is an EDDFloatDataObject given a
            /// ConstantFloatDefaultAttribute.
            /// </summary>
            public EDDFloatDataObject ai16_pv_ftime =
                new EDDFloatDataObject(ai16_pv_ftime_Attrs);
            public EDDStringASCIIDataObject ai16_tag_desc =
                new EDDStringASCIIDataObject(ai16_tag_desc_Attrs);
            public EDDU8DataObject ai16_out_scale_decimal_point =
                new EDDU8DataObject(ai16_out_scale_decimal_point_Attrs);
            public EDDEnumerated16DataObject ai16_out_scale_units_index =
                new EDDEnumerated16DataObject(ai16_out_scale_units_index_Attrs);
            public EDDU32DataObject ai16_batch_batch_id =
                new EDDU32DataObject(ai16_batch_batch_id_Attrs);
            public EDDFloatDataObject ai16_pv_scale_end_of_range =
                new EDDFloatDataObject(ai16_pv_scale_end_of_range_Attrs);
            public EDDFloatDataObject ai16_out_scale_eu_at_0 =
                new EDDFloatDataObject(ai16_out_scale_eu_at_0_Attrs);
            public EDDEnumerated8DataObject ai16_fsafe_type =
                new EDDEnumerated8DataObject(ai16_fsafe_type_Attrs);
            public EDDFloatDataObject ai16_out_value =
                new EDDFloatDataObject(ai16_out_value_Attrs);
            public EDDU8DataObject ai16_simulate_simulate_enabled =
                new EDDU8DataObject(ai16_simulate_simulate_enabled_Attrs);
            public EDDFloatDataObject ai16_hi_lim =
                new EDDFloatDataObject(ai16_hi_lim_Attrs);
            public EDDU16DataObject ai16_batch_phase =
                new EDDU16DataObject(ai16_batch_phase_Attrs);
            public EDDU16DataObject ai16_batch_operation =
                new EDDU16DataObject(ai16_batch_operation_Attrs);
            public EDDEnumerated8DataObject ai16_lin_type =
                new EDDEnumerated8DataObject(ai16_lin_type_Attrs);
            public EDDFloatDataObject ai16_fsafe_value =
                new EDDFloatDataObject(ai16_fsafe_value_Attrs);
            public EDDU16DataObject ai16_channel =
                new EDDU16DataObject(ai16_channel_Attrs);
            public EDDFloatDataObject ai16_lo_lim =
                new EDDFloatDataObject(ai16_lo_lim_Attrs);
            public EDDFloatDataObject ai16_out_scale_eu_at_100 =
                new EDDFloatDataObject(ai16_out_scale_eu_at_100_Attrs);
            /// <summary>
            /// Together with ai16_out_status, this is one of two fields whose factories set
            /// writeAccess to false. It is also the only field here whose attributes carry a list
            /// of other parameters to refresh.
            /// </summary>
            public EDDU16DataObject ai16_st_rev =
                new EDDU16DataObject(ai16_st_rev_Attrs);
            public EDDEnumerated8DataObject ai16_out_status =
                new EDDEnumerated8DataObject(ai16_out_status_Attrs);
            public EDDFloatDataObject ai16_simulate_simulate_value =
                new EDDFloatDataObject(ai16_simulate_simulate_value_Attrs);
            public EDDU16DataObject ai16_batch_rup =
                new EDDU16DataObject(ai16_batch_rup_Attrs);
            public EDDFloatDataObject ai16_lo_lo_lim =
                new EDDFloatDataObject(ai16_lo_lo_lim_Attrs);
            public EDDFloatDataObject ai16_alarm_hys =
                new EDDFloatDataObject(ai16_alarm_hys_Attrs);
            public EDDFloatDataObject ai16_pv_scale_begin_of_range =
                new EDDFloatDataObject(ai16_pv_scale_begin_of_range_Attrs);
            public EDDU8DataObject ai16_simulate_simulate_status =
                new EDDU8DataObject(ai16_simulate_simulate_status_Attrs);
            public EDDFloatDataObject ai16_hi_hi_lim =
                new EDDFloatDataObject(ai16_hi_hi_lim_Attrs);

            /// <summary>
            /// Builds the static revision counter's attributes: slot 16, index 17, readable but not
            /// writable, no constraints, and a refresh list. The list holds 26 names, exactly the
            /// non-record fields declared above except ai16_st_rev itself, in the same order, so a
            /// refresh of this parameter is tied to every one of them. The names are plain strings
            /// the compiler does not check, so renaming, adding or removing an ai16 field without
            /// editing this list puts the two out of step.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai16_st_rev_Attrs()
            {
                // Each call builds a new array, so no two data objects share, or can alter, the
                // same attribute instances. Unlike every other factory shown, this one supplies no
                // default value attribute, so the revision number has no constant starting value
                // here.
                DataObjectDecoratorAttributeBase[] attrs =
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( // index:  16(0x00010)
                        slot: 16,
                        index: 17),
                    new DeviceReadableWritableAttribute(
                        readAccess: true,
                        writeAccess: false),
                    new NoConstraintsAttribute(),
                    new RefreshParametersAttribute(new[] { // subindex:17(0x00011)
                        "ai16_pv_ftime",
                        "ai16_tag_desc",
                        "ai16_out_scale_decimal_point",
                        "ai16_out_scale_units_index",
                        "ai16_batch_batch_id",
                        "ai16_pv_scale_end_of_range",
                        "ai16_out_scale_eu_at_0",
                        "ai16_fsafe_type",
                        "ai16_out_value",
                        "ai16_simulate_simulate_enabled",
                        "ai16_hi_lim",
                        "ai16_batch_phase",
                        "ai16_batch_operation",
                        "ai16_lin_type",
                        "ai16_fsafe_value",
                        "ai16_channel",
                        "ai16_lo_lim",
                        "ai16_out_scale_eu_at_100",
                        "ai16_out_status",
                        "ai16_simulate_simulate_value",
                        "ai16_batch_rup",
                        "ai16_lo_lo_lim",
                        "ai16_alarm_hys",
                        "ai16_pv_scale_begin_of_range",
                        "ai16_simulate_simulate_status",
                        "ai16_hi_hi_lim"
                    }),
                    new ConstantLabelAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "ai16_st_rev",
                        guid: "0ee9e406-c2b3-11e2-87c3-000c29ddfaa4",
                        defaultText: "Static Revision No.",
                        comment: "Static Revision No."),
                    new ConstantHelpAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "PA_ST_REV",
                        guid: "5b396bbe-a300-47b5-b533-8f8a6a5153aa",
                        defaultText: "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",
                        comment: "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
                return attrs;
            }
            /// <summary>
            /// Builds OUT status's attributes: slot 16, index 26, readable but not writable, U8
            /// default 0. Its permitted values come from the ai16_out_status_Enumerated8 type,
            /// which is passed as a Type object rather than an instance. The label key repeats the
            /// field name, while the help key PA_AI_OUT names the OUT parameter group, not this
            /// field alone.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai16_out_status_Attrs()
            {
                // Attribute order in the initializer follows the same pattern in every scalar
                // factory: slot and index, access, constraints, default, then any enumerated list,
                // label and help. Keeping that pattern makes one factory easy to compare against
                // another.
                DataObjectDecoratorAttributeBase[] attrs =
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( // index:  16(0x00010)
                        slot: 16,
                        index: 26),
                    new DeviceReadableWritableAttribute(
                        readAccess: true,
                        writeAccess: false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(
                        value: 0),
                    new ConstantEDDEnumeratedListAttribute(
                        typeof(ai16_out_status_Enumerated8)),
                    new ConstantLabelAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "ai16_out_status",
                        guid: "faaf5cf9-c2b2-11e2-95ff-000c29ddfaa4",
                        defaultText: "OUT.Status",
                        comment: "OUT.Status"),
                    new ConstantHelpAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "PA_AI_OUT",
                        guid: "c7472dde-1656-4588-a7b4-18216525aa5d",
                        defaultText: "OUT contains the current measurement value.",
                        comment: "OUT contains the current measurement value.")
                };
                return attrs;
            }
            /// <summary>
            /// Simulate value attributes: slot 16, index 50, read and write, float default 0. Its
            /// index, help key PA_AI_SIMULATE and help guid are identical to those of
            /// ai16_simulate_simulate_status. The two stay at one address only while both factories
            /// carry the same index, so changing one without the other separates them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai16_simulate_simulate_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs =
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( // index:  16(0x00010)
                        slot: 16,
                        index: 50),
                    new DeviceReadableWritableAttribute(
                        readAccess: true,
                        writeAccess: true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(
                        value: 0),
                    new ConstantLabelAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "ai16_simulate_simulate_value",
                        guid: "faa5e730-c2b2-11e2-896a-000c29ddfaa4",
                        defaultText: "Simulate.Simulate_Value",
                        comment: "Simulate.Simulate_Value"),
                    new ConstantHelpAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "PA_AI_SIMULATE",
                        guid: "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c",
                        defaultText: "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.",
                        comment: "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
                };
                return attrs;
            }
            /// <summary>
            /// Batch rup attributes: slot 16, index 24, read and write. Convert.ToUInt16(0) turns
            /// the int literal into the ushort the U16 default needs. A negative or too-large
            /// argument would throw OverflowException when this factory runs, not at compile time.
            /// The help key PA_AI_BATCH names the batch group, while the label key stays
            /// field-specific.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai16_batch_rup_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs =
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( // index:  16(0x00010)
                        slot: 16,
                        index: 24),
                    new DeviceReadableWritableAttribute(
                        readAccess: true,
                        writeAccess: true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(
                        value: Convert.ToUInt16(0)),
                    new ConstantLabelAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "ai16_batch_rup",
                        guid: "f9f0a0fd-c2b2-11e2-ae2a-000c29ddfaa4",
                        defaultText: "Batch.Rup",
                        comment: "Batch.Rup"),
                    new ConstantHelpAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "PA_AI_BATCH",
                        guid: "2ce64ae4-23fc-488a-835a-4de12bed22bd",
                        defaultText: "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",
                        comment: "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
                return attrs;
            }
            /// <summary>
            /// Lo Lo Lim attributes: slot 16, index 43, read and write. The default -3.4e+38F is
            /// just above float's lowest finite value of about -3.40282e+38, so any reading in the
            /// ordinary float range lies above this limit until it is changed. The label and help
            /// keys follow the same field and parameter split as elsewhere.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai16_lo_lo_lim_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs =
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( // index:  16(0x00010)
                        slot: 16,
                        index: 43),
                    new DeviceReadableWritableAttribute(
                        readAccess: true,
                        writeAccess: true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(
                        value: -3.4e+38F),
                    new ConstantLabelAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "ai16_lo_lo_lim",
                        guid: "0eec5500-c2b3-11e2-b054-000c29ddfaa4",
                        defaultText: "Lo Lo Lim",
                        comment: "Lo Lo Lim"),
                    new ConstantHelpAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "PA_AI_LO_LO_LIM",
                        guid: "81d2994d-6a41-445e-a3e7-bad16be08179",
                        defaultText: "The setting for the lower alarm limit in engineering units.",
                        comment: "The setting for the lower alarm limit in engineering units.")
                };
                return attrs;
            }
            /// <summary>
            /// Limit hysteresis attributes: slot 16, index 35, read and write, float default 0. The
            /// framework applies no constraint to this value, because NoConstraintsAttribute is
            /// attached. Any bound on the hysteresis therefore has to come from somewhere else, not
            /// from this attribute set.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai16_alarm_hys_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs =
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( // index:  16(0x00010)
                        slot: 16,
                        index: 35),
                    new DeviceReadableWritableAttribute(
                        readAccess: true,
                        writeAccess: true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(
                        value: 0),
                    new ConstantLabelAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "ai16_alarm_hys",
                        guid: "0eec5501-c2b3-11e2-90c8-000c29ddfaa4",
                        defaultText: "Limit hysteresis",
                        comment: "Limit hysteresis"),
                    new ConstantHelpAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "PA_AI_ALARM_HYS",
                        guid: "578cee3d-022d-43b6-bc9a-8b1beddc101a",
                        defaultText: "The sensitivity of triggering of the alarm messages is adjustable.",
                        comment: "The sensitivity of triggering of the alarm messages is adjustable.")
                };
                return attrs;
            }
            /// <summary>
            /// PV scale begin-of-range attributes: slot 16, index 27, read and write, float default
            /// 0. The field is a scalar in its own right, separate from ai16_pv_scale_record and
            /// ai16_pv_scale_end_of_range, and each has its own factory. The help key
            /// PA_AI_PV_SCALE refers to the scale as a whole rather than to this end of it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai16_pv_scale_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs =
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( // index:  16(0x00010)
                        slot: 16,
                        index: 27),
                    new DeviceReadableWritableAttribute(
                        readAccess: true,
                        writeAccess: true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(
                        value: 0),
                    new ConstantLabelAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "ai16_pv_scale_begin_of_range",
                        guid: "fa9c4a29-c2b2-11e2-a5b1-000c29ddfaa4",
                        defaultText: "PV scale.Begin_of_Range",
                        comment: "PV scale.Begin_of_Range"),
                    new ConstantHelpAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "PA_AI_PV_SCALE",
                        guid: "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082",
                        defaultText: "Conversion of the Process Variable into percent using the high and low scale values",
                        comment: "Conversion of the Process Variable into percent using the high and low scale values")
                };
                return attrs;
            }
            /// <summary>
            /// Simulate status attributes: slot 16, index 50 (the same as the simulate value), read
            /// and write. The default comes from Convert.ToByte(79), which turns the int into a
            /// byte at run time. An argument outside 0 to 255 would throw OverflowException only
            /// when this factory is invoked.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai16_simulate_simulate_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs =
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( // index:  16(0x00010)
                        slot: 16,
                        index: 50),
                    new DeviceReadableWritableAttribute(
                        readAccess: true,
                        writeAccess: true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(
                        value: Convert.ToByte(79)),
                    new ConstantLabelAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "ai16_simulate_simulate_status",
                        guid: "faa5e72f-c2b2-11e2-ba1c-000c29ddfaa4",
                        defaultText: "Simulate.Simulate_Status",
                        comment: "Simulate.Simulate_Status"),
                    new ConstantHelpAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "PA_AI_SIMULATE",
                        guid: "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c",
                        defaultText: "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.",
                        comment: "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
                };
                return attrs;
            }
            /// <summary>
            /// Hi Hi Lim attributes: slot 16, index 37, read and write. The default 3.4e+38F sits
            /// just below float's largest finite value of about 3.40282e+38, so any reading in the
            /// ordinary float range lies below it. It mirrors the Lo Lo Lim default at the other
            /// end of the range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai16_hi_hi_lim_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs =
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( // index:  16(0x00010)
                        slot: 16,
                        index: 37),
                    new DeviceReadableWritableAttribute(
                        readAccess: true,
                        writeAccess: true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(
                        value: 3.4e+38F),
                    new ConstantLabelAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "ai16_hi_hi_lim",
                        guid: "0eec5502-c2b3-11e2-86a0-000c29ddfaa4",
                        defaultText: "Hi Hi Lim",
                        comment: "Hi Hi Lim"),
                    new ConstantHelpAttribute(
                        resourceSet: "DeviceModelResources",
                        key: "PA_AI_HI_HI_LIM",
                        guid: "5bb0fb65-3de9-4e4d-8a22-9634929bb41d",
                        defaultText: "The setting for the upper alarm limit in engineering units.",
                        comment: "The setting for the upper alarm limit in engineering units.")
                };
                return attrs;
            }
        }
        public partial class ao01Container: DataObjectContainerBase
        {

            /// <summary>
            /// The ao01 simulate record's attributes hold only one entry, a list of its three
            /// member names: status, value and enabled. Like the ai16 refresh list, these are
            /// strings the compiler does not match to fields, so renaming an ao01 simulate member
            /// means editing this list by hand. No slot, access, label or help attribute is
            /// attached to the record itself.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_simulate_record_Attrs()
            {
                // The whole array is built afresh on every call, as in the ai16 factories. A
                // caller that modifies the returned array or the member-name array therefore
                // affects only its own copy, never later calls.
                DataObjectDecoratorAttributeBase[] attrs =
                {
                    new EDDRecordMembersAttribute(new[] {
                        "ao01_simulate_simulate_status",
                        "ao01_simulate_simulate_value",
                        "ao01_simulate_simulate_enabled"
                    })
                };
                return attrs;
            }
        }
    }
}
