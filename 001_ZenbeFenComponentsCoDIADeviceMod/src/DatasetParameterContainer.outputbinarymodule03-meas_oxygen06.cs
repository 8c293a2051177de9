/*
 * Describes device parameters for the nested partial containers outputbinarymodule03,
 * outputbinarymodule04 and meas_oxygen06 inside the dataset container. Each data object field here
 * gets its decorator attributes from a private static factory method: communication settings,
 * read/write flags, constraints, an enumeration or unit source, labels and help text. Record
 * objects tie scalar fields together by listing their field names as strings. The st_rev parameter
 * lists the fields to refresh, and the process value names its unit field by a path string. The
 * factories are passed as method groups, so the data object constructors decide when the attribute
 * arrays get built.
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
        public partial class outputbinarymodule03Container : DataObjectContainerBase
        {
            /// <summary>
            /// These fields have the same data object types as the outputbinarymodule04 fields
            /// below, in a different order. Each one names an outputbinarymodule03 attribute
            /// factory by the matching field name plus "_Attrs".
            /// </summary>
            public EDDRecordDataObject outputbinarymodule03_pv_pfm_range_record = new EDDRecordDataObject(outputbinarymodule03_pv_pfm_range_record_Attrs);
            public EDDRecordDataObject outputbinarymodule03_pv_pfm_record = new EDDRecordDataObject(outputbinarymodule03_pv_pfm_record_Attrs);
            public EDDRecordDataObject outputbinarymodule03_binary_value_record = new EDDRecordDataObject(outputbinarymodule03_binary_value_record_Attrs);
            public EDDFloatDataObject outputbinarymodule03_pv_pfm_pv = new EDDFloatDataObject(outputbinarymodule03_pv_pfm_pv_Attrs);
            public EDDEnumerated8DataObject outputbinarymodule03_pv_pfm_measurement_status = new EDDEnumerated8DataObject(outputbinarymodule03_pv_pfm_measurement_status_Attrs);
            public EDDDateAndTimeDataObject outputbinarymodule03_pv_pfm_pv_time = new EDDDateAndTimeDataObject(outputbinarymodule03_pv_pfm_pv_time_Attrs);
            public EDDEnumerated8DataObject outputbinarymodule03_binary_value_status = new EDDEnumerated8DataObject(outputbinarymodule03_binary_value_status_Attrs);
            public EDDFloatDataObject outputbinarymodule03_pv_pfm_range_end_of_range = new EDDFloatDataObject(outputbinarymodule03_pv_pfm_range_end_of_range_Attrs);
            public EDDU8DataObject outputbinarymodule03_binary_value_value = new EDDU8DataObject(outputbinarymodule03_binary_value_value_Attrs);
            public EDDU16DataObject outputbinarymodule03_st_rev = new EDDU16DataObject(outputbinarymodule03_st_rev_Attrs);
            public EDDFloatDataObject outputbinarymodule03_pv_pfm_range_begin_of_range = new EDDFloatDataObject(outputbinarymodule03_pv_pfm_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject outputbinarymodule03_pv_pfm_unit = new EDDEnumerated16DataObject(outputbinarymodule03_pv_pfm_unit_Attrs);
        }

        public partial class outputbinarymodule04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each record factory returns an array sized for exactly one
            /// EDDRecordMembersAttribute. These strings match the pv, measurement status and
            /// pv_time field names declared further down, so renaming a field means updating the
            /// string here too. Adding a second attribute means growing the array first, or the
            /// assignment throws IndexOutOfRangeException.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_pv_pfm_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute("outputbinarymodule04_pv_pfm_pv", "outputbinarymodule04_pv_pfm_measurement_status", "outputbinarymodule04_pv_pfm_pv_time");
                return attributes;
            }

            /// <summary>
            /// Groups the relay value and its status into one record. Both members share the same
            /// first three slot arguments (32, 208, true) and differ only in the fourth (0 and 1).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_binary_value_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute("outputbinarymodule04_binary_value_value", "outputbinarymodule04_binary_value_status");
                return attributes;
            }

            /// <summary>
            /// Pairs the range begin and end fields. Both use slot arguments (32, 211, false) and
            /// differ only in the fourth argument (0 and 4).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_pv_pfm_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute("outputbinarymodule04_pv_pfm_range_begin_of_range", "outputbinarymodule04_pv_pfm_range_end_of_range");
                return attributes;
            }

            /// <summary>
            /// The array holds five entries because this status adds an enumeration source. It uses
            /// DynamicEDDEnumeratedListAttribute, while binary_value_status uses
            /// ConstantEDDEnumeratedListAttribute, so changing one doesn't show how the other
            /// should change.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_pv_pfm_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                // Shares 32, 209, true with pv (fourth argument 0) and pv_time (fourth argument
                // 5). Together they make the three members of the pv_pfm record.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(32, 209, true, 4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(outputbinarymodule04_pv_pfm_measurement_status_Enumerated8));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule04_pv_pfm_measurement_status", "fa7d5078-c2b2-11e2-b5e3-000c29ddfaa4", "Process Value.Status", "Process Value.Status");
                return attributes;
            }

            /// <summary>
            /// Has no enumeration, unit or dependency attribute, so four entries are enough. Its
            /// slot arguments differ from binary_value_status only in the last value, 0 here
            /// against 1 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_binary_value_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(32, 208, true, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule04_binary_value_value", "fa5c0cce-c2b2-11e2-b0f7-000c29ddfaa4", "Relay State.Value", "Relay State.Value");
                return attributes;
            }

            /// <summary>
            /// Unlike the pv record members, both range fields pass false as the third slot
            /// argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_pv_pfm_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(32, 211, false, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule04_pv_pfm_range_begin_of_range", "fa16c66d-c2b2-11e2-a2ea-000c29ddfaa4", "Process Value.Range.Begin_of_Range", "Process Value.Range.Begin_of_Range");
                return attributes;
            }

            /// <summary>
            /// Last of the three pv_pfm record members. Its fourth slot argument is 5, after the
            /// status at 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_pv_pfm_pv_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(32, 209, true, 5);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule04_pv_pfm_pv_time", "fa7d5079-c2b2-11e2-a2ce-000c29ddfaa4", "Process Value.PV_Time", "Process Value.PV_Time");
                return attributes;
            }

            /// <summary>
            /// Fourth slot argument 4 follows begin_of_range at 0 under the same 32, 211, false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_pv_pfm_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(32, 211, false, 4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule04_pv_pfm_range_end_of_range", "fa16c66e-c2b2-11e2-aadd-000c29ddfaa4", "Process Value.Range.End_of_Range", "Process Value.Range.End_of_Range");
                return attributes;
            }

            /// <summary>
            /// Uses the three-argument slot constructor, as st_rev does, with no trailing fourth
            /// value. It is the only outputbinarymodule04 parameter whose
            /// DeviceReadableWritableAttribute gets true as its second argument. The pv field's
            /// dependency path points at this field.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_pv_pfm_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(32, 210, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(outputbinarymodule04_pv_pfm_unit_Enumerated16));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule04_pv_pfm_unit", "0a35d1cf-c2b3-11e2-913d-000c29ddfaa4", "Process Value.Unit", "Process Value.Unit");
                return attributes;
            }

            /// <summary>
            /// The six entries cover slot settings, flags, constraints, a refresh list, a label and
            /// help text. The label key is the bare "st_rev" and the help key is "PA_ST_REV", not
            /// the module-prefixed names the other labels use.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(32, 201, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // Names all eight scalar fields of outputbinarymodule04 except st_rev itself, and
                // none of the three records. A scalar field added to this container stays off the
                // list unless its name is appended here.
                attributes[3] = new RefreshParametersAttribute("outputbinarymodule04_pv_pfm_measurement_status", "outputbinarymodule04_binary_value_value", "outputbinarymodule04_pv_pfm_range_begin_of_range", "outputbinarymodule04_pv_pfm_pv_time", "outputbinarymodule04_pv_pfm_range_end_of_range", "outputbinarymodule04_pv_pfm_unit", "outputbinarymodule04_binary_value_status", "outputbinarymodule04_pv_pfm_pv");
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0a35d1d0-c2b3-11e2-9ccc-000c29ddfaa4", "ST_REV", "ST_REV");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attributes;
            }

            /// <summary>
            /// Enumeration values come from a constant list type, unlike the dynamic list used by
            /// the measurement status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_binary_value_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(32, 208, true, 1);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(outputbinarymodule04_binary_value_status_Enumerated8));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule04_binary_value_status", "fa5c0ccf-c2b2-11e2-9cd8-000c29ddfaa4", "Relay State.Status", "Relay State.Status");
                return attributes;
            }

            /// <summary>
            /// The only factory in this container that adds both a dependency and a unit attribute,
            /// which is why the array holds six entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule04_pv_pfm_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(32, 209, true, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The path has the form "$.Parameters.<container>.<field>" and targets the unit
                // field of this same container. It must track any rename of outputbinarymodule04
                // or outputbinarymodule04_pv_pfm_unit, and
                // outputbinarymodule04_pv_pfm_pv_global_dep is the type handed the dependency.
                attributes[3] = new DependencyAttribute(typeof(outputbinarymodule04_pv_pfm_pv_global_dep), "$.Parameters.outputbinarymodule04.outputbinarymodule04_pv_pfm_unit");
                // Unlike the field-specific labels, the unit attribute uses the generic resource
                // key "_unit".
                attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0a35d1d1-c2b3-11e2-9d88-000c29ddfaa4", "unit", "UNIT");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule04_pv_pfm_pv", "fa7d5077-c2b2-11e2-ab29-000c29ddfaa4", "Process Value.PV", "Process Value.PV");
                return attributes;
            }

            /// <summary>
            /// Each initializer passes the factory name without parentheses, so a delegate is
            /// handed to the constructor rather than an array built here. The records are declared
            /// before the scalar fields they list by name.
            /// </summary>
            public EDDRecordDataObject outputbinarymodule04_pv_pfm_record = new EDDRecordDataObject(outputbinarymodule04_pv_pfm_record_Attrs);
            public EDDRecordDataObject outputbinarymodule04_binary_value_record = new EDDRecordDataObject(outputbinarymodule04_binary_value_record_Attrs);
            public EDDRecordDataObject outputbinarymodule04_pv_pfm_range_record = new EDDRecordDataObject(outputbinarymodule04_pv_pfm_range_record_Attrs);
            public EDDEnumerated8DataObject outputbinarymodule04_pv_pfm_measurement_status = new EDDEnumerated8DataObject(outputbinarymodule04_pv_pfm_measurement_status_Attrs);
            public EDDU8DataObject outputbinarymodule04_binary_value_value = new EDDU8DataObject(outputbinarymodule04_binary_value_value_Attrs);
            public EDDFloatDataObject outputbinarymodule04_pv_pfm_range_begin_of_range = new EDDFloatDataObject(outputbinarymodule04_pv_pfm_range_begin_of_range_Attrs);
            public EDDDateAndTimeDataObject outputbinarymodule04_pv_pfm_pv_time = new EDDDateAndTimeDataObject(outputbinarymodule04_pv_pfm_pv_time_Attrs);
            public EDDFloatDataObject outputbinarymodule04_pv_pfm_range_end_of_range = new EDDFloatDataObject(outputbinarymodule04_pv_pfm_range_end_of_range_Attrs);
            public EDDEnumerated16DataObject outputbinarymodule04_pv_pfm_unit = new EDDEnumerated16DataObject(outputbinarymodule04_pv_pfm_unit_Attrs);
            /// <summary>
            /// Holds the refresh list and help text built by its factory.
            /// </summary>
            public EDDU16DataObject outputbinarymodule04_st_rev = new EDDU16DataObject(outputbinarymodule04_st_rev_Attrs);
            public EDDEnumerated8DataObject outputbinarymodule04_binary_value_status = new EDDEnumerated8DataObject(outputbinarymodule04_binary_value_status_Attrs);
            /// <summary>
            /// Its factory links this value to outputbinarymodule04_pv_pfm_unit through the
            /// dependency path.
            /// </summary>
            public EDDFloatDataObject outputbinarymodule04_pv_pfm_pv = new EDDFloatDataObject(outputbinarymodule04_pv_pfm_pv_Attrs);
        }

        public partial class meas_oxygen06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Only record-grouping factories for meas_oxygen06 appear here, with no data object
            /// fields alongside them. They follow the same single-attribute pattern as
            /// outputbinarymodule04: value records list pv, measurement_status and pv_time, and
            /// range records list begin and end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_tau_raw_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute("meas_oxygen06_oxygen_tau_raw_pv", "meas_oxygen06_oxygen_tau_raw_measurement_status", "meas_oxygen06_oxygen_tau_raw_pv_time");
                return attributes;
            }

            /// <summary>
            /// Member names carry the meas_oxygen06_oxygen_concentration_gas_range prefix, so these
            /// strings must match the range field names exactly.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_gas_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute("meas_oxygen06_oxygen_concentration_gas_range_begin_of_range", "meas_oxygen06_oxygen_concentration_gas_range_end_of_range");
                return attributes;
            }

            /// <summary>
            /// Same two-member begin/end shape as the gas range record, for the compensated current
            /// range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_current_compensated_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute("meas_oxygen06_oxygen_current_compensated_range_begin_of_range", "meas_oxygen06_oxygen_current_compensated_range_end_of_range");
                return attributes;
            }

            /// <summary>
            /// Three-member value record for the compensated current, in the same pv, status,
            /// pv_time order as the tau_raw record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_current_compensated_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute("meas_oxygen06_oxygen_current_compensated_pv", "meas_oxygen06_oxygen_current_compensated_measurement_status", "meas_oxygen06_oxygen_current_compensated_pv_time");
                return attributes;
            }
        }
    }
}
