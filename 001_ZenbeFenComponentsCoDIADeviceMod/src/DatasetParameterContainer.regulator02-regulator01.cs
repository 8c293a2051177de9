/*
 * Declares parameter objects for containers named for regulator and analyzer program blocks,
 * nested inside the parameter dataset container. Each parameter is a public field holding an EDD
 * data object. Its constructor receives an AttributesProvider delegate bound to a static method,
 * and that method builds a fixed-size array of decorator attributes: PROFIBUS slot, index and byte
 * offset, read/write access, constraints, label, help, unit, enumeration list, record members, and
 * refresh or dependency links. Several links between parameters are plain strings or $.Parameters
 * paths, so they rely on the field names staying exactly as written.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.EvaluationPoints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;

    /// <summary>
    /// Container for ParameterDataset.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class regulator02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// The constructor body is empty because C# runs field initializers before it, so each
            /// data object field below is already created when construction finishes. Each
            /// container instance gets its own set of data objects.
            /// </summary>
            public regulator02Container()
            {
            }

            #region regulator02_output_unipolar_minus_range_record sub-object
            /// <summary>
            /// A record data object groups other parameters rather than holding one value. The
            /// regulator01 attribute methods further down show the form: a single
            /// EDDRecordMembersAttribute naming the member fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject regulator02_output_unipolar_minus_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(regulator02_output_unipolar_minus_range_record_Attrs));
            #endregion

            #region regulator02_output_unipolar_plus_range_record sub-object
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject regulator02_output_unipolar_plus_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(regulator02_output_unipolar_plus_range_record_Attrs));
            #endregion

            #region regulator02_output_bipolar_range_record sub-object
            /// <summary>
            /// This is the bipolar range record. The scalar bipolar range begin and end values are
            /// separate float fields below, so the record and its members coexist as distinct
            /// objects.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject regulator02_output_bipolar_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(regulator02_output_bipolar_range_record_Attrs));
            #endregion

            #region regulator02_output_unipolar_plus_record sub-object
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject regulator02_output_unipolar_plus_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(regulator02_output_unipolar_plus_record_Attrs));
            #endregion

            #region regulator02_output_unipolar_minus_record sub-object
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject regulator02_output_unipolar_minus_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(regulator02_output_unipolar_minus_record_Attrs));
            #endregion

            #region regulator02_output_bipolar_record sub-object
            /// <summary>
            /// This is the bipolar value record. Its pv, measurement status and pv_time
            /// counterparts are separate fields below; the pv_time field sits at index 0x4f.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject regulator02_output_bipolar_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(regulator02_output_bipolar_record_Attrs));
            #endregion

            #region regulator02_control_mode sub-object
            /// <summary>
            /// This is an EDDEnumerated8 data object, so the control mode is held as an 8-bit
            /// enumerated code.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject regulator02_control_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(regulator02_control_mode_Attrs));
            #endregion

            #region regulator02_output_unipolar_minus_range_end_of_range sub-object
            /// <summary>
            /// This is the upper bound of the unipolar minus output range, stored as a float. Its
            /// name appears in the st_rev refresh list, so renaming it requires updating that
            /// string too.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject regulator02_output_unipolar_minus_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(regulator02_output_unipolar_minus_range_end_of_range_Attrs));
            #endregion

            #region regulator02_output_unipolar_minus_range_begin_of_range sub-object
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject regulator02_output_unipolar_minus_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(regulator02_output_unipolar_minus_range_begin_of_range_Attrs));
            #endregion

            #region regulator02_output_bipolar_pv sub-object
            /// <summary>
            /// This is the bipolar process value, a float. Its timestamp is
            /// regulator02_output_bipolar_pv_time, placed at offset 5 of index 0x4f.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject regulator02_output_bipolar_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(regulator02_output_bipolar_pv_Attrs));
            #endregion

            #region regulator02_output_unipolar_plus_measurement_status sub-object
            /// <summary>
            /// The measurement status uses an 8-bit enumerated object, matching the width used for
            /// control_mode. The 16-bit enumerated objects are used only for the unit fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject regulator02_output_unipolar_plus_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(regulator02_output_unipolar_plus_measurement_status_Attrs));
            #endregion

            #region regulator02_output_unipolar_minus_measurement_status sub-object
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject regulator02_output_unipolar_minus_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(regulator02_output_unipolar_minus_measurement_status_Attrs));
            #endregion

            #region regulator02_output_unipolar_plus_pv sub-object
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject regulator02_output_unipolar_plus_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(regulator02_output_unipolar_plus_pv_Attrs));
            #endregion

            #region regulator02_output_bipolar_measurement_status sub-object
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject regulator02_output_bipolar_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(regulator02_output_bipolar_measurement_status_Attrs));
            #endregion

            #region regulator02_output_unipolar_plus_unit sub-object
            /// <summary>
            /// This is the plus-side unit as a 16-bit enumerated code. Its minus-side counterpart,
            /// regulator02_output_unipolar_minus_unit, is defined further down with a writable
            /// access attribute.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject regulator02_output_unipolar_plus_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(regulator02_output_unipolar_plus_unit_Attrs));
            #endregion

            #region regulator02_output_bipolar_range_end_of_range sub-object
            /// <summary>
            /// This is the upper bound of the bipolar range, stored as a float. It and the begin
            /// value below are both named in the st_rev refresh list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject regulator02_output_bipolar_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(regulator02_output_bipolar_range_end_of_range_Attrs));
            #endregion

            #region regulator02_output_bipolar_unit sub-object
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject regulator02_output_bipolar_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(regulator02_output_bipolar_unit_Attrs));
            #endregion

            #region regulator02_output_bipolar_range_begin_of_range sub-object
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject regulator02_output_bipolar_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(regulator02_output_bipolar_range_begin_of_range_Attrs));
            #endregion

            #region regulator02_output_unipolar_plus_range_begin_of_range sub-object
            /// <summary>
            /// Builds four attributes for the lower bound of the plus output range: slot 0x23,
            /// index 0x54, offset 0, read-only, no constraints, and a constant label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_plus_range_begin_of_range_Attrs()
            {
                // The array length must equal the number of slots assigned below. Adding an
                // attribute without enlarging the array throws IndexOutOfRangeException, and a
                // slot left unassigned stays null.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // Begin and end of this range share index 0x54. With 4-byte floats, begin occupies
                // bytes 0–3 at offset 0 and end occupies bytes 4–7 at offset 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    slot: 0x23,
                    index: 0x54,
                    offset: 0x0
                );
                // readAccess is true and writeAccess is false, so this range bound is declared
                // readable but not writable.
                attrs[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
                // No minimum, maximum or allowed-value set is attached to this float.
                attrs[2] = new NoConstraintsAttribute();
                // The label key repeats the field name, but only as a string. Renaming the field
                // leaves this resource key unchanged unless it is edited here as well.
                attrs[3] = new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "regulator02_output_unipolar_plus_range_begin_of_range",
                    guid: "f9f7ccd0-c2b2-11e2-8f42-000c29ddfaa4",
                    defaultText: "Output Unipoloar Plus.Range.Begin_of_Range",
                    comment: "Output Unipoloar Plus.Range.Begin_of_Range"
                );
                return attrs;
            }

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject regulator02_output_unipolar_plus_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(regulator02_output_unipolar_plus_range_begin_of_range_Attrs));
            #endregion

            #region regulator02_output_unipolar_minus_unit sub-object
            /// <summary>
            /// Builds five attributes for the minus-side unit. It is the only shown attribute
            /// method that declares both a writable value and an enumerated value list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_minus_unit_Attrs()
            {
                // The size is five because this method adds a DynamicEDDEnumeratedListAttribute on
                // top of the usual four attributes.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // No offset argument is passed here, unlike the range and timestamp entries. The
                // unit is therefore addressed by slot 0x23 and index 0x56 alone.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    slot: 0x23,
                    index: 0x56);
                // This is the only access attribute in this listing with writeAccess true. This
                // field is also the path target of regulator02_output_unipolar_minus_pv's
                // dependency.
                attrs[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true);
                attrs[2] = new NoConstraintsAttribute();
                // The allowed unit codes are taken from the nested Enumerated16 type named here.
                // That type's width matches the EDDEnumerated16DataObject the field holds.
                attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(regulator02_output_unipolar_minus_unit_Enumerated16));
                attrs[4] = new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "regulator02_output_unipolar_minus_unit",
                    guid: "09c11703-c2b3-11e2-948d-000c29ddfaa4",
                    defaultText: "Output Unipoloar Minus.Unit",
                    comment: "Output Unipoloar Minus.Unit"
                );
                return attrs;
            }

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject regulator02_output_unipolar_minus_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(regulator02_output_unipolar_minus_unit_Attrs));
            #endregion

            #region regulator02_st_rev sub-object
            /// <summary>
            /// Builds six attributes for the static revision counter: address, read-only access, no
            /// constraints, a refresh list, a label and a help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_st_rev_Attrs()
            {
                // The size is six because this method adds both a RefreshParametersAttribute and a
                // ConstantHelpAttribute.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The revision sits at index 0x47 with no offset. 0x47 is the lowest index among
                // the attribute methods here; the others use 0x4f, 0x52, 0x54, 0x55 and 0x56.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    slot: 0x23,
                    index: 0x47);
                attrs[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
                attrs[2] = new NoConstraintsAttribute();
                // The 19 names cover every non-record field of regulator02Container declared here
                // except st_rev itself. The six record objects are not listed. Each entry is a
                // plain string, so a renamed or newly added field compiles fine but is missing
                // from this list until it is edited.
                attrs[3] = new RefreshParametersAttribute(new String[] {            "regulator02_control_mode",                  "regulator02_output_unipolar_minus_range_end_of_range",                  "regulator02_output_unipolar_minus_range_begin_of_range",                  "regulator02_output_bipolar_pv",                  "regulator02_output_unipolar_plus_measurement_status",                  "regulator02_output_unipolar_minus_measurement_status",                  "regulator02_output_unipolar_plus_pv",                  "regulator02_output_bipolar_measurement_status",                  "regulator02_output_unipolar_plus_unit",                  "regulator02_output_bipolar_range_end_of_range",                  "regulator02_output_bipolar_unit",                  "regulator02_output_bipolar_range_begin_of_range",                  "regulator02_output_unipolar_plus_range_begin_of_range",                  "regulator02_output_unipolar_minus_unit",                  "regulator02_output_unipolar_minus_pv_time",                  "regulator02_output_unipolar_plus_range_end_of_range",                  "regulator02_output_bipolar_pv_time",                  "regulator02_output_unipolar_minus_pv",                  "regulator02_output_unipolar_plus_pv_time"});
                // The label key is the bare "st_rev", without the regulator02_ prefix that every
                // other label key here carries.
                attrs[4] = new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "st_rev",
                    guid: "09c11704-c2b3-11e2-bc73-000c29ddfaa4",
                    defaultText: "ST_REV",
                    comment: "ST_REV"
                );
                // Help text is resolved from the key PA_ST_REV. Among the attribute methods here,
                // this is the only one that attaches a help attribute.
                attrs[5] = new ConstantHelpAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "PA_ST_REV",
                    guid: "5b396bbe-a300-47b5-b533-8f8a6a5153aa",
                    defaultText: "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",
                    comment: "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."
                );
                return attrs;
            }

            /// <summary>
            /// EDDU16DataObject holds the revision as an unsigned 16-bit value, giving a range of 0
            /// to 65535.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject regulator02_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(regulator02_st_rev_Attrs));
            #endregion

            #region regulator02_output_unipolar_minus_pv_time sub-object
            /// <summary>
            /// Builds four attributes for the timestamp of the minus-side value: slot 0x23, index
            /// 0x55, offset 5, read-only, and a constant label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_minus_pv_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // This shares index 0x55 with regulator02_output_unipolar_minus_pv at offset 0.
                // Offset 5 leaves bytes 0–3 for that 4-byte float and byte 4 between the float and
                // this timestamp.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    slot: 0x23,
                    index: 0x55,
                    offset: 0x5
                );
                attrs[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "regulator02_output_unipolar_minus_pv_time",
                    guid: "faaaa212-c2b2-11e2-8ca5-000c29ddfaa4",
                    defaultText: "Output Unipoloar Minus.Value.PV_Time",
                    comment: "Output Unipoloar Minus.Value.PV_Time"
                );
                return attrs;
            }

            /// <summary>
            /// The timestamp is a date-and-time data object. Every pv_time field here is declared
            /// read-only.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject regulator02_output_unipolar_minus_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(regulator02_output_unipolar_minus_pv_time_Attrs));
            #endregion

            #region regulator02_output_unipolar_plus_range_end_of_range sub-object
            /// <summary>
            /// Builds four attributes for the upper bound of the plus output range, at the same
            /// slot and index as its begin value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_plus_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // Offset 4 places the end value directly after the begin value at offset 0, so the
                // two bounds are read from adjacent bytes of index 0x54.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    slot: 0x23,
                    index: 0x54,
                    offset: 0x4
                );
                attrs[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "regulator02_output_unipolar_plus_range_end_of_range",
                    guid: "f9f7ccd1-c2b2-11e2-bf61-000c29ddfaa4",
                    defaultText: "Output Unipoloar Plus.Range.End_of_Range",
                    comment: "Output Unipoloar Plus.Range.End_of_Range"
                );
                return attrs;
            }

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject regulator02_output_unipolar_plus_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(regulator02_output_unipolar_plus_range_end_of_range_Attrs));
            #endregion

            #region regulator02_output_bipolar_pv_time sub-object
            /// <summary>
            /// Builds four attributes for the bipolar value's timestamp. These are the same kinds
            /// of attributes as the unipolar pv_time entries, differing only in index and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_bipolar_pv_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // Index 0x4f with offset 5 follows the same byte layout as the unipolar pv_time
                // entries at indices 0x52 and 0x55.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    slot: 0x23,
                    index: 0x4f,
                    offset: 0x5
                );
                attrs[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "regulator02_output_bipolar_pv_time",
                    guid: "fa278f45-c2b2-11e2-b2be-000c29ddfaa4",
                    defaultText: "Output Bipoloar.Value.PV_Time",
                    comment: "Output Bipoloar.Value.PV_Time"
                );
                return attrs;
            }

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject regulator02_output_bipolar_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(regulator02_output_bipolar_pv_time_Attrs));
            #endregion

            #region regulator02_output_unipolar_minus_pv sub-object
            /// <summary>
            /// Builds six attributes for the minus-side value. Among the attribute methods here,
            /// only this one carries both a dependency and a dynamic unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_minus_pv_Attrs()
            {
                // The size is six because this method adds a DependencyAttribute and a
                // DynamicUnitAttribute alongside the address, access, constraint and label
                // attributes.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // This value starts at offset 0 of index 0x55. Its timestamp sits at offset 5 of
                // the same index.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    slot: 0x23,
                    index: 0x55,
                    offset: 0x0
                );
                // The path runs from $.Parameters through regulator02 to the unit field. Renaming
                // either the container or the field breaks this string without any compile error.
                string[] parms = new string[] {            "$.Parameters.regulator02.regulator02_output_unipolar_minus_unit"};
                attrs[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
                attrs[2] = new NoConstraintsAttribute();
                // This links the value to the single parameter path in parms, handled by the
                // nested dependency type named first. Adding inputs means extending the parms
                // array.
                attrs[3] = new DependencyAttribute(typeof(regulator02_output_unipolar_minus_pv_global_dep), parms);
                // The unit text is declared dynamic rather than constant. Its key "_unit" and
                // default text "unit" are generic and not specific to this field.
                attrs[4] = new DynamicUnitAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "_unit",
                    guid: "09c360ee-c2b3-11e2-88ba-000c29ddfaa4",
                    defaultText: "unit",
                    comment: "UNIT"
                );
                attrs[5] = new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "regulator02_output_unipolar_minus_pv",
                    guid: "faaaa210-c2b2-11e2-a3c1-000c29ddfaa4",
                    defaultText: "Output Unipoloar Minus.Value.PV",
                    comment: "Output Unipoloar Minus.Value.PV"
                );
                return attrs;
            }

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject regulator02_output_unipolar_minus_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(regulator02_output_unipolar_minus_pv_Attrs));
            #endregion

            #region regulator02_output_unipolar_plus_pv_time sub-object
            /// <summary>
            /// Builds four attributes for the plus-side value's timestamp at slot 0x23, index 0x52,
            /// offset 5, read-only.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_plus_pv_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // The plus-side timestamp uses index 0x52, while the minus-side timestamp uses
                // 0x55. Both use offset 5.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    slot: 0x23,
                    index: 0x52,
                    offset: 0x5
                );
                attrs[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute(
                    resourceSet: "DeviceModelResources",
                    key: "regulator02_output_unipolar_plus_pv_time",
                    guid: "fa7d5081-c2b2-11e2-a031-000c29ddfaa4",
                    defaultText: "Output Unipoloar Plus.Value.PV_Time",
                    comment: "Output Unipoloar Plus.Value.PV_Time"
                );
                return attrs;
            }

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject regulator02_output_unipolar_plus_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(regulator02_output_unipolar_plus_pv_time_Attrs));
            #endregion
        }

#region analyzerprogramContainer DataObject Container
        /// <summary>
        /// The ExplicitlyExportedAttribute also appears on regulator01Container below. The
        /// regulator02Container declaration here does not carry it.
        /// </summary>
        [ExplicitlyExportedAttribute()]
        public class analyzerprogramContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// This container declares nothing except this empty constructor.
            /// </summary>
            public analyzerprogramContainer()
            {
            }
        }
#endregion

        [ExplicitlyExportedAttribute()]
        public partial class regulator01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region regulator01_output_bipolar_record sub-object
            /// <summary>
            /// Each attribute method in regulator01Container returns a one-element array. Its
            /// single attribute is the record's list of member field names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_bipolar_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                // The member names are kept in the order pv, measurement status, pv_time. The
                // trailing comma in the initializer does not add an empty entry.
                attrs[0] = new EDDRecordMembersAttribute(new String[] {"regulator01_output_bipolar_pv",
                                    "regulator01_output_bipolar_measurement_status",
                                    "regulator01_output_bipolar_pv_time",});
                return attrs;
            }
            #endregion

            #region regulator01_output_unipolar_minus_range_record sub-object
            /// <summary>
            /// The minus-side range record has two members, begin and end, in that order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_minus_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                // These names are strings only. Renaming a regulator01 range field means editing
                // this list too, since the compiler will not flag it.
                attrs[0] = new EDDRecordMembersAttribute(new String[] {"regulator01_output_unipolar_minus_range_begin_of_range",
                                    "regulator01_output_unipolar_minus_range_end_of_range",});
                return attrs;
            }
            #endregion

            #region regulator01_output_unipolar_plus_record sub-object
            /// <summary>
            /// The plus-side value record has three members, listed in the same order as the
            /// bipolar record: pv, measurement status, pv_time.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_plus_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new String[] {"regulator01_output_unipolar_plus_pv",
                                    "regulator01_output_unipolar_plus_measurement_status",
                                    "regulator01_output_unipolar_plus_pv_time",});
                return attrs;
            }
            #endregion

            #region regulator01_output_unipolar_plus_range_record sub-object
            /// <summary>
            /// The plus-side range record lists begin before end, matching the minus-side and
            /// bipolar range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_plus_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new String[] {"regulator01_output_unipolar_plus_range_begin_of_range",
                                    "regulator01_output_unipolar_plus_range_end_of_range",});
                return attrs;
            }
            #endregion

            #region regulator01_output_bipolar_range_record sub-object
            /// <summary>
            /// The bipolar range record has two members, begin and end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_bipolar_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new String[] {"regulator01_output_bipolar_range_begin_of_range",
                                    "regulator01_output_bipolar_range_end_of_range",});
                return attrs;
            }
            #endregion

            #region regulator01_output_unipolar_minus_record sub-object
            /// <summary>
            /// The minus-side value record uses the same three-member layout as the other value
            /// records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_minus_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new String[] {"regulator01_output_unipolar_minus_pv",
                                    "regulator01_output_unipolar_minus_measurement_status",
                                    "regulator01_output_unipolar_minus_pv_time",});
                return attrs;
            }
            #endregion
        }
    }
}
