/*
 * Declares the parameter data objects for two measurement channels of a device, each in its own
 * container nested inside a dataset container. Each public field is an EDD data object whose
 * constructor gets a private static method that builds its decorator attributes. Those attributes
 * give a PROFIBUS slot, index and optional offset, access flags, a constraint marker, a dependency
 * on other parameter paths, and resource-based labels and units. Members that share an index
 * differ only by offset, so a value, its status and its timestamp sit under one address. Record
 * objects name their members as strings that must match field names in the same container.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_chlor03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_conc_ph_compensated_pv_time_Attrs()
            {
                // Every call builds a new array and new attribute objects, so no two calls ever
                // return the same instances.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slot: 0x13, index: 0x86, offset: 0x5),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(writeAccess: true, readAccess: false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor03_chlor_conc_ph_compensated_pv_time_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_conc_ph_compensated_pv_time", "fa4ffed7-c2b2-11e2-8c0f-000c29ddfaa4", "pH.Value.PV_Time", "pH.Value.PV_Time")
                };
            }
            /// <summary>
            /// Builds the attributes for the status byte of the compensated concentration value, at
            /// offset 0x4 under the same slot and index as its value and timestamp. It is the only
            /// member here that gets an enumerated-list attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_conc_ph_compensated_measurement_status_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slot: 0x13, index: 0x86, offset: 0x4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(writeAccess: true, readAccess: false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor03_chlor_conc_ph_compensated_measurement_status_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_chlor03_chlor_conc_ph_compensated_measurement_status_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_conc_ph_compensated_measurement_status", "fa4ffed6-c2b2-11e2-bbe2-000c29ddfaa4", "pH.Value.Status", "pH.Value.Status")
                };
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_current_damped_range_end_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slot: 0x13, index: 0x85, offset: 0x4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(writeAccess: true, readAccess: false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor03_chlor_current_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_current_damped_range_end_of_range", "fa9a0038-c2b2-11e2-a357-000c29ddfaa4", "Current.Range.End_of_Range", "Current.Range.End_of_Range")
                };
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_temperature_damped_pv_time_Attrs()
            {
                // As in the other builders, the dependency type passed by typeof is specific to
                // this member. The watched path is the shared sensor-type parameter, so each
                // member in the container reacts to that one setting.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slot: 0x13, index: 0x80, offset: 0x5),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(writeAccess: true, readAccess: false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor03_chlor_temperature_damped_pv_time_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_temperature_damped_pv_time", "faa85818-c2b2-11e2-8a9f-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time")
                };
            }
            /// <summary>
            /// Builds the attributes for the zero point. It is the only slot attribute in this
            /// container built without an offset argument, so the whole index 0x8b is addressed
            /// rather than a position inside it.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_zero_point_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slot: 0x13, index: 0x8b),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(writeAccess: true, readAccess: false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor03_chlor_zero_point_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_zero_point", "0c426ab0-c2b3-11e2-967e-000c29ddfaa4", "Zero point", "Zero point")
                };
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_conc_ph_compensated_pv_Attrs()
            {
                // The dependency paths are plain strings that the compiler does not check. If the
                // container meas_chlor03 or the unit field is renamed, these paths must be renamed
                // to match by hand. The unit attribute uses the key "_unit" and its own
                // identifier, separate from the label's key and identifier.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slot: 0x13, index: 0x86, offset: 0x0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(writeAccess: true, readAccess: false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor03_chlor_conc_ph_compensated_pv_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_chlor03.meas_chlor03_chlor_conc_ph_compensated_unit" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0c426ab1-c2b3-11e2-a7b5-000c29ddfaa4", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_conc_ph_compensated_pv", "fa4ffed5-c2b2-11e2-8165-000c29ddfaa4", "pH.Value.PV", "pH.Value.PV")
                };
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_temperature_damped_pv_Attrs()
            {
                // The second dependency path must name the temperature unit field and not the
                // concentration unit. Each primary value here watches the unit field of its own
                // quantity.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slot: 0x13, index: 0x80, offset: 0x0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(writeAccess: true, readAccess: false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor03_chlor_temperature_damped_pv_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_chlor03.meas_chlor03_chlor_temperature_damped_unit" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0c44b49e-c2b3-11e2-ae98-000c29ddfaa4", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_temperature_damped_pv", "faa85816-c2b2-11e2-8681-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV")
                };
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_conc_ph_compensated_range_end_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slot: 0x13, index: 0x88, offset: 0x4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(writeAccess: true, readAccess: false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor03_chlor_conc_ph_compensated_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_conc_ph_compensated_range_end_of_range", "fa2c4a60-c2b2-11e2-935d-000c29ddfaa4", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
                };
            }
            /// <summary>
            /// Builds the attributes for the timestamp of the damped current, at index 0x83 offset
            /// 0x5. That is the same timestamp offset that the temperature (0x80) and compensated
            /// concentration (0x86) timestamps use.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_current_damped_pv_time_Attrs()
            {
                // The dependency watches only the sensor-type path. None of the timestamp members
                // shown here depend on a unit field.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(slot: 0x13, index: 0x83, offset: 0x5),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(writeAccess: true, readAccess: false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor03_chlor_current_damped_pv_time_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_current_damped_pv_time", "fa441808-c2b2-11e2-949a-000c29ddfaa4", "Current.Value.PV_Time", "Current.Value.PV_Time")
                };
            }
            /// <summary>
            /// Each field is an instance field with an inline initializer, so every container
            /// instance creates its own data objects. The attribute builder is passed as a method
            /// group, not called. The constructor therefore gets a delegate and decides when to
            /// build the attributes.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor03_chlor_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_chlor03_chlor_temperature_damped_range_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor03_chlor_current_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_chlor03_chlor_current_damped_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor03_chlor_conc_ph_compensated_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_chlor03_chlor_conc_ph_compensated_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor03_chlor_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_chlor03_chlor_temperature_damped_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor03_chlor_conc_ph_compensated_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_chlor03_chlor_conc_ph_compensated_range_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor03_chlor_current_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_chlor03_chlor_current_damped_range_record_Attrs);
            /// <summary>
            /// Float data objects in this container hold primary values, range limits, slope and
            /// zero point. Each is bound to its own attribute builder.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor03_chlor_slope = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_chlor03_chlor_slope_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_chlor03_chlor_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_chlor03_chlor_temperature_damped_unit_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor03_chlor_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_chlor03_chlor_temperature_damped_range_begin_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor03_chlor_current_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_chlor03_chlor_current_damped_pv_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor03_chlor_current_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_chlor03_chlor_current_damped_range_begin_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_chlor03_chlor_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_chlor03_chlor_temperature_damped_measurement_status_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_chlor03_chlor_current_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_chlor03_chlor_current_damped_measurement_status_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor03_chlor_conc_ph_compensated_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_chlor03_chlor_conc_ph_compensated_range_begin_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_chlor03_chlor_current_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_chlor03_chlor_current_damped_unit_Attrs);
            /// <summary>
            /// This is the only unsigned 16-bit data object in this container.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_chlor03_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(meas_chlor03_st_rev_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_chlor03_chlor_conc_ph_compensated_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_chlor03_chlor_conc_ph_compensated_unit_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor03_chlor_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_chlor03_chlor_temperature_damped_range_end_of_range_Attrs);
            /// <summary>
            /// Timestamp members use the date-and-time data object type. Their builders place each
            /// one at offset 0x5 of its quantity's index.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_chlor03_chlor_conc_ph_compensated_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(meas_chlor03_chlor_conc_ph_compensated_pv_time_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_chlor03_chlor_conc_ph_compensated_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_chlor03_chlor_conc_ph_compensated_measurement_status_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor03_chlor_current_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_chlor03_chlor_current_damped_range_end_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_chlor03_chlor_temperature_damped_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(meas_chlor03_chlor_temperature_damped_pv_time_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor03_chlor_zero_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_chlor03_chlor_zero_point_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor03_chlor_conc_ph_compensated_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_chlor03_chlor_conc_ph_compensated_pv_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor03_chlor_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_chlor03_chlor_temperature_damped_pv_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor03_chlor_conc_ph_compensated_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_chlor03_chlor_conc_ph_compensated_range_end_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_chlor03_chlor_current_damped_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(meas_chlor03_chlor_current_damped_pv_time_Attrs);
        }
        public partial class meas_chlor02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attributes for a record of the second channel's damped temperature. The
            /// only attribute is a member list that names, in order, the value, the status and the
            /// timestamp fields of the meas_chlor02 container.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_temperature_damped_record_Attrs()
            {
                // A record's attributes hold only the member list, with no slot, access,
                // dependency or label attribute, unlike the scalar builders above.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_chlor02_chlor_temperature_damped_pv", "meas_chlor02_chlor_temperature_damped_measurement_status", "meas_chlor02_chlor_temperature_damped_pv_time" })
                };
            }
            /// <summary>
            /// Builds the record attributes for the second channel's damped current. It lists the
            /// value, status and timestamp names in the same order as the temperature record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_current_damped_record_Attrs()
            {
                // The member names are strings that the compiler does not check. Renaming a
                // referenced field requires renaming its entry here.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_chlor02_chlor_current_damped_pv", "meas_chlor02_chlor_current_damped_measurement_status", "meas_chlor02_chlor_current_damped_pv_time" })
                };
            }
        }
    }
}
