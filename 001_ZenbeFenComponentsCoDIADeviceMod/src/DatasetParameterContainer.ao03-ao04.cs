/*
 * Declares part of a device parameter model in which each parameter of an analog-output block is a
 * typed data object whose metadata comes from a static method that returns decorator attributes.
 * In ao03Container, each field is built at instance construction from an AttributesProvider that
 * wraps a method group named after the field plus _Attrs. The attribute array is therefore
 * produced by calling that method and is not held in the field itself. The ao04Container part
 * holds methods of that shape. They give five record objects their member names, and give leaf
 * parameters their PROFIBUS slot settings, access flags, defaults, dependencies, labels and help
 * texts.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Accessor für den Datapoint "ao03" [AO Function Block Record]
        /// </summary>
        public partial class ao03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Datenmodell DataObject für IO-Parameter "ao03_pv_scale_record"
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ao03_pv_scale_record =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_pv_scale_record_Attrs));

            /// <summary>
            /// Datenmodell DataObject für IO-Parameter "ao03_batch_record"
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ao03_batch_record =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_batch_record_Attrs));

            /// <summary>
            /// Datenmodell DataObject für IO-Parameter "ao03_out_scale_record"
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ao03_out_scale_record =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_out_scale_record_Attrs));

            /// <summary>
            /// Datenmodell DataObject für IO-Parameter "ao03_sp_record"
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ao03_sp_record =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_sp_record_Attrs));

            /// <summary>
            /// Datenmodell DataObject für IO-Parameter "ao03_simulate_record"
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ao03_simulate_record =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_simulate_record_Attrs));

            /// <summary>
            /// Datenmodell DataObject für IO-Parameter "ao03_out_scale_units_index"
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject
                ao03_out_scale_units_index =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
                        new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                            ao03_out_scale_units_index_Attrs));

            /// <summary>
            /// Datenmodell DataObject für IO-Parameter "ao03_sp_value"
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ao03_sp_value =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_sp_value_Attrs));

            /// <summary>
            /// Datenmodell DataObject für IO-Parameter "ao03_pv_scale_decimal_point"
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject
                ao03_pv_scale_decimal_point =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(
                        new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                            ao03_pv_scale_decimal_point_Attrs));

            /// <summary>
            /// Datenmodell DataObject für IO-Parameter "ao03_fsafe_value"
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ao03_fsafe_value =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ao03_fsafe_value_Attrs));

            /// <summary>
            /// Datenmodell DataObject für IO-Parameter "ao03_simulate_simulate_enabled"
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject
                ao03_simulate_simulate_enabled =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(
                        new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                            ao03_simulate_simulate_enabled_Attrs));

            /// <summary>
            /// Datenmodell DataObject für IO-Parameter "ao03_sp_status"
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ao03_sp_status =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        ao03_sp_status_Attrs));

            /// <summary>
            /// Datenmodell DataObject für IO-Parameter "ao03_pv_scale_units_index"
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject
                ao03_pv_scale_units_index =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
                        new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                            ao03_pv_scale_units_index_Attrs));

            /// <summary>
            /// Datenmodell DataObject für IO-Parameter "ao03_pv_scale_eu_at_100"
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
                ao03_pv_scale_eu_at_100 =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                        new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                            ao03_pv_scale_eu_at_100_Attrs));

            /// <summary>
            /// Datenmodell DataObject für IO-Parameter "ao03_in_channel"
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ao03_in_channel =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        ao03_in_channel_Attrs));

            /// <summary>
            /// Datenmodell DataObject für IO-Parameter "ao03_pv_scale_eu_at_0"
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ao03_pv_scale_eu_at_0
                =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                        new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                            ao03_pv_scale_eu_at_0_Attrs));

            /// <summary>
            /// Datenmodell DataObject für IO-Parameter "ao03_strategy"
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ao03_strategy =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        ao03_strategy_Attrs));

            /// <summary>
            /// Datenmodell DataObject für IO-Parameter "ao03_out_scale_eu_at_0"
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ao03_out_scale_eu_at_0
                =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                        new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                            ao03_out_scale_eu_at_0_Attrs));

            /// <summary>
            /// Datenmodell DataObject für IO-Parameter "ao03_batch_batch_id"
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject ao03_batch_batch_id =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        ao03_batch_batch_id_Attrs));

            /// <summary>
            /// Datenmodell DataObject für IO-Parameter "ao03_fsafe_type"
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ao03_fsafe_type =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        ao03_fsafe_type_Attrs));

            /// <summary>
            /// Datenmodell DataObject für IO-Parameter "ao03_out_channel"
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ao03_out_channel =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        ao03_out_channel_Attrs));

            /// <summary>
            /// Datenmodell DataObject für IO-Parameter "ao03_batch_operation"
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ao03_batch_operation =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        ao03_batch_operation_Attrs));

            /// <summary>
            /// Datenmodell DataObject für IO-Parameter "ao03_tag_desc"
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject ao03_tag_desc =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        ao03_tag_desc_Attrs));

            /// <summary>
            /// Datenmodell DataObject für IO-Parameter "ao03_out_scale_eu_at_100"
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ao03_out_scale_eu_at_100
                =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                        new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                            ao03_out_scale_eu_at_100_Attrs));

            /// <summary>
            /// Datenmodell DataObject für IO-Parameter "ao03_batch_rup"
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ao03_batch_rup =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        ao03_batch_rup_Attrs));

            /// <summary>
            /// Datenmodell DataObject für IO-Parameter "ao03_fsafe_time"
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ao03_fsafe_time =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        ao03_fsafe_time_Attrs));

            /// <summary>
            /// Datenmodell DataObject für IO-Parameter "ao03_simulate_simulate_value"
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
                ao03_simulate_simulate_value =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                        new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                            ao03_simulate_simulate_value_Attrs));

            /// <summary>
            /// Datenmodell DataObject für IO-Parameter "ao03_st_rev"
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ao03_st_rev =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        ao03_st_rev_Attrs));

            /// <summary>
            /// Datenmodell DataObject für IO-Parameter "ao03_batch_phase"
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ao03_batch_phase =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        ao03_batch_phase_Attrs));

            /// <summary>
            /// Datenmodell DataObject für IO-Parameter "ao03_simulate_simulate_status"
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ao03_simulate_simulate_status
                =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(
                        new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                            ao03_simulate_simulate_status_Attrs));

            /// <summary>
            /// Datenmodell DataObject für IO-Parameter "ao03_alert_key"
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ao03_alert_key =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        ao03_alert_key_Attrs));

            /// <summary>
            /// Datenmodell DataObject für IO-Parameter "ao03_out_scale_decimal_point"
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject
                ao03_out_scale_decimal_point =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(
                        new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                            ao03_out_scale_decimal_point_Attrs));
        }

        /// <summary>
        /// Accessor für den Datapoint "ao04" [AO Function Block Record]
        /// </summary>
        public partial class ao04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Datenmodell-Attribut Definition für DataObject "ao04_batch_record"
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                ao04_batch_record_Attrs()
            {
                // Each call builds a new array holding one new EDDRecordMembersAttribute, so no
                // two calls return the same attribute instance. The record is defined only by
                // naming its four members: batch_id, rup, operation and phase. These are the same
                // four batch leaves that ao03 declares as separate fields under its own prefix.
                // Because the link is a plain string, renaming one of those parameters still
                // compiles and leaves this list holding the old name, so the list has to be edited
                // along with it. This record method carries no slot, label or help attribute of
                // its own.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                        new string[]
                        {
                            "ao04_batch_batch_id",
                            "ao04_batch_rup",
                            "ao04_batch_operation",
                            "ao04_batch_phase"
                        })
                };
            }

            /// <summary>
            /// Datenmodell-Attribut Definition für DataObject "ao04_simulate_record"
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                ao04_simulate_record_Attrs()
            {
                // Groups the three simulation leaves under the simulate record, listed as status,
                // value and enabled. In ao03 the matching fields differ in type: the value is an
                // EDDFloatDataObject, while the status and the enabled flag are EDDU8DataObject
                // instances. The record therefore mixes a float with two byte-sized members. As
                // with the other record methods here, the array has exactly one element and is
                // rebuilt on every call. The member names are plain strings spelled with the
                // doubled simulate_simulate segment that the leaf names carry.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                        new string[]
                        {
                            "ao04_simulate_simulate_status",
                            "ao04_simulate_simulate_value",
                            "ao04_simulate_simulate_enabled"
                        })
                };
            }

            /// <summary>
            /// Datenmodell-Attribut Definition für DataObject "ao04_sp_record"
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                ao04_sp_record_Attrs()
            {
                // The smallest record in this block, with two members: the set-point value and its
                // status. Going by the ao03 field types, this pairs an EDDFloatDataObject value
                // with an EDDEnumerated8DataObject status. The string array is the only ordering
                // information the record receives, so swapping the two names changes the member
                // sequence passed to the record. The method is static, takes no input and returns
                // a fresh one-element array on each call.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                        new string[]
                        {
                            "ao04_sp_value",
                            "ao04_sp_status"
                        })
                };
            }

            /// <summary>
            /// Datenmodell-Attribut Definition für DataObject "ao04_pv_scale_record"
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                ao04_pv_scale_record_Attrs()
            {
                // Lists the four members of the PV scale record: the upper and lower engineering
                // values, the units index and the decimal point. eu_at_100 is placed before
                // eu_at_0. The out-scale record below uses the same four-part layout in the same
                // order, so editing one list without the other breaks that parallel. The units
                // index member's own attribute method, further down, attaches a dynamic enumerated
                // list. That list supplies its selectable values from a separate type instead of
                // from constants in this file.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                        new string[]
                        {
                            "ao04_pv_scale_eu_at_100",
                            "ao04_pv_scale_eu_at_0",
                            "ao04_pv_scale_units_index",
                            "ao04_pv_scale_decimal_point"
                        })
                };
            }

            /// <summary>
            /// Datenmodell-Attribut Definition für DataObject "ao04_out_scale_record"
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                ao04_out_scale_record_Attrs()
            {
                // Same shape as the PV scale record, but for the output side: eu_at_100, eu_at_0,
                // units index and decimal point, in that order. Of these members,
                // out_scale_eu_at_100 has its attributes defined further down, with a default of
                // 100.0f and a four-argument slot attribute. In ao03 the two engineering values
                // are EDDFloatDataObject fields, the units index is an EDDEnumerated16DataObject
                // and the decimal point is an EDDU8DataObject. The help text attached to eu_at_100
                // describes the conversion of the block output from percent into engineering
                // units.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                        new string[]
                        {
                            "ao04_out_scale_eu_at_100",
                            "ao04_out_scale_eu_at_0",
                            "ao04_out_scale_units_index",
                            "ao04_out_scale_decimal_point"
                        })
                };
            }

            /// <summary>
            /// Datenmodell-Attribut Definition für DataObject "ao04_fsafe_value"
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                ao04_fsafe_value_Attrs()
            {
                // Carries seven attributes, more than any other leaf method here. The slot
                // attribute uses the three-argument form with 28, 41 and false; 28 is the first
                // argument of every slot attribute in ao04. The access attribute is true for both
                // flags, whereas the channels and st_rev get false as the second flag. A constant
                // default of 0.0f is set. A DependencyAttribute ties this parameter to
                // ao04_fsafe_type through the path string and the rule type
                // ao04_fsafe_value_global_dep. The help text says this is the set point used when
                // FSAFE_TYPE is 1 and fail-safe is active.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
                        CommunicationConfigPROFIBUSSlotAttribute(
                        28, 41, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(
                        0.0f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof (ao04_fsafe_value_global_dep), "$.Parameters.ao04.ao04_fsafe_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", "ao04_fsafe_value", "0efcf6d0-c2b3-11e2-9f12-000c29ddfaa4",
                        "Fail safe value", "Fail safe value"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                        "DeviceModelResources",
                        "PA_AO_FSAFE_VALUE", "9c1b447a-91ab-485f-af83-e230cf584958",
                        "Set point used if FSAFE_TYPE = 1 and FSAFE is activated.",
                        "Set point used if FSAFE_TYPE = 1 and FSAFE is activated.")
                };
            }

            /// <summary>
            /// Datenmodell-Attribut Definition für DataObject "ao04_out_channel"
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                ao04_out_channel_Attrs()
            {
                // Has no default, no dependency and no enumerated list, only slot, access,
                // constraint, label and help attributes. Its slot attribute passes 28, 38 and
                // false, and its access pair is (true, false), the same pair that in_channel below
                // uses. In ao03 the matching field is an EDDU16DataObject, so the value is a
                // 16-bit unsigned number. The help text describes it as a reference to the active
                // transducer block and its parameter. The label key is out_channel without the
                // ao04 prefix, unlike the keys of fsafe_value, strategy and the scale parameters.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
                        CommunicationConfigPROFIBUSSlotAttribute(
                        28, 38, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", "out_channel", "0efcf6d1-c2b3-11e2-9e1f-000c29ddfaa4",
                        "OUT_CHANNEL", "OUT_CHANNEL"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                        "DeviceModelResources",
                        "PA_AO_OUT_CHANNEL", "2759d5b4-b627-4872-a51c-83f8587a946a",
                        "Reference to the active Transducer Block and its parameter.",
                        "Reference to the active Transducer Block and its parameter.")
                };
            }

            /// <summary>
            /// Datenmodell-Attribut Definition für DataObject "ao04_in_channel"
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                ao04_in_channel_Attrs()
            {
                // Mirrors out_channel attribute for attribute, except that the second slot
                // argument is 37 instead of 38 and the label and help keys are its own. The help
                // text is word for word the same as out_channel's. Because the two methods differ
                // in so few values, copying one to make the other means checking exactly those
                // numbers and keys. Like out_channel, the label key drops the ao04 prefix. The
                // access pair (true, false) differs from the (true, true) used by fsafe_value,
                // strategy and the scale values.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
                        CommunicationConfigPROFIBUSSlotAttribute(
                        28, 37, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", "in_channel", "0efcf6d2-c2b3-11e2-9319-000c29ddfaa4",
                        "IN_CHANNEL", "IN_CHANNEL"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                        "DeviceModelResources",
                        "PA_AO_IN_CHANNEL", "b828dd88-6a82-4779-b1b0-01807029241e",
                        "Reference to the active Transducer Block and its parameter.",
                        "Reference to the active Transducer Block and its parameter.")
                };
            }

            /// <summary>
            /// Datenmodell-Attribut Definition für DataObject "ao04_out_scale_eu_at_100"
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                ao04_out_scale_eu_at_100_Attrs()
            {
                // Uses the four-argument slot form, passing 28, 54, false and 0.
                // pv_scale_units_index below passes 8 in that last position, and the other slot
                // attributes here stop at three arguments. Its default of 100.0f is one of two
                // constant defaults among these methods, the other being fsafe_value's 0.0f. The
                // access pair (true, true) matches fsafe_value. The help text, under key
                // PA_AO_OUT_SCALE, describes the percent-to-engineering-units conversion of the
                // whole output scale rather than this member alone.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
                        CommunicationConfigPROFIBUSSlotAttribute(
                        28, 54, false, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(
                        100.0f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", "ao04_out_scale_eu_at_100", "fa54e0f6-c2b2-11e2-9ce5-000c29ddfaa4",
                        "Out scale.EU_at_100", "Out scale.EU_at_100"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                        "DeviceModelResources",
                        "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec",
                        "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.",
                        "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.")
                };
            }

            /// <summary>
            /// Datenmodell-Attribut Definition für DataObject "ao04_strategy"
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                ao04_strategy_Attrs()
            {
                // Carries no default and no dependency, only the NoConstraintsAttribute that every
                // leaf attribute method here includes, plus slot, access, label and help. Its slot
                // arguments are 28, 19 and false in the three-argument form, and access is (true,
                // true). In ao03 the same parameter is an EDDU16DataObject, so the value is a
                // 16-bit unsigned number. The help text describes it as a user-specified value
                // usable as a sorting key for block information. strategy also appears by name in
                // the refresh list attached to st_rev.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
                        CommunicationConfigPROFIBUSSlotAttribute(
                        28, 19, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", "ao04_strategy", "0efcf6d4-c2b3-11e2-a6f1-000c29ddfaa4",
                        "Strategy", "Strategy"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                        "DeviceModelResources",
                        "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584",
                        "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.",
                        "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")
                };
            }

            /// <summary>
            /// Datenmodell-Attribut Definition für DataObject "ao04_pv_scale_units_index"
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                ao04_pv_scale_units_index_Attrs()
            {
                // The only method here that adds a DynamicEDDEnumeratedListAttribute. It points
                // that attribute at the type ao04_pv_scale_units_index_Enumerated16, so the
                // selectable units come from that type rather than from a constant list in this
                // method. This matches ao03, where the corresponding field is an
                // EDDEnumerated16DataObject. The slot attribute uses four arguments (28, 27, false
                // and 8), and access is (true, true). The help key PA_AO_PV_SCALE and its text
                // describe the conversion of the PV from engineering units to percent, the
                // opposite direction to the out-scale help.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
                        CommunicationConfigPROFIBUSSlotAttribute(
                        28, 27, false, 8),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(
                        typeof (ao04_pv_scale_units_index_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", "ao04_pv_scale_units_index", "fa893763-c2b2-11e2-8ce3-000c29ddfaa4",
                        "PV scale.Units_Index", "PV scale.Units_Index"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                        "DeviceModelResources",
                        "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3",
                        "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.",
                        "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.")
                };
            }

            /// <summary>
            /// Datenmodell-Attribut Definition für DataObject "ao04_st_rev"
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                ao04_st_rev_Attrs()
            {
                // The only slot attribute here with true as the third argument (28, 17, true). Its
                // access pair (true, false) matches the channels. The RefreshParametersAttribute
                // names 25 parameters: every leaf that ao03 declares, written with the ao04
                // prefix, except st_rev itself and the five record objects. The help text says the
                // device changes this number on each write to static data. A leaf added to ao04
                // appears in this list only if its string is added by hand, and a misspelled name
                // is not caught at compile time.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
                        CommunicationConfigPROFIBUSSlotAttribute(
                        28, 17, true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute
                        (
                        new string[]
                        {
                            "ao04_fsafe_value", "ao04_out_channel", "ao04_in_channel", "ao04_tag_desc",
                            "ao04_out_scale_eu_at_100", "ao04_strategy", "ao04_pv_scale_units_index",
                            "ao04_out_scale_decimal_point", "ao04_pv_scale_decimal_point", "ao04_fsafe_time",
                            "ao04_out_scale_eu_at_0", "ao04_pv_scale_eu_at_0", "ao04_fsafe_type",
                            "ao04_simulate_simulate_status", "ao04_out_scale_units_index", "ao04_sp_value",
                            "ao04_batch_rup", "ao04_alert_key", "ao04_batch_phase", "ao04_sp_status",
                            "ao04_batch_operation", "ao04_pv_scale_eu_at_100", "ao04_batch_batch_id",
                            "ao04_simulate_simulate_enabled", "ao04_simulate_simulate_value"
                        }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources", "ao04_st_rev", "0eff67cf-c2b3-11e2-b431-000c29ddfaa4",
                        "Static Revision No.", "Static Revision No."),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                        "DeviceModelResources",
                        "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa",
                        "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",
                        "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }
        }
    }
}
