/*
 * Describes the data objects of the meas_chlor08 and meas_ise01 containers as fields that are each
 * built from a static attribute method. Each field passes its method group to an
 * AttributesProvider, so the provider holds the method itself rather than a ready array, and the
 * framework gets the decorator array from it. The decorators give the PROFIBUS slot, index and
 * byte offset, read and write access, a dependency on sensor08_active_sensor_type, a resource
 * label, and, where needed, an enumerated list or a refresh list. Record objects carry only a
 * member list and reach the device through their members' addressing. The attribute methods are
 * static so that instance field initializers can refer to them before any constructor code runs.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.DatasetParameterAttributes;
    using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.MenuAttributes;
    using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.CommandAttributes;
    using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.ParameterRulesAndGlobalDependencies;
    using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.ParameterListAttributes;
    using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.CommunicationLayer;
    using global::CoDIA.Extension.Frameworks.DataObjects.CommunicationLayer.EDDPackage;
    using global::CoDIA.Extension.Frameworks.DataObjects.ComplexDataExtension;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataManagement;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rule;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects.Viewing;
    using global::CoDIA.Extension.Frameworks.DataObjects.Visitor;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDD;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Files;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.History;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Logging;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_chlor08Container : DataObjectContainerBase
        {

            /// <summary>
            /// Record objects group member values that the device transfers together; their members
            /// are named in the matching attribute methods.
            /// </summary>
            public EDDRecordDataObject meas_chlor08_chlor_conc_ph_compensated_record = new EDDRecordDataObject(new AttributesProvider(meas_chlor08_chlor_conc_ph_compensated_record_Attrs));

            /// <summary>
            /// Groups the begin and end of the current range, which share slot 24, index 133 at
            /// offsets 0 and 4.
            /// </summary>
            public EDDRecordDataObject meas_chlor08_chlor_current_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_chlor08_chlor_current_damped_range_record_Attrs));

            /// <summary>
            /// Groups the temperature range begin and end floats into one record object.
            /// </summary>
            public EDDRecordDataObject meas_chlor08_chlor_temperature_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_chlor08_chlor_temperature_damped_range_record_Attrs));

            /// <summary>
            /// Groups the pH-compensated range begin and end, which share index 136 at offsets 0
            /// and 4.
            /// </summary>
            public EDDRecordDataObject meas_chlor08_chlor_conc_ph_compensated_range_record = new EDDRecordDataObject(new AttributesProvider(meas_chlor08_chlor_conc_ph_compensated_range_record_Attrs));

            /// <summary>
            /// Groups the temperature value, status and timestamp; the status and timestamp sit in
            /// index 128.
            /// </summary>
            public EDDRecordDataObject meas_chlor08_chlor_temperature_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_chlor08_chlor_temperature_damped_record_Attrs));

            /// <summary>
            /// Groups the current value, its status and its timestamp into one record object.
            /// </summary>
            public EDDRecordDataObject meas_chlor08_chlor_current_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_chlor08_chlor_current_damped_record_Attrs));

            /// <summary>
            /// Lower bound of the temperature range. The static revision's refresh list names this
            /// field, so it is re-read when the revision changes.
            /// </summary>
            public EDDFloatDataObject meas_chlor08_chlor_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_chlor08_chlor_temperature_damped_range_begin_of_range_Attrs));

            /// <summary>
            /// 8-bit enumerated status of the current value. The readable texts for its codes come
            /// from the dynamic enumerated list type named in its attributes.
            /// </summary>
            public EDDEnumerated8DataObject meas_chlor08_chlor_current_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_chlor08_chlor_current_damped_measurement_status_Attrs));

            /// <summary>
            /// 8-bit enumerated status of the pH-compensated concentration value.
            /// </summary>
            public EDDEnumerated8DataObject meas_chlor08_chlor_conc_ph_compensated_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_chlor08_chlor_conc_ph_compensated_measurement_status_Attrs));

            /// <summary>
            /// Zero point float. It has no record and no range, and only the static revision's
            /// refresh list ties it to the rest.
            /// </summary>
            public EDDFloatDataObject meas_chlor08_chlor_zero_point = new EDDFloatDataObject(new AttributesProvider(meas_chlor08_chlor_zero_point_Attrs));

            public EDDFloatDataObject meas_chlor08_chlor_temperature_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_chlor08_chlor_temperature_damped_pv_Attrs));

            /// <summary>
            /// pH-compensated concentration value. Its unit object is the one writable entry among
            /// the shown attribute methods.
            /// </summary>
            public EDDFloatDataObject meas_chlor08_chlor_conc_ph_compensated_pv = new EDDFloatDataObject(new AttributesProvider(meas_chlor08_chlor_conc_ph_compensated_pv_Attrs));

            /// <summary>
            /// Date-and-time object holding the timestamp of the current value, read together with
            /// that value's record.
            /// </summary>
            public EDDDateAndTimeDataObject meas_chlor08_chlor_current_damped_pv_time = new EDDDateAndTimeDataObject(new AttributesProvider(meas_chlor08_chlor_current_damped_pv_time_Attrs));

            public EDDFloatDataObject meas_chlor08_chlor_current_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_chlor08_chlor_current_damped_pv_Attrs));

            /// <summary>
            /// 16-bit enumerated unit code for the current value; units use Enumerated16, while
            /// statuses use Enumerated8.
            /// </summary>
            public EDDEnumerated16DataObject meas_chlor08_chlor_current_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_chlor08_chlor_current_damped_unit_Attrs));

            public EDDFloatDataObject meas_chlor08_chlor_temperature_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_chlor08_chlor_temperature_damped_range_end_of_range_Attrs));

            public EDDDateAndTimeDataObject meas_chlor08_chlor_conc_ph_compensated_pv_time = new EDDDateAndTimeDataObject(new AttributesProvider(meas_chlor08_chlor_conc_ph_compensated_pv_time_Attrs));

            public EDDEnumerated16DataObject meas_chlor08_chlor_temperature_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_chlor08_chlor_temperature_damped_unit_Attrs));

            /// <summary>
            /// Slope float, stored as a loose value like the zero point, outside any record.
            /// </summary>
            public EDDFloatDataObject meas_chlor08_chlor_slope = new EDDFloatDataObject(new AttributesProvider(meas_chlor08_chlor_slope_Attrs));

            public EDDFloatDataObject meas_chlor08_chlor_current_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_chlor08_chlor_current_damped_range_begin_of_range_Attrs));

            /// <summary>
            /// Unsigned 16-bit static revision counter. Its attribute method lists every non-record
            /// field of this container for refresh, and the counter itself is not in that list.
            /// </summary>
            public EDDU16DataObject meas_chlor08_st_rev = new EDDU16DataObject(new AttributesProvider(meas_chlor08_st_rev_Attrs));

            public EDDDateAndTimeDataObject meas_chlor08_chlor_temperature_damped_pv_time = new EDDDateAndTimeDataObject(new AttributesProvider(meas_chlor08_chlor_temperature_damped_pv_time_Attrs));

            public EDDFloatDataObject meas_chlor08_chlor_conc_ph_compensated_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_chlor08_chlor_conc_ph_compensated_range_end_of_range_Attrs));

            /// <summary>
            /// Temperature status. It is addressed at index 128, offset 4, immediately before the
            /// temperature timestamp at offset 5.
            /// </summary>
            public EDDEnumerated8DataObject meas_chlor08_chlor_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_chlor08_chlor_temperature_damped_measurement_status_Attrs));

            public EDDEnumerated16DataObject meas_chlor08_chlor_conc_ph_compensated_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_chlor08_chlor_conc_ph_compensated_unit_Attrs));

            public EDDFloatDataObject meas_chlor08_chlor_current_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_chlor08_chlor_current_damped_range_end_of_range_Attrs));

            public EDDFloatDataObject meas_chlor08_chlor_conc_ph_compensated_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_chlor08_chlor_conc_ph_compensated_range_begin_of_range_Attrs));

            /// <summary>
            /// Slot 24, index 133 carries the current range record; begin of range sits at byte
            /// offset 0 and end of range at offset 4, so the two floats occupy consecutive
            /// four-byte positions in one record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_current_damped_range_begin_of_range_Attrs()
            {
                // Read access is true and write access is false, so the value can be read but not
                // written. The dependency object is rebuilt against the active sensor type of
                // sensor08.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(133)), false, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_chlor08_chlor_current_damped_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_current_damped_range_begin_of_range", "fa9a0041-c2b2-11e2-b0e7-000c29ddfaa4", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range")};
            }

            /// <summary>
            /// The static revision counter changes whenever the device writes static data, so its
            /// attributes list every other value in this container for refresh; a value added to
            /// the container but left out of this list will not be re-read when the revision moves.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_st_rev_Attrs()
            {
                // The slot attribute gives no offset argument here, so the revision is addressed
                // as index 121 as a whole. The refresh names follow the field declaration order
                // and leave out the record objects, which only group these same members.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(121)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_chlor08_st_rev_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new RefreshParametersAttribute(new string[] {
                                "meas_chlor08_chlor_temperature_damped_range_begin_of_range",
                                "meas_chlor08_chlor_current_damped_measurement_status",
                                "meas_chlor08_chlor_conc_ph_compensated_measurement_status",
                                "meas_chlor08_chlor_zero_point",
                                "meas_chlor08_chlor_temperature_damped_pv",
                                "meas_chlor08_chlor_conc_ph_compensated_pv",
                                "meas_chlor08_chlor_current_damped_pv_time",
                                "meas_chlor08_chlor_current_damped_pv",
                                "meas_chlor08_chlor_current_damped_unit",
                                "meas_chlor08_chlor_temperature_damped_range_end_of_range",
                                "meas_chlor08_chlor_conc_ph_compensated_pv_time",
                                "meas_chlor08_chlor_temperature_damped_unit",
                                "meas_chlor08_chlor_slope",
                                "meas_chlor08_chlor_current_damped_range_begin_of_range",
                                "meas_chlor08_chlor_temperature_damped_pv_time",
                                "meas_chlor08_chlor_conc_ph_compensated_range_end_of_range",
                                "meas_chlor08_chlor_temperature_damped_measurement_status",
                                "meas_chlor08_chlor_conc_ph_compensated_unit",
                                "meas_chlor08_chlor_current_damped_range_end_of_range",
                                "meas_chlor08_chlor_conc_ph_compensated_range_begin_of_range"}),
                        new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0bf8695f-c2b3-11e2-9d13-000c29ddfaa4", "ST_REV", "ST_REV"),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }

            /// <summary>
            /// Timestamp of the damped temperature value, read from the same index 128 as the
            /// temperature status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_temperature_damped_pv_time_Attrs()
            {
                // Offset 5 places the timestamp right after the status at offset 4. Because that
                // status is an 8-bit enumerated object, it fills exactly the one byte between
                // them.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(128)), true, ((byte)(5))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_chlor08_chlor_temperature_damped_pv_time_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_temperature_damped_pv_time", "faa85827-c2b2-11e2-9ebc-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time")};
            }

            /// <summary>
            /// Upper bound of the pH-compensated concentration range, shown under a pH range label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_conc_ph_compensated_range_end_of_range_Attrs()
            {
                // Offset 4 of index 136 follows the begin-of-range float at offset 0. Changing one
                // of the two offsets without the other puts the fields out of step with the bus
                // record.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(136)), false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_chlor08_chlor_conc_ph_compensated_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_conc_ph_compensated_range_end_of_range", "fa2c4a6a-c2b2-11e2-ac17-000c29ddfaa4", "pH.Range.End_of_Range", "pH.Range.End_of_Range")};
            }

            /// <summary>
            /// Status of the damped temperature value. Its attributes add an enumerated list, which
            /// the range and time entries do not carry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_temperature_damped_measurement_status_Attrs()
            {
                // The DynamicEDDEnumeratedListAttribute points at the Enumerated8 type that
                // supplies the allowed status codes. The slot position is index 128, offset 4.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(128)), true, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_chlor08_chlor_temperature_damped_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_chlor08_chlor_temperature_damped_measurement_status_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_temperature_damped_measurement_status", "faa85826-c2b2-11e2-bbf7-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status")};
            }

            /// <summary>
            /// Unit of the pH-compensated concentration. It is the only shown entry whose access
            /// flags allow writing.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_conc_ph_compensated_unit_Attrs()
            {
                // With no offset argument, the unit takes index 135 as a whole. Write access is
                // true, unlike the range, status and time entries, and the list of unit choices
                // comes from an Enumerated16 type.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(135)), false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_chlor08_chlor_conc_ph_compensated_unit_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_chlor08_chlor_conc_ph_compensated_unit_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_conc_ph_compensated_unit", "0bf86960-c2b3-11e2-a236-000c29ddfaa4", "pH.Unit", "pH.Unit")};
            }

            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_current_damped_range_end_of_range_Attrs()
            {
                // Offset 4 follows the four-byte begin-of-range float at offset 0 of the same slot
                // 24, index 133 record; moving either offset breaks the record layout on the bus.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(133)), false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_chlor08_chlor_current_damped_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_current_damped_range_end_of_range", "fa9a0042-c2b2-11e2-a8eb-000c29ddfaa4", "Current.Range.End_of_Range", "Current.Range.End_of_Range")};
            }

            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_conc_ph_compensated_range_begin_of_range_Attrs()
            {
                // Begin of range at offset 0 of index 136; the end-of-range entry of the same
                // index reads from offset 4.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(136)), false, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_chlor08_chlor_conc_ph_compensated_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_conc_ph_compensated_range_begin_of_range", "fa2c4a69-c2b2-11e2-a6a2-000c29ddfaa4", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")};
            }
        }

        public partial class meas_ise01Container : DataObjectContainerBase
        {






            /// <summary>
            /// Names the pH record's members in their record order: value, status, then timestamp,
            /// matching the value, status and time layout used for the chlorine value records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_0_record_Attrs()
            {
                // The only decorator is the member list, and no slot attribute is given. Reading
                // or writing this record therefore depends on how each named member is addressed,
                // and each name must match a data object declared in the container.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ise01_ise_ph_damped_0_pv",
                                "meas_ise01_ise_ph_damped_0_measurement_status",
                                "meas_ise01_ise_ph_damped_0_pv_time"})};
            }

            /// <summary>
            /// Range records list begin before end, the same order as the byte offsets 0 and 4 used
            /// for the chlorine ranges.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_3_record_Attrs()
            {
                // Like the pH record, this range record carries nothing but its two member names.
                // Begin and end must stay in this order to line up with the begin-then-end layout
                // of the range entries.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ise01_ise_concentration_damped_range_3_begin_of_range",
                                "meas_ise01_ise_concentration_damped_range_3_end_of_range"})};
            }
        }
    }
}
