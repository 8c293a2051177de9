/*
 * Builds the parameter objects of the ai12 and ai15 blocks of a device model. Each ai12Container
 * field is an EDD data object whose metadata comes from a private static method, passed in as a
 * DataObjectBase.AttributesProvider. Each attribute method here returns a new array of decorator
 * attributes. For a scalar parameter these attributes give the PROFIBUS slot and index, read/write
 * flags, constraints, default value, label and help text. For a record they hold only an
 * EDDRecordMembersAttribute, which names the record's members as strings, so records and their
 * members are linked by name alone.
 */
using System.Linq;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ai12Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each field is created in its own initializer, so every container instance gets
            /// separate data objects. The static method behind each AttributesProvider holds no
            /// state, so all instances get identical metadata.
            /// </summary>
            public EDDRecordDataObject ai12_pv_scale_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(ai12_pv_scale_record_Attrs));

            /// <summary>
            /// The simulation members ai12_simulate_simulate_status and
            /// ai12_simulate_simulate_value both sit at slot 12, index 50 in their attribute
            /// methods below. Only the last slot argument tells them apart: 0 for status and 1 for
            /// value.
            /// </summary>
            public EDDRecordDataObject ai12_simulate_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(ai12_simulate_record_Attrs));

            /// <summary>
            /// In ai12_out_status_Attrs, the out status is at slot 12, index 26, with last argument
            /// 4. Of the five ai12 attribute methods below, it is the only one whose access flags
            /// are (true, false) and whose third slot argument is true.
            /// </summary>
            public EDDRecordDataObject ai12_out_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(ai12_out_record_Attrs));

            public EDDRecordDataObject ai12_batch_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(ai12_batch_record_Attrs));

            /// <summary>
            /// ai12_out_scale_decimal_point sits at index 28 with last argument 10.
            /// ai15_out_scale_eu_at_100 uses the same index 28 with 0. Out-scale members therefore
            /// share an index and differ in that last argument.
            /// </summary>
            public EDDRecordDataObject ai12_out_scale_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(ai12_out_scale_record_Attrs));

            public EDDFloatDataObject ai12_lo_lo_lim = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(ai12_lo_lo_lim_Attrs));

            public EDDFloatDataObject ai12_out_scale_eu_at_100 = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(ai12_out_scale_eu_at_100_Attrs));

            public EDDU16DataObject ai12_batch_operation = new EDDU16DataObject(
                new DataObjectBase.AttributesProvider(ai12_batch_operation_Attrs));

            public EDDFloatDataObject ai12_lo_lim = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(ai12_lo_lim_Attrs));

            public EDDFloatDataObject ai12_out_scale_eu_at_0 = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(ai12_out_scale_eu_at_0_Attrs));

            public EDDU16DataObject ai12_channel = new EDDU16DataObject(
                new DataObjectBase.AttributesProvider(ai12_channel_Attrs));

            public EDDU16DataObject ai12_batch_phase = new EDDU16DataObject(
                new DataObjectBase.AttributesProvider(ai12_batch_phase_Attrs));

            public EDDU16DataObject ai12_batch_rup = new EDDU16DataObject(
                new DataObjectBase.AttributesProvider(ai12_batch_rup_Attrs));

            public EDDU16DataObject ai12_st_rev = new EDDU16DataObject(
                new DataObjectBase.AttributesProvider(ai12_st_rev_Attrs));

            public EDDFloatDataObject ai12_out_value = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(ai12_out_value_Attrs));

            public EDDFloatDataObject ai12_hi_hi_lim = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(ai12_hi_hi_lim_Attrs));

            public EDDFloatDataObject ai12_pv_scale_end_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(ai12_pv_scale_end_of_range_Attrs));

            public EDDFloatDataObject ai12_alarm_hys = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(ai12_alarm_hys_Attrs));

            public EDDFloatDataObject ai12_pv_scale_begin_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(ai12_pv_scale_begin_of_range_Attrs));

            /// <summary>
            /// Enumerated data objects are paired with a ConstantEDDEnumeratedListAttribute that
            /// names the type listing their values, as ai12_out_status_Attrs does for
            /// ai12_out_status.
            /// </summary>
            public EDDEnumerated8DataObject ai12_fsafe_type = new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(ai12_fsafe_type_Attrs));

            public EDDFloatDataObject ai12_fsafe_value = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(ai12_fsafe_value_Attrs));

            public EDDU8DataObject ai12_simulate_simulate_enabled = new EDDU8DataObject(
                new DataObjectBase.AttributesProvider(ai12_simulate_simulate_enabled_Attrs));

            public EDDStringASCIIDataObject ai12_tag_desc = new EDDStringASCIIDataObject(
                new DataObjectBase.AttributesProvider(ai12_tag_desc_Attrs));

            public EDDEnumerated16DataObject ai12_out_scale_units_index = new EDDEnumerated16DataObject(
                new DataObjectBase.AttributesProvider(ai12_out_scale_units_index_Attrs));

            public EDDU32DataObject ai12_batch_batch_id = new EDDU32DataObject(
                new DataObjectBase.AttributesProvider(ai12_batch_batch_id_Attrs));

            public EDDEnumerated8DataObject ai12_lin_type = new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(ai12_lin_type_Attrs));

            public EDDFloatDataObject ai12_hi_lim = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(ai12_hi_lim_Attrs));

            public EDDU8DataObject ai12_simulate_simulate_status = new EDDU8DataObject(
                new DataObjectBase.AttributesProvider(ai12_simulate_simulate_status_Attrs));

            public EDDU8DataObject ai12_out_scale_decimal_point = new EDDU8DataObject(
                new DataObjectBase.AttributesProvider(ai12_out_scale_decimal_point_Attrs));

            public EDDEnumerated8DataObject ai12_out_status = new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(ai12_out_status_Attrs));

            public EDDFloatDataObject ai12_simulate_simulate_value = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(ai12_simulate_simulate_value_Attrs));

            public EDDFloatDataObject ai12_pv_ftime = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(ai12_pv_ftime_Attrs));

            /// <summary>
            /// Returns the metadata for the simulation status byte. It is readable and writable,
            /// has no constraints and defaults to 79. Its help entry is the same one
            /// ai12_simulate_simulate_value uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_simulate_simulate_status_Attrs()
            {
                // The array length must match the number of stores below. A larger array would
                // leave null entries. A smaller one throws IndexOutOfRangeException at the first
                // store past its end.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

                // byte.Parse runs on every call. It throws FormatException for text that is not
                // digits and OverflowException for values above 255. Slot 12 and index 50 match
                // ai12_simulate_simulate_value; the last argument, 0 here and 1 there, separates
                // the two.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(byte.Parse("12"), byte.Parse("50"), false, byte.Parse("0"));
                // Every scalar method here passes (true, true) except ai12_out_status_Attrs and
                // ai15_channel_Attrs, which pass (true, false).
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is an unsigned byte because the data object is an EDDU8DataObject. A
                // default type that does not match the object's type would describe a value the
                // object cannot hold.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(79);
                // The resource key repeats the field name, and the two display strings are
                // identical. Every label attribute in these methods follows this layout.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_simulate_simulate_status", "faa5e723-c2b2-11e2-8e1b-000c29ddfaa4", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
                // This uses the same help key, identifier and text as
                // ai12_simulate_simulate_value_Attrs. Editing only one of the two would give the
                // simulation members different help.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");

                return attrs;
            }

            /// <summary>
            /// Returns the metadata for the out-scale decimal point byte. It is readable and
            /// writable, has no constraints and defaults to 0. Its help entry is PA_AI_OUT_SCALE,
            /// which ai15_out_scale_eu_at_100_Attrs shares.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_out_scale_decimal_point_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

                // Index 28 is shared with the other out-scale members. The last argument, 10,
                // separates this one from ai15_out_scale_eu_at_100, which uses 0.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(byte.Parse("12"), byte.Parse("28"), false, byte.Parse("10"));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_out_scale_decimal_point", "fa978f5c-c2b2-11e2-89c4-000c29ddfaa4", "Out scale.Decimal_Point", "Out scale.Decimal_Point");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");

                return attrs;
            }

            /// <summary>
            /// Needs seven entries, not six, because an enumerated-list attribute is inserted
            /// between the default and the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_out_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

                // The third argument is true only here among the slot attributes in these methods,
                // and this is also the only ai12 member with write access false.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(byte.Parse("12"), byte.Parse("26"), true, byte.Parse("4"));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
                // The list type supplies the named values for this EDDEnumerated8DataObject. The
                // default of 0 is given separately, in entry 3.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ai12_out_status_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_out_status", "faaf5cf1-c2b2-11e2-b067-000c29ddfaa4", "OUT.Status", "OUT.Status");
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");

                return attrs;
            }

            /// <summary>
            /// Returns the metadata for the simulation float value, defaulting to 0f. Slot 12 and
            /// index 50 match ai12_simulate_simulate_status, and the last argument here is 1 rather
            /// than 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_simulate_simulate_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(byte.Parse("12"), byte.Parse("50"), false, byte.Parse("1"));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is a float literal, matching the EDDFloatDataObject it decorates.
                // The simulation status uses a U8 default instead.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0f);
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_simulate_simulate_value", "faa5e724-c2b2-11e2-a682-000c29ddfaa4", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");

                return attrs;
            }

            /// <summary>
            /// Returns the metadata for the PV filter time: slot 12, index 32, readable and
            /// writable, default 0f.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_pv_ftime_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

                // This uses the three-argument slot overload with no trailing position argument,
                // as do ai15_pv_ftime and ai15_channel. None of these three names appears in the
                // record member lists below.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(byte.Parse("12"), byte.Parse("32"), false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0f);
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_pv_ftime", "0edb8c26-c2b3-11e2-9542-000c29ddfaa4", "PV filter time", "PV filter time");
                // The help key, identifier and text are the same as in ai15_pv_ftime_Attrs, so
                // both blocks share one help entry for this parameter.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).");

                return attrs;
            }
        }

        public partial class ai15Container : DataObjectContainerBase
        {
            /// <summary>
            /// A record's metadata here is a single EDDRecordMembersAttribute. It carries no slot,
            /// access flags, default or label, unlike the scalar methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_out_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];

                // Members are named by string, and each string repeats a label key used by a
                // scalar method. Renaming a member means updating both places, and the compiler
                // will not flag a mismatch.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("ai15_out_value", "ai15_out_status");

                return attrs;
            }

            /// <summary>
            /// The scale record has two members, the begin of range and the end of range, in that
            /// order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_pv_scale_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];

                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("ai15_pv_scale_begin_of_range", "ai15_pv_scale_end_of_range");

                return attrs;
            }

            private static DataObjectDecoratorAttributeBase[] ai15_batch_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];

                // The batch record has four members, in this order: id, rup, operation, phase.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("ai15_batch_batch_id", "ai15_batch_rup", "ai15_batch_operation", "ai15_batch_phase");

                return attrs;
            }

            private static DataObjectDecoratorAttributeBase[] ai15_out_scale_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];

                // The four out-scale members are listed in this order. ai15_out_scale_eu_at_100,
                // the first member, also has last slot argument 0, as the method further down
                // shows.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("ai15_out_scale_eu_at_100", "ai15_out_scale_eu_at_0", "ai15_out_scale_units_index", "ai15_out_scale_decimal_point");

                return attrs;
            }

            /// <summary>
            /// The simulate record lists status, value and enabled. Its ai12 counterparts, status
            /// and value, sit at index 50 with last arguments 0 and 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_simulate_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];

                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("ai15_simulate_simulate_status", "ai15_simulate_simulate_value", "ai15_simulate_simulate_enabled");

                return attrs;
            }

            /// <summary>
            /// Returns the metadata for the channel parameter: slot 15, index 30. There are five
            /// entries because no default attribute is set.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_channel_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(byte.Parse("15"), byte.Parse("30"), false);
                // Write access is false here, as it is for ai12_out_status. This is despite the
                // third slot argument being false.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15_channel", "0eddfd21-c2b3-11e2-ab23-000c29ddfaa4", "Channel", "Channel");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_CHANNEL", "2a1b27c6-41f9-490c-b327-05bb6cb9c18a", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block.");

                return attrs;
            }

            /// <summary>
            /// Matches ai12_pv_ftime_Attrs except for slot 15 and its own label key and identifier.
            /// It uses index 32, default 0f, read/write access and the shared help entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_pv_ftime_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(byte.Parse("15"), byte.Parse("32"), false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0f);
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15_pv_ftime", "0eddfd22-c2b3-11e2-88ba-000c29ddfaa4", "PV filter time", "PV filter time");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).");

                return attrs;
            }

            /// <summary>
            /// Returns the metadata for the top value of the out scale. It is readable and
            /// writable, has no constraints and uses the shared PA_AI_OUT_SCALE help entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_out_scale_eu_at_100_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

                // Slot 15, index 28, last argument 0. ai12_out_scale_decimal_point uses the same
                // index 28 with 10, so the shared index holds several out-scale members.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(byte.Parse("15"), byte.Parse("28"), false, byte.Parse("0"));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is 51266f, where the other float defaults in these methods are 0f.
                // Changing it changes the starting value of this member only.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(51266f);
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15_out_scale_eu_at_100", "fa978f67-c2b2-11e2-8d27-000c29ddfaa4", "Out scale.EU_at_100", "Out scale.EU_at_100");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");

                return attrs;
            }
        }
    }
}
