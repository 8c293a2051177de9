/*
 * Declares the typed data objects of the ao02 block and the attribute sets for part of the ao03
 * block, as nested partial containers inside DatasetParameterContainer. Each data object is
 * constructed with an AttributesProvider delegate wrapping a static method whose name is the field
 * name plus "_Attrs". That method returns the decorator attributes that describe the object:
 * PROFIBUS slot addressing, read/write access, constraints, default value, enumeration list, label
 * and help text. Record objects get only an EDDRecordMembersAttribute, which names their member
 * data objects by string and so groups scalars such as scale limits or setpoint value and status.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// The DatasetParameterContainer class is used to describe a set of attributes, rules, constraints and default
    /// values that describes the PA_11_155C_0201_BELVIFEN device's dataset parameters.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ao02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Field initializers run in declaration order each time a container is created, so
            /// every ao02Container instance gets its own data objects. Passing the method group
            /// ao02_sp_record_Attrs creates the AttributesProvider delegate but does not call it,
            /// so building the delegate does not build the attribute array.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ao02_sp_record =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
                    new DataObjectBase.AttributesProvider(ao02_sp_record_Attrs));
            /// <summary>
            /// Record objects such as this one sit in the same flat list as their scalar parts, for
            /// example ao02_batch_batch_id, ao02_batch_rup, ao02_batch_operation and
            /// ao02_batch_phase further down. The position of a field in this list therefore says
            /// nothing about which record it belongs to.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ao02_batch_record =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
                    new DataObjectBase.AttributesProvider(ao02_batch_record_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ao02_simulate_record =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
                    new DataObjectBase.AttributesProvider(ao02_simulate_record_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ao02_out_scale_record =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
                    new DataObjectBase.AttributesProvider(ao02_out_scale_record_Attrs));
            /// <summary>
            /// The pv_scale and out_scale records have parallel scalar fields: eu_at_100, eu_at_0,
            /// units_index and decimal_point. A change to one scale's field set usually has a twin
            /// on the other scale.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ao02_pv_scale_record =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
                    new DataObjectBase.AttributesProvider(ao02_pv_scale_record_Attrs));
            /// <summary>
            /// Units index fields use the 16-bit enumerated type, while status and type selectors
            /// such as ao02_sp_status and ao02_fsafe_type use the 8-bit one. In the ao03
            /// counterpart, the units index gets a DynamicEDDEnumeratedListAttribute and no
            /// default.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject
                ao02_out_scale_units_index =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
                        new DataObjectBase.AttributesProvider(ao02_out_scale_units_index_Attrs));
            /// <summary>
            /// The simulate enable flag is a plain U8 rather than an enumerated object. Its ao03
            /// counterpart has a constant default of 0 and no enumeration list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject
                ao02_simulate_simulate_enabled =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(
                        new DataObjectBase.AttributesProvider(ao02_simulate_simulate_enabled_Attrs));
            /// <summary>
            /// The channel fields, like strategy, st_rev and the batch rup, operation and phase
            /// fields, are U16 data objects.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ao02_in_channel =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(
                    new DataObjectBase.AttributesProvider(ao02_in_channel_Attrs));
            /// <summary>
            /// Setpoint status is an 8-bit enumerated object. The matching ao03 attributes give it
            /// a constant enumeration list and a U8 default, so a value type change here must be
            /// mirrored in that attribute set.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ao02_sp_status =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
                    new DataObjectBase.AttributesProvider(ao02_sp_status_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject
                ao02_simulate_simulate_status =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(
                        new DataObjectBase.AttributesProvider(ao02_simulate_simulate_status_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ao02_pv_scale_decimal_point =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(
                    new DataObjectBase.AttributesProvider(ao02_pv_scale_decimal_point_Attrs));
            /// <summary>
            /// The setpoint value is a float object. The matching ao03 attributes pair it with
            /// ao03_sp_status under the same help key and the same second slot argument.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ao02_sp_value =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                    new DataObjectBase.AttributesProvider(ao02_sp_value_Attrs));
            /// <summary>
            /// The fail-safe type is the selector that ao03_fsafe_value declares a dependency on.
            /// Keeping it an 8-bit enumerated object matters wherever that dependency reads it.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ao02_fsafe_type =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
                    new DataObjectBase.AttributesProvider(ao02_fsafe_type_Attrs));
            /// <summary>
            /// The fail-safe time and fail-safe value are floats and form no record. They are
            /// standalone parameters next to ao02_fsafe_type.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ao02_fsafe_time =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                    new DataObjectBase.AttributesProvider(ao02_fsafe_time_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject
                ao02_pv_scale_units_index = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.
                    EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(ao02_pv_scale_units_index_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ao02_alert_key =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(
                    new DataObjectBase.AttributesProvider(ao02_alert_key_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject
                ao02_out_scale_decimal_point =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(
                        new DataObjectBase.AttributesProvider(ao02_out_scale_decimal_point_Attrs));
            /// <summary>
            /// This is the only ASCII string object in ao02Container.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject ao02_tag_desc =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(
                    new DataObjectBase.AttributesProvider(ao02_tag_desc_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ao02_out_scale_eu_at_0 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                    new DataObjectBase.AttributesProvider(ao02_out_scale_eu_at_0_Attrs));
            /// <summary>
            /// This is the only U32 data object in ao02Container. The other batch fields are U16.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject ao02_batch_batch_id =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(
                    new DataObjectBase.AttributesProvider(ao02_batch_batch_id_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ao02_strategy =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(
                    new DataObjectBase.AttributesProvider(ao02_strategy_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ao02_pv_scale_eu_at_0 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                    new DataObjectBase.AttributesProvider(ao02_pv_scale_eu_at_0_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ao02_out_channel =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(
                    new DataObjectBase.AttributesProvider(ao02_out_channel_Attrs));
            /// <summary>
            /// The simulated value is a float, while the simulate status and enable flags above are
            /// U8. This follows the mixed member types that a simulate record groups together.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
                ao02_simulate_simulate_value =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                        new DataObjectBase.AttributesProvider(ao02_simulate_simulate_value_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ao02_out_scale_eu_at_100 =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                    new DataObjectBase.AttributesProvider(ao02_out_scale_eu_at_100_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
                ao02_pv_scale_eu_at_100 =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                        new DataObjectBase.AttributesProvider(ao02_pv_scale_eu_at_100_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ao02_batch_phase =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(
                    new DataObjectBase.AttributesProvider(ao02_batch_phase_Attrs));
            /// <summary>
            /// The fail-safe value is used together with ao02_fsafe_type. In ao03 the equivalent
            /// field carries a DependencyAttribute pointing at the type field by path.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ao02_fsafe_value =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                    new DataObjectBase.AttributesProvider(ao02_fsafe_value_Attrs));
            /// <summary>
            /// Block revision counter, stored as U16 like the channel and strategy fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ao02_st_rev =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(
                    new DataObjectBase.AttributesProvider(ao02_st_rev_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ao02_batch_rup =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(
                    new DataObjectBase.AttributesProvider(ao02_batch_rup_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ao02_batch_operation =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(
                    new DataObjectBase.AttributesProvider(ao02_batch_operation_Attrs));
        }

        public partial class ao03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record attribute methods return a single EDDRecordMembersAttribute, with no slot,
            /// access, label or help attributes. Member names are plain strings, so renaming a data
            /// object needs this list updated by hand, and the compiler will not report a mismatch.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_pv_scale_record_Attrs()
            {
                // The members are listed as eu_at_100, eu_at_0, units_index, decimal_point. The
                // shown pv_scale members' fourth slot arguments rise in that same order: 0 for
                // eu_at_100, 8 for units_index and 10 for decimal_point.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[] { "ao03_pv_scale_eu_at_100", "ao03_pv_scale_eu_at_0", "ao03_pv_scale_units_index", "ao03_pv_scale_decimal_point" }) };
            }
            private static DataObjectDecoratorAttributeBase[] ao03_batch_record_Attrs()
            {
                // The batch record groups four members, and no per-member attribute methods for
                // them appear in this container.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[] { "ao03_batch_batch_id", "ao03_batch_rup", "ao03_batch_operation", "ao03_batch_phase" }) };
            }
            private static DataObjectDecoratorAttributeBase[] ao03_out_scale_record_Attrs()
            {
                // This record has the same member pattern as the pv_scale record, using the
                // out_scale names. Its units_index member is described by
                // ao03_out_scale_units_index_Attrs below.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[] { "ao03_out_scale_eu_at_100", "ao03_out_scale_eu_at_0", "ao03_out_scale_units_index", "ao03_out_scale_decimal_point" }) };
            }
            private static DataObjectDecoratorAttributeBase[] ao03_sp_record_Attrs()
            {
                // Setpoint record with two members, value then status. Their fourth slot arguments
                // are 0 and 4 respectively, and both share 0x19 as the second argument.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[] { "ao03_sp_value", "ao03_sp_status" }) };
            }
            private static DataObjectDecoratorAttributeBase[] ao03_simulate_record_Attrs()
            {
                // The simulate record lists status, value and enabled in that order. The enabled
                // member, last in the list, has 5 as its fourth slot argument.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[] { "ao03_simulate_simulate_status", "ao03_simulate_simulate_value", "ao03_simulate_simulate_enabled" }) };
            }
            /// <summary>
            /// Each call returns a new array, so callers do not share attribute instances between
            /// calls.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_out_scale_units_index_Attrs()
            {
                // Attribute order is the same across the scalar methods here: slot address,
                // access, constraints, then default or enumeration list, then label and help.
                // Units index members declare no default, only a dynamic enumeration list built
                // from the named Enumerated16 type.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1B, 0x36, false, 8),
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true),
                    new NoConstraintsAttribute(),
                    new DynamicEDDEnumeratedListAttribute(typeof(ao03_out_scale_units_index_Enumerated16)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "ao03_out_scale_units_index",
                        "fa54e0f3-c2b2-11e2-946b-000c29ddfaa4",
                        "Out scale.Units_Index",
                        "Out scale.Units_Index"),
                    new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "PA_AO_OUT_SCALE",
                        "69427535-e379-43b0-bb27-449dcc0c74ec",
                        "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.",
                        "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.")
                };
            }
            /// <summary>
            /// Setpoint value attributes. The help key PA_AO_SP and its GUID are the same ones used
            /// by ao03_sp_status_Attrs, so both record members show identical help.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_sp_value_Attrs()
            {
                // The slot attribute uses the same first two arguments as ao03_sp_status, 0x1B and
                // 0x19, and differs only in the fourth argument, 0 here against 4 there.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1B, 0x19, false, 0),
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0f),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "ao03_sp_value",
                        "fa762474-c2b2-11e2-b163-000c29ddfaa4",
                        "Set point.Value",
                        "Set point.Value"),
                    new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "PA_AO_SP",
                        "9bee5a24-a843-4b99-950c-f6c7a51a690e",
                        "Setpoint",
                        "Setpoint")
                };
            }
            /// <summary>
            /// The decimal point member of the pv_scale record. Its fourth slot argument of 10 is
            /// the largest among the pv_scale members, matching its last place in the record's
            /// member list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_pv_scale_decimal_point_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1B, 0x1B, false, 10),
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "ao03_pv_scale_decimal_point",
                        "fa893760-c2b2-11e2-a471-000c29ddfaa4",
                        "PV scale.Decimal_Point",
                        "PV scale.Decimal_Point"),
                    new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "PA_AO_PV_SCALE",
                        "486a667a-6676-4b21-af86-d5e1840e15e3",
                        "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.",
                        "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.")
                };
            }
            /// <summary>
            /// Fail-safe value attributes. This is the only method here that declares a
            /// DependencyAttribute, linking this object to the fail-safe type by a path string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_fsafe_value_Attrs()
            {
                // The three-argument slot constructor is used here, with no fourth argument,
                // unlike the record members that pass one. This parameter is not a member of any
                // record listed in this container.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1B, 0x29, false),
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0f),
                    new DependencyAttribute(typeof(ao03_fsafe_value_global_dep), new[] { "$.Parameters.ao03.ao03_fsafe_type" }),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "ao03_fsafe_value",
                        "0ef83be1-c2b3-11e2-a84f-000c29ddfaa4",
                        "Fail safe value",
                        "Fail safe value"),
                    new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "PA_AO_FSAFE_VALUE",
                        "9c1b447a-91ab-485f-af83-e230cf584958",
                        "Set point used if FSAFE_TYPE = 1 and FSAFE is activated.",
                        "Set point used if FSAFE_TYPE = 1 and FSAFE is activated.")
                };
            }
            /// <summary>
            /// The simulate enable flag, a U8 with default 0. Its label and help keys follow the
            /// same pattern as the other simulate members through the shared PA_AO_SIMULATE help
            /// key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_simulate_simulate_enabled_Attrs()
            {
                // The slot attribute has 0x33 as its second argument and 5 as its fourth. The
                // fourth argument is the highest among the simulate record's members, matching
                // enabled's last place in that record's list.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1B, 0x33, false, 5),
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "ao03_simulate_simulate_enabled",
                        "facc0cdf-c2b2-11e2-939d-000c29ddfaa4",
                        "Simulate.Simulate_Enabled",
                        "Simulate.Simulate_Enabled"),
                    new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "PA_AO_SIMULATE",
                        "4c988a36-35e0-48aa-ae8c-b0adbd52fca7",
                        "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.",
                        "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")
                };
            }
            /// <summary>
            /// Setpoint status attributes. Unlike units index, the enumeration list here is
            /// constant rather than dynamic, and a default is supplied.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_sp_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1B, 0x19, false, 4),
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(75)),
                    new ConstantEDDEnumeratedListAttribute(typeof(ao03_sp_status_Enumerated8)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "ao03_sp_status",
                        "fa762475-c2b2-11e2-b7a3-000c29ddfaa4",
                        "Set point.Status",
                        "Set point.Status"),
                    new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "PA_AO_SP",
                        "9bee5a24-a843-4b99-950c-f6c7a51a690e",
                        "Setpoint",
                        "Setpoint")
                };
            }
            /// <summary>
            /// This has the same structure as ao03_out_scale_units_index_Attrs, but with the
            /// pv_scale slot arguments and help key. Like that method, it supplies no default
            /// value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_pv_scale_units_index_Attrs()
            {
                // The fourth argument of 8 matches the out_scale units index, since both records
                // list units_index third.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1B, 0x1B, false, 8),
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true),
                    new NoConstraintsAttribute(),
                    new DynamicEDDEnumeratedListAttribute(typeof(ao03_pv_scale_units_index_Enumerated16)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "ao03_pv_scale_units_index",
                        "fa89375e-c2b2-11e2-8307-000c29ddfaa4",
                        "PV scale.Units_Index",
                        "PV scale.Units_Index"),
                    new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "PA_AO_PV_SCALE",
                        "486a667a-6676-4b21-af86-d5e1840e15e3",
                        "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.",
                        "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.")
                };
            }
            /// <summary>
            /// The eu_at_100 member of the pv_scale record, first in that record's member list,
            /// with fourth slot argument 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_pv_scale_eu_at_100_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x1B, 0x1B, false, 0),
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(51266f),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "ao03_pv_scale_eu_at_100",
                        "fa89375c-c2b2-11e2-8563-000c29ddfaa4",
                        "PV scale.EU_at_100",
                        "PV scale.EU_at_100"),
                    new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "PA_AO_PV_SCALE",
                        "486a667a-6676-4b21-af86-d5e1840e15e3",
                        "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.",
                        "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.")
                };
            }
        }
    }
}
