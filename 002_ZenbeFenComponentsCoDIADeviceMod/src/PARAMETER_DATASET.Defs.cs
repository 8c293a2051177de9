/*
 * Declares the typed data objects for one device's PROFIBUS parameter dataset, grouped into nested
 * containers per function block, with inputcurrent01 and meas_sac04 in this part. Each public
 * field is a framework data object created from the attribute array that its matching _Attrs
 * member supplies. Record objects only group other objects by name. Value objects carry the
 * attributes that tie them to communication, defaults, dependencies, labels and enumerations.
 * Because the classes are partial, fields and attribute builders for one container can sit in
 * separate parts and are joined into one type at compile time.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Framework.PropertyProviders;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataStateHandling;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataTypes;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataValidation;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataValueHandling;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    // using global::CoDIA.Extension.Frameworks.DataProviders;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectSyncronization;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataContainer;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectServicing;


    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        public partial class inputcurrent01Container: DataObjectContainerBase
        {
            /// <summary>
            /// Record object that groups other data objects of this container by name rather than
            /// holding a value of its own. The value records here pair a pv float with its
            /// measurement_status enum, such as inputcurrent01_parameter_pv with
            /// inputcurrent01_parameter_measurement_status, matching the pattern the meas_sac04
            /// record builders spell out.
            /// </summary>
            public EDDRecordDataObject inputcurrent01_totalizedflowrate_record = new EDDRecordDataObject(inputcurrent01_totalizedflowrate_record_Attrs);

            /// <summary>
            /// Range records pair a begin_of_range float with an end_of_range float, kept apart
            /// from the value record so a range can be handled without touching the live pv and
            /// status.
            /// </summary>
            public EDDRecordDataObject inputcurrent01_totalizedflowrate_range_record = new EDDRecordDataObject(inputcurrent01_totalizedflowrate_range_record_Attrs);

            /// <summary>
            /// The attribute member is passed without parentheses, so the constructor receives it
            /// as written and the framework decides when the attribute array is produced.
            /// </summary>
            public EDDRecordDataObject inputcurrent01_parameter_record = new EDDRecordDataObject(inputcurrent01_parameter_record_Attrs);

            public EDDRecordDataObject inputcurrent01_inputcurrent_range_record = new EDDRecordDataObject(inputcurrent01_inputcurrent_range_record_Attrs);

            public EDDRecordDataObject inputcurrent01_flowrate_range_record = new EDDRecordDataObject(inputcurrent01_flowrate_range_record_Attrs);

            public EDDRecordDataObject inputcurrent01_inputcurrent_record = new EDDRecordDataObject(inputcurrent01_inputcurrent_record_Attrs);

            public EDDRecordDataObject inputcurrent01_flowrate_record = new EDDRecordDataObject(inputcurrent01_flowrate_record_Attrs);

            public EDDRecordDataObject inputcurrent01_parameter_range_record = new EDDRecordDataObject(inputcurrent01_parameter_range_record_Attrs);

            /// <summary>
            /// Unit objects are 16-bit enumerations, the same width as the
            /// ENUM16_PA_UNIT_Enumerated16 list and the ConstantU16DefaultAttribute that meas_sac04
            /// uses for its unit, so a unit code must fit in 0 to 65535.
            /// </summary>
            public EDDEnumerated16DataObject inputcurrent01_totalizedflowrate_unit = new EDDEnumerated16DataObject(inputcurrent01_totalizedflowrate_unit_Attrs);

            /// <summary>
            /// Range bounds are stored as separate floats, and nothing in this container checks
            /// that begin_of_range stays below end_of_range; any such rule has to come from the
            /// attributes attached to each object.
            /// </summary>
            public EDDFloatDataObject inputcurrent01_parameter_range_begin_of_range = new EDDFloatDataObject(inputcurrent01_parameter_range_begin_of_range_Attrs);

            public EDDFloatDataObject inputcurrent01_inputcurrent_range_end_of_range = new EDDFloatDataObject(inputcurrent01_inputcurrent_range_end_of_range_Attrs);

            /// <summary>
            /// Process value float; together with inputcurrent01_parameter_measurement_status it
            /// forms the members named by inputcurrent01_parameter_record.
            /// </summary>
            public EDDFloatDataObject inputcurrent01_parameter_pv = new EDDFloatDataObject(inputcurrent01_parameter_pv_Attrs);

            public EDDFloatDataObject inputcurrent01_parameter_range_end_of_range = new EDDFloatDataObject(inputcurrent01_parameter_range_end_of_range_Attrs);

            public EDDFloatDataObject inputcurrent01_totalizedflowrate_pv = new EDDFloatDataObject(inputcurrent01_totalizedflowrate_pv_Attrs);

            public EDDFloatDataObject inputcurrent01_flowrate_range_begin_of_range = new EDDFloatDataObject(inputcurrent01_flowrate_range_begin_of_range_Attrs);

            /// <summary>
            /// Measurement status objects are 8-bit enumerations, half the width of the unit
            /// enumerations, so their codes must fit in 0 to 255.
            /// </summary>
            public EDDEnumerated8DataObject inputcurrent01_totalizedflowrate_measurement_status = new EDDEnumerated8DataObject(inputcurrent01_totalizedflowrate_measurement_status_Attrs);

            public EDDFloatDataObject inputcurrent01_totalizedflowrate_range_begin_of_range = new EDDFloatDataObject(inputcurrent01_totalizedflowrate_range_begin_of_range_Attrs);

            public EDDEnumerated16DataObject inputcurrent01_parameter_unit = new EDDEnumerated16DataObject(inputcurrent01_parameter_unit_Attrs);

            public EDDEnumerated16DataObject inputcurrent01_inputcurrent_unit = new EDDEnumerated16DataObject(inputcurrent01_inputcurrent_unit_Attrs);

            public EDDEnumerated8DataObject inputcurrent01_parameter_measurement_status = new EDDEnumerated8DataObject(inputcurrent01_parameter_measurement_status_Attrs);

            public EDDEnumerated16DataObject inputcurrent01_flowrate_unit = new EDDEnumerated16DataObject(inputcurrent01_flowrate_unit_Attrs);

            public EDDEnumerated8DataObject inputcurrent01_inputcurrent_measurement_status = new EDDEnumerated8DataObject(inputcurrent01_inputcurrent_measurement_status_Attrs);

            public EDDFloatDataObject inputcurrent01_inputcurrent_range_begin_of_range = new EDDFloatDataObject(inputcurrent01_inputcurrent_range_begin_of_range_Attrs);

            /// <summary>
            /// Unsigned 16-bit object, the only one of its type in this container and not part of
            /// any of its four name pairs.
            /// </summary>
            public EDDU16DataObject inputcurrent01_st_rev = new EDDU16DataObject(inputcurrent01_st_rev_Attrs);

            public EDDFloatDataObject inputcurrent01_flowrate_range_end_of_range = new EDDFloatDataObject(inputcurrent01_flowrate_range_end_of_range_Attrs);

            public EDDFloatDataObject inputcurrent01_totalizedflowrate_range_end_of_range = new EDDFloatDataObject(inputcurrent01_totalizedflowrate_range_end_of_range_Attrs);

            public EDDEnumerated8DataObject inputcurrent01_flowrate_measurement_status = new EDDEnumerated8DataObject(inputcurrent01_flowrate_measurement_status_Attrs);

            public EDDFloatDataObject inputcurrent01_inputcurrent_pv = new EDDFloatDataObject(inputcurrent01_inputcurrent_pv_Attrs);

            /// <summary>
            /// Field initializers in this part run in textual order when the container is created,
            /// and none reads another field, so reordering these declarations changes only the
            /// order in which the objects are built.
            /// </summary>
            public EDDFloatDataObject inputcurrent01_flowrate_pv = new EDDFloatDataObject(inputcurrent01_flowrate_pv_Attrs);
        }

        public partial class meas_sac04Container: DataObjectContainerBase
        {
            /// <summary>
            /// Builds the member list for the sac_bsb_damped value record, naming the pv object
            /// first and the measurement_status object second. A new array is returned on every
            /// call, so no caller can change the list another caller sees. The names are plain
            /// strings, so the compiler does not check them: renaming a member data object without
            /// editing this string leaves the record naming an object that does not exist.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_bsb_damped_record_Attrs()
            {

                return new DataObjectDecoratorAttributeBase[]{
                        new EDDRecordMembersAttribute(new string[]{"meas_sac04_sac_bsb_damped_pv", "meas_sac04_sac_bsb_damped_measurement_status"})};
            }

            /// <summary>
            /// Range record builders follow the same pattern with begin_of_range first and
            /// end_of_range second; keep that order in line with the other range records so every
            /// range record lists its members the same way.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_toc_damped_range_record_Attrs()
            {

                return new DataObjectDecoratorAttributeBase[]{
                        new EDDRecordMembersAttribute(new string[]{"meas_sac04_sac_toc_damped_range_begin_of_range", "meas_sac04_sac_toc_damped_range_end_of_range"})};
            }

            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_csb_damped_record_Attrs()
            {

                return new DataObjectDecoratorAttributeBase[]{
                        new EDDRecordMembersAttribute(new string[]{"meas_sac04_sac_csb_damped_pv", "meas_sac04_sac_csb_damped_measurement_status"})};
            }

            /// <summary>
            /// Each measured quantity in meas_sac04 gets one value-record builder and one
            /// range-record builder, and the only part that changes between them is the quantity
            /// name inside the strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_transmission_damped_range_record_Attrs()
            {

                return new DataObjectDecoratorAttributeBase[]{
                        new EDDRecordMembersAttribute(new string[]{"meas_sac04_sac_transmission_damped_range_begin_of_range", "meas_sac04_sac_transmission_damped_range_end_of_range"})};
            }

            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_khb_damped_record_Attrs()
            {

                return new DataObjectDecoratorAttributeBase[]{
                        new EDDRecordMembersAttribute(new string[]{"meas_sac04_sac_khb_damped_pv", "meas_sac04_sac_khb_damped_measurement_status"})};
            }

            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_doc_damped_record_Attrs()
            {

                return new DataObjectDecoratorAttributeBase[]{
                        new EDDRecordMembersAttribute(new string[]{"meas_sac04_sac_doc_damped_pv", "meas_sac04_sac_doc_damped_measurement_status"})};
            }

            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_toc_damped_record_Attrs()
            {

                return new DataObjectDecoratorAttributeBase[]{
                        new EDDRecordMembersAttribute(new string[]{"meas_sac04_sac_toc_damped_pv", "meas_sac04_sac_toc_damped_measurement_status"})};
            }

            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_temperature_damped_range_record_Attrs()
            {

                return new DataObjectDecoratorAttributeBase[]{
                        new EDDRecordMembersAttribute(new string[]{"meas_sac04_sac_temperature_damped_range_begin_of_range", "meas_sac04_sac_temperature_damped_range_end_of_range"})};
            }

            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_transmission_damped_record_Attrs()
            {

                return new DataObjectDecoratorAttributeBase[]{
                        new EDDRecordMembersAttribute(new string[]{"meas_sac04_sac_transmission_damped_pv", "meas_sac04_sac_transmission_damped_measurement_status"})};
            }

            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_temperature_damped_record_Attrs()
            {

                return new DataObjectDecoratorAttributeBase[]{
                        new EDDRecordMembersAttribute(new string[]{"meas_sac04_sac_temperature_damped_pv", "meas_sac04_sac_temperature_damped_measurement_status"})};
            }

            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_bsb_damped_range_record_Attrs()
            {

                return new DataObjectDecoratorAttributeBase[]{
                        new EDDRecordMembersAttribute(new string[]{"meas_sac04_sac_bsb_damped_range_begin_of_range", "meas_sac04_sac_bsb_damped_range_end_of_range"})};
            }

            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_doc_damped_range_record_Attrs()
            {

                return new DataObjectDecoratorAttributeBase[]{
                        new EDDRecordMembersAttribute(new string[]{"meas_sac04_sac_doc_damped_range_begin_of_range", "meas_sac04_sac_doc_damped_range_end_of_range"})};
            }

            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_khb_damped_range_record_Attrs()
            {

                return new DataObjectDecoratorAttributeBase[]{
                        new EDDRecordMembersAttribute(new string[]{"meas_sac04_sac_khb_damped_range_begin_of_range", "meas_sac04_sac_khb_damped_range_end_of_range"})};
            }

            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_absorption_damped_range_record_Attrs()
            {

                return new DataObjectDecoratorAttributeBase[]{
                        new EDDRecordMembersAttribute(new string[]{"meas_sac04_sac_absorption_damped_range_begin_of_range", "meas_sac04_sac_absorption_damped_range_end_of_range"})};
            }

            /// <summary>
            /// The repeated sac in sac_sac_damped is part of the member names themselves; the
            /// strings must match the field names exactly as they stand.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_sac_damped_range_record_Attrs()
            {

                return new DataObjectDecoratorAttributeBase[]{
                        new EDDRecordMembersAttribute(new string[]{"meas_sac04_sac_sac_damped_range_begin_of_range", "meas_sac04_sac_sac_damped_range_end_of_range"})};
            }

            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_csb_damped_range_record_Attrs()
            {

                return new DataObjectDecoratorAttributeBase[]{
                        new EDDRecordMembersAttribute(new string[]{"meas_sac04_sac_csb_damped_range_begin_of_range", "meas_sac04_sac_csb_damped_range_end_of_range"})};
            }

            /// <summary>
            /// Value record for sac_sac_damped, pairing its pv with its measurement_status in the
            /// same order as the other value records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_sac_damped_record_Attrs()
            {

                return new DataObjectDecoratorAttributeBase[]{
                        new EDDRecordMembersAttribute(new string[]{"meas_sac04_sac_sac_damped_pv", "meas_sac04_sac_sac_damped_measurement_status"})};
            }

            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_absorption_damped_record_Attrs()
            {

                return new DataObjectDecoratorAttributeBase[]{
                        new EDDRecordMembersAttribute(new string[]{"meas_sac04_sac_absorption_damped_pv", "meas_sac04_sac_absorption_damped_measurement_status"})};
            }

            /// <summary>
            /// Attribute set for the sac_bsb_damped unit object, unlike the record builders, which
            /// carry only member names. It passes 20, 100 and false to the PROFIBUS slot attribute,
            /// passes true and false to the readable/writable attribute, lifts value constraints
            /// and sets a U16 default of 1097. A dependency on the JSON-style path to
            /// sensor04_active_sensor_type, handled by the global_dep type, reaches into another
            /// container by string, so moving or renaming that parameter breaks the link without a
            /// compile error. Allowed values come from the ENUM16_PA_UNIT_Enumerated16 list, and
            /// the label is resolved from the DeviceModelResources table by key and identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_bsb_damped_unit_Attrs()
            {

                return new DataObjectDecoratorAttributeBase[]{
                        new CommunicationConfigPROFIBUSSlotAttribute(20, 100, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1097),
                        new DependencyAttribute(typeof(meas_sac04_sac_bsb_damped_unit_global_dep), new string[]{"$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "sac_bsb_damped_unit", "3ae0ac4f-b421-11e3-afd2-000c292c60d1", "SAC_BSB_DAMPED_UNIT", "SAC_BSB_DAMPED_UNIT")
                    };
            }
        }
    }
}
