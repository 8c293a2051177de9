/*
 * Declares device parameters as typed data objects, grouped into containers nested in
 * DatasetParameterContainer: one for the ai01 parameters, one for a parameter image held as byte
 * arrays, and one for the outputrelay06 state record. Each container creates its data objects in
 * field initializers. Each constructor is handed a static _Attrs method, which returns the
 * decorator attributes for that object: access flags, PROFIBUS slot settings, defaults, labels,
 * help, enumerations, record membership, refresh lists and dependencies. Record members and
 * refresh targets are named by strings inside these attributes, not by field references, so those
 * strings and the field names must change together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// ai01Container containing the following sub parameters:
        ///     ai01_batch_record
        ///     ai01_simulate_record
        ///     ai01_out_record
        ///     ai01_pv_scale_record
        ///     ai01_out_scale_record
        ///     ai01_batch_rup
        ///     ai01_simulate_simulate_enabled
        ///     ai01_fsafe_type
        ///     ai01_lo_lo_lim
        ///     ai01_batch_batch_id
        ///     ai01_pv_scale_begin_of_range
        ///     ai01_batch_operation
        ///     ai01_lo_lim
        ///     ai01_hi_lim
        ///     ai01_out_value
        ///     ai01_simulate_simulate_value
        ///     ai01_pv_ftime
        ///     ai01_st_rev
        ///     ai01_out_scale_eu_at_0
        ///     ai01_lin_type
        ///     ai01_out_scale_eu_at_100
        ///     ai01_tag_desc
        ///     ai01_fsafe_value
        ///     ai01_out_scale_units_index
        ///     ai01_hi_hi_lim
        ///     ai01_out_scale_decimal_point
        ///     ai01_simulate_simulate_status
        ///     ai01_out_status
        ///     ai01_pv_scale_end_of_range
        ///     ai01_batch_phase
        ///     ai01_channel
        ///     ai01_alarm_hys
        /// </summary>
        public partial class ai01Container : DataObjectContainerBase
        {
            #region Parameters
            /// <summary>
            /// Field initializers run once per container instance, so every ai01Container gets its
            /// own set of data objects. Each constructor receives the matching _Attrs method as a
            /// method group, not a ready array, so the attribute set is produced by calling that
            /// method. The five record objects come first; the scalar fields that follow share
            /// prefixes with them, such as ai01_batch_, ai01_simulate_, ai01_out_ and
            /// ai01_out_scale_.
            /// </summary>
            public EDDRecordDataObject ai01_batch_record = new EDDRecordDataObject(ai01_batch_record_Attrs);

            public EDDRecordDataObject ai01_simulate_record = new EDDRecordDataObject(ai01_simulate_record_Attrs);

            public EDDRecordDataObject ai01_out_record = new EDDRecordDataObject(ai01_out_record_Attrs);

            public EDDRecordDataObject ai01_pv_scale_record = new EDDRecordDataObject(ai01_pv_scale_record_Attrs);

            public EDDRecordDataObject ai01_out_scale_record = new EDDRecordDataObject(ai01_out_scale_record_Attrs);

            /// <summary>
            /// The data object class fixes each value's type: U8, U16 and U32 are unsigned integers
            /// of that bit width, Float is floating point, Enumerated8 and Enumerated16 hold
            /// enumerated codes, and StringASCII holds text.
            /// </summary>
            public EDDU16DataObject ai01_batch_rup = new EDDU16DataObject(ai01_batch_rup_Attrs);

            public EDDU8DataObject ai01_simulate_simulate_enabled = new EDDU8DataObject(ai01_simulate_simulate_enabled_Attrs);

            public EDDEnumerated8DataObject ai01_fsafe_type = new EDDEnumerated8DataObject(ai01_fsafe_type_Attrs);

            public EDDFloatDataObject ai01_lo_lo_lim = new EDDFloatDataObject(ai01_lo_lo_lim_Attrs);

            public EDDU32DataObject ai01_batch_batch_id = new EDDU32DataObject(ai01_batch_batch_id_Attrs);

            public EDDFloatDataObject ai01_pv_scale_begin_of_range = new EDDFloatDataObject(ai01_pv_scale_begin_of_range_Attrs);

            public EDDU16DataObject ai01_batch_operation = new EDDU16DataObject(ai01_batch_operation_Attrs);

            public EDDFloatDataObject ai01_lo_lim = new EDDFloatDataObject(ai01_lo_lim_Attrs);

            public EDDFloatDataObject ai01_hi_lim = new EDDFloatDataObject(ai01_hi_lim_Attrs);

            public EDDFloatDataObject ai01_out_value = new EDDFloatDataObject(ai01_out_value_Attrs);

            public EDDFloatDataObject ai01_simulate_simulate_value = new EDDFloatDataObject(ai01_simulate_simulate_value_Attrs);

            public EDDFloatDataObject ai01_pv_ftime = new EDDFloatDataObject(ai01_pv_ftime_Attrs);

            public EDDU16DataObject ai01_st_rev = new EDDU16DataObject(ai01_st_rev_Attrs);

            public EDDFloatDataObject ai01_out_scale_eu_at_0 = new EDDFloatDataObject(ai01_out_scale_eu_at_0_Attrs);

            public EDDEnumerated8DataObject ai01_lin_type = new EDDEnumerated8DataObject(ai01_lin_type_Attrs);

            public EDDFloatDataObject ai01_out_scale_eu_at_100 = new EDDFloatDataObject(ai01_out_scale_eu_at_100_Attrs);

            /// <summary>
            /// The only text-valued parameter in this container.
            /// </summary>
            public EDDStringASCIIDataObject ai01_tag_desc = new EDDStringASCIIDataObject(ai01_tag_desc_Attrs);

            public EDDFloatDataObject ai01_fsafe_value = new EDDFloatDataObject(ai01_fsafe_value_Attrs);

            /// <summary>
            /// The only 16-bit enumerated parameter here; every other enumerated field in the
            /// container uses EDDEnumerated8DataObject.
            /// </summary>
            public EDDEnumerated16DataObject ai01_out_scale_units_index = new EDDEnumerated16DataObject(ai01_out_scale_units_index_Attrs);

            public EDDFloatDataObject ai01_hi_hi_lim = new EDDFloatDataObject(ai01_hi_hi_lim_Attrs);

            public EDDU8DataObject ai01_out_scale_decimal_point = new EDDU8DataObject(ai01_out_scale_decimal_point_Attrs);

            public EDDU8DataObject ai01_simulate_simulate_status = new EDDU8DataObject(ai01_simulate_simulate_status_Attrs);

            public EDDEnumerated8DataObject ai01_out_status = new EDDEnumerated8DataObject(ai01_out_status_Attrs);

            public EDDFloatDataObject ai01_pv_scale_end_of_range = new EDDFloatDataObject(ai01_pv_scale_end_of_range_Attrs);

            public EDDU16DataObject ai01_batch_phase = new EDDU16DataObject(ai01_batch_phase_Attrs);

            public EDDU16DataObject ai01_channel = new EDDU16DataObject(ai01_channel_Attrs);

            public EDDFloatDataObject ai01_alarm_hys = new EDDFloatDataObject(ai01_alarm_hys_Attrs);
            #endregion
        }

        /// <summary>
        /// imageContainer containing the following sub parameters:
        ///     prm_image_variable
        ///     prm_image_data
        ///     image_count_used_prm_image
        ///     image_st_rev
        /// </summary>
        public class imageContainer : DataObjectContainerBase
        {
            #region Attributes
            /// <summary>
            /// Passes (true, true) to DeviceReadableWritableAttribute, as prm_image_data also does,
            /// while the U16 image fields below pass (true, false). The default is a new 220-byte
            /// array, which C# fills with zeros. A fresh array is built on every call, so no
            /// default buffer is shared between calls.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] prm_image_variable_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, true), 
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 239), 
                    new ConstantByteArrayDefaultAttribute(new byte[220]), 
                    new ConstantLabelAttribute("DeviceModelResources", "prm_image_variable", "0eabf0a1-c2b3-11e2-a5a5-000c29ddfaa4", "prm_image_variable", "prm_image_variable"), 
                    new NoConstraintsAttribute(), 
                };
            }

            /// <summary>
            /// Same attribute shape as prm_image_variable but without a
            /// CommunicationConfigPROFIBUSSlotAttribute, so this byte array carries no PROFIBUS
            /// slot setting of its own.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] prm_image_data_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, true), 
                    new ConstantByteArrayDefaultAttribute(new byte[220]), 
                    new ConstantLabelAttribute("DeviceModelResources", "prm_image_data", "0eabf0a2-c2b3-11e2-b747-000c29ddfaa4", "prm_image_data", "prm_image_data"), 
                    new NoConstraintsAttribute(), 
                };
            }

            /// <summary>
            /// The slot attribute takes a third argument, false, which the prm_image_variable slot
            /// attribute omits. DependencyAttribute names its dependency type through typeof. The
            /// label resource key is lower case, while both display texts are upper case.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] image_count_used_prm_image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 238, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(image_count_used_prm_image_global_dep)), 
                    new ConstantLabelAttribute("DeviceModelResources", "count_used_prm_image", "0eae3a8f-c2b3-11e2-af73-000c29ddfaa4", "COUNT_USED_PRM_IMAGE", "COUNT_USED_PRM_IMAGE"), 
                };
            }

            /// <summary>
            /// The help attribute uses the same resource key, identifier and text as the one on
            /// outputrelay06_st_rev, so both show identical help. The two labels share the key
            /// st_rev but carry different identifiers. Both this field and outputrelay06_st_rev use
            /// the same U16 type and the same (true, false) access flags.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] image_st_rev_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 231, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(image_st_rev_global_dep)), 
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0eae3a90-c2b3-11e2-9ea4-000c29ddfaa4", "ST_REV", "ST_REV"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."), 
                };
            }
            #endregion

            #region Parameters
            /// <summary>
            /// Each field is built from the _Attrs method of the same name above, so adding a
            /// parameter needs both a method and a field.
            /// </summary>
            public EDDByteArrayDataObject prm_image_variable = new EDDByteArrayDataObject(prm_image_variable_Attrs);

            public EDDByteArrayDataObject prm_image_data = new EDDByteArrayDataObject(prm_image_data_Attrs);

            public EDDU16DataObject image_count_used_prm_image = new EDDU16DataObject(image_count_used_prm_image_Attrs);

            public EDDU16DataObject image_st_rev = new EDDU16DataObject(image_st_rev_Attrs);
            #endregion
        }

        /// <summary>
        /// outputrelay06Container containing the following sub parameters:
        ///     outputrelay06_relay_state_record
        ///     outputrelay06_relay_state_value
        ///     outputrelay06_relay_state_status
        ///     outputrelay06_st_rev
        /// </summary>
        public class outputrelay06Container : DataObjectContainerBase
        {
            #region Attributes
            /// <summary>
            /// Holds only EDDRecordMembersAttribute, with no access flags, slot or label of its
            /// own. The two strings are the names of the value and status fields below; renaming
            /// either field without updating this list breaks the link.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputrelay06_relay_state_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]
                        {
                            "outputrelay06_relay_state_value", 
                            "outputrelay06_relay_state_status"
                        }), 
                };
            }

            /// <summary>
            /// The slot attribute is (6, 128, true, 0x00). The status field uses the same first
            /// three arguments with 0x01, so the fourth argument is the only slot setting that
            /// tells the two members apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputrelay06_relay_state_value_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 128, true, 0x00), 
                    new NoConstraintsAttribute(), 
                    new ConstantLabelAttribute("DeviceModelResources", "outputrelay06_relay_state_value", "f9f582e0-c2b2-11e2-a5d7-000c29ddfaa4", "Relay State.Value", "Relay State.Value"), 
                };
            }

            /// <summary>
            /// Adds ConstantEDDEnumeratedListAttribute, which names the Enumerated8 type that lists
            /// this field's allowed codes. It matches the EDDEnumerated8DataObject used for the
            /// field, whereas the value member has no list and is a plain U8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputrelay06_relay_state_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 128, true, 0x01), 
                    new NoConstraintsAttribute(), 
                    new ConstantEDDEnumeratedListAttribute(typeof(outputrelay06_relay_state_status_Enumerated8)), 
                    new ConstantLabelAttribute("DeviceModelResources", "outputrelay06_relay_state_status", "f9f582e1-c2b2-11e2-a087-000c29ddfaa4", "Relay State.Status", "Relay State.Status"), 
                };
            }

            /// <summary>
            /// Its slot attribute uses 121, where the record members use 128, and it has no fourth
            /// argument. RefreshParametersAttribute repeats the same two member names as the record
            /// attribute, so both lists need editing when the record's members change.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputrelay06_st_rev_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 121, true), 
                    new NoConstraintsAttribute(), 
                    new RefreshParametersAttribute(new string[]
                        {
                            "outputrelay06_relay_state_value", 
                            "outputrelay06_relay_state_status"
                        }), 
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0f4bb30f-c2b3-11e2-b495-000c29ddfaa4", "ST_REV", "ST_REV"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."), 
                };
            }
            #endregion

            #region Parameters
            /// <summary>
            /// Field initializers run in textual order, so the record object is created before the
            /// two members it names. The record reaches those members only through the name strings
            /// in its attribute.
            /// </summary>
            public EDDRecordDataObject outputrelay06_relay_state_record = new EDDRecordDataObject(outputrelay06_relay_state_record_Attrs);

            public EDDU8DataObject outputrelay06_relay_state_value = new EDDU8DataObject(outputrelay06_relay_state_value_Attrs);

            /// <summary>
            /// The enumerated object type pairs with the enumerated list attribute in
            /// outputrelay06_relay_state_status_Attrs.
            /// </summary>
            public EDDEnumerated8DataObject outputrelay06_relay_state_status = new EDDEnumerated8DataObject(outputrelay06_relay_state_status_Attrs);

            /// <summary>
            /// Uses the same U16 type as the other st_rev fields in this file, but its own
            /// attribute set adds a refresh list.
            /// </summary>
            public EDDU16DataObject outputrelay06_st_rev = new EDDU16DataObject(outputrelay06_st_rev_Attrs);
            #endregion
        }
    }
}
