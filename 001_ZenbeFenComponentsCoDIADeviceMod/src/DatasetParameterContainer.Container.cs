/*
 * Builds the attribute descriptions for two measurement-channel containers nested in
 * DatasetParameterContainer, and declares the data object fields of the first channel from them.
 * Each field initializer passes an attribute-builder method as a method group, so the data
 * object's constructor receives the builder itself rather than an already built array. A parameter
 * builder combines a PROFIBUS slot attribute, two boolean read/write flags, a constraint marker, a
 * dependency on other parameters given as "$.Parameters..." paths, an optional enumeration or unit
 * attribute, and a resource label. A record builder instead lists its member names as strings that
 * match the names of sibling data objects. Both nested classes are partial, so one container's
 * builders and fields may be declared in separate partial parts.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    // using Framework;
    using global::CoDIA.BasicDataTypes.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Base;
    using global::CoDIA.Extension.Frameworks.DataObjects.Enumerations;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Immutables;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.Dependencies;
    using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.EnumLabelEntries;
    using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.Ranges;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_uis01Container: DataObjectContainerBase
        {
            #region Attribute-Builders

            /// <summary>
            /// Builder for the first channel's interface PV timestamp. It shares the first two slot
            /// bytes (17, 199) with other entries and is told apart only by the trailing byte 5.
            /// The second channel follows the same pattern: its interface PV uses 18, 199, 0 and
            /// its timestamp uses 18, 199, 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_interface_pv_time_Attrs()
            {
                // The dependency names only the active sensor type path. Unlike the turbidity
                // entries, it does not also list the turbidity measurement parameter.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)199, true, (byte)5),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_uis01_uis_interface_pv_time_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_interface_pv_time", "fa847c65-c2b2-11e2-8264-000c29ddfaa4", "Interface.Value.PV_Time", "Interface.Value.PV_Time"),
                    };
            }

            /// <summary>
            /// Builder for the first channel's turbidity unit. The field it serves is an
            /// EDDEnumerated16DataObject, and the enumeration type it names ends in Enumerated16 to
            /// match.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_turbidity_unit_Attrs()
            {
                // The slot attribute uses the three-argument form with no trailing byte. The unit
                // entries are the only ones in this code that pass true as the second
                // DeviceReadableWritableAttribute flag. Both the turbidity measurement path and
                // the sensor type path are listed as dependencies.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)203, false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_uis01_uis_turbidity_unit_global_dep), "$.Parameters.meas_uis01.meas_uis01_uis_turbidity_meas", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_uis01_uis_turbidity_unit_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_turbidity_unit", "0d549e01-c2b3-11e2-a23f-000c29ddfaa4", "Turbidity.Unit", "Turbidity.Unit"),
                    };
            }

            #endregion

            #region Data Objects

            /// <summary>
            /// Record objects group other data objects of this container by name. Because these are
            /// instance field initializers, each container instance builds its own set of data
            /// objects when it is constructed.
            /// </summary>
            public EDDRecordDataObject meas_uis01_uis_interface_record = new EDDRecordDataObject(meas_uis01_uis_interface_record_Attrs);

            public EDDRecordDataObject meas_uis01_uis_turbidity_range_record = new EDDRecordDataObject(meas_uis01_uis_turbidity_range_record_Attrs);

            public EDDRecordDataObject meas_uis01_uis_interface_range_record = new EDDRecordDataObject(meas_uis01_uis_interface_range_record_Attrs);

            public EDDRecordDataObject meas_uis01_uis_turbidity_record = new EDDRecordDataObject(meas_uis01_uis_turbidity_record_Attrs);

            /// <summary>
            /// Range bounds are floats, while the status fields are Enumerated8 and the units are
            /// Enumerated16. Each data object type must agree with the enumeration or value type
            /// its attributes describe.
            /// </summary>
            public EDDFloatDataObject meas_uis01_uis_turbidity_range_begin_of_range = new EDDFloatDataObject(meas_uis01_uis_turbidity_range_begin_of_range_Attrs);

            /// <summary>
            /// The timestamps use a date-and-time object, not a float like the PV beside them.
            /// </summary>
            public EDDDateAndTimeDataObject meas_uis01_uis_turbidity_pv_time = new EDDDateAndTimeDataObject(meas_uis01_uis_turbidity_pv_time_Attrs);

            public EDDFloatDataObject meas_uis01_uis_interface_range_end_of_range = new EDDFloatDataObject(meas_uis01_uis_interface_range_end_of_range_Attrs);

            /// <summary>
            /// This enumerated parameter is the "meas_uisNN_uis_turbidity_meas" path that the
            /// turbidity entries list as a dependency.
            /// </summary>
            public EDDEnumerated8DataObject meas_uis01_uis_turbidity_meas = new EDDEnumerated8DataObject(meas_uis01_uis_turbidity_meas_Attrs);

            public EDDFloatDataObject meas_uis01_uis_interface_range_begin_of_range = new EDDFloatDataObject(meas_uis01_uis_interface_range_begin_of_range_Attrs);

            /// <summary>
            /// The interface unit is the parameter whose path the interface PV's dependency lists
            /// alongside the sensor type.
            /// </summary>
            public EDDEnumerated16DataObject meas_uis01_uis_interface_unit = new EDDEnumerated16DataObject(meas_uis01_uis_interface_unit_Attrs);

            public EDDEnumerated8DataObject meas_uis01_uis_turbidity_measurement_status = new EDDEnumerated8DataObject(meas_uis01_uis_turbidity_measurement_status_Attrs);

            public EDDFloatDataObject meas_uis01_uis_turbidity_pv = new EDDFloatDataObject(meas_uis01_uis_turbidity_pv_Attrs);

            /// <summary>
            /// This is the only field in the code shown that uses an unsigned 16-bit data object.
            /// </summary>
            public EDDU16DataObject meas_uis01_st_rev = new EDDU16DataObject(meas_uis01_st_rev_Attrs);

            public EDDFloatDataObject meas_uis01_uis_turbidity_range_end_of_range = new EDDFloatDataObject(meas_uis01_uis_turbidity_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_uis01_uis_interface_pv = new EDDFloatDataObject(meas_uis01_uis_interface_pv_Attrs);

            public EDDEnumerated8DataObject meas_uis01_uis_interface_measurement_status = new EDDEnumerated8DataObject(meas_uis01_uis_interface_measurement_status_Attrs);

            /// <summary>
            /// Built from meas_uis01_uis_interface_pv_time_Attrs above.
            /// </summary>
            public EDDDateAndTimeDataObject meas_uis01_uis_interface_pv_time = new EDDDateAndTimeDataObject(meas_uis01_uis_interface_pv_time_Attrs);

            /// <summary>
            /// Built from meas_uis01_uis_turbidity_unit_Attrs above, so it picks up that builder's
            /// Enumerated16 enumeration type and both dependency paths.
            /// </summary>
            public EDDEnumerated16DataObject meas_uis01_uis_turbidity_unit = new EDDEnumerated16DataObject(meas_uis01_uis_turbidity_unit_Attrs);

            #endregion
        }

        public partial class meas_uis02Container: DataObjectContainerBase
        {
            #region Attribute-Builders

            /// <summary>
            /// Record builder for the second channel's turbidity value. Its members are listed in
            /// the order PV, status, timestamp. The status and timestamp entries below share slot
            /// bytes 18, 202 and differ only in their trailing bytes, 4 and 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_turbidity_record_Attrs()
            {
                // These member names are plain strings, so the compiler does not check them.
                // Renaming any of these data objects means editing the matching string here as
                // well.
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute( "meas_uis02_uis_turbidity_pv", "meas_uis02_uis_turbidity_measurement_status", "meas_uis02_uis_turbidity_pv_time"),
                    };
            }

            /// <summary>
            /// Record builder pairing the turbidity range begin and end. Those entries share slot
            /// bytes 18, 204, with trailing bytes 0 for the begin and 4 for the end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_turbidity_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute( "meas_uis02_uis_turbidity_range_begin_of_range", "meas_uis02_uis_turbidity_range_end_of_range"),
                    };
            }

            /// <summary>
            /// Record builder for the interface value. It follows the same PV, status, timestamp
            /// order as the turbidity record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_interface_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute( "meas_uis02_uis_interface_pv", "meas_uis02_uis_interface_measurement_status", "meas_uis02_uis_interface_pv_time"),
                    };
            }

            /// <summary>
            /// Record builder for the interface range. Its end entry below uses slot bytes 18, 201,
            /// 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_interface_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute( "meas_uis02_uis_interface_range_begin_of_range", "meas_uis02_uis_interface_range_end_of_range"),
                    };
            }

            /// <summary>
            /// Builder for the lower turbidity range bound. It is paired with
            /// meas_uis02_uis_turbidity_range_end_of_range_Attrs through the range record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_turbidity_range_begin_of_range_Attrs()
            {
                // The trailing 0 here and the trailing 4 on the end-of-range entry are the only
                // slot bytes that differ between the two bounds.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)204, false, (byte)0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_uis02_uis_turbidity_range_begin_of_range_global_dep), "$.Parameters.meas_uis02.meas_uis02_uis_turbidity_meas", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_turbidity_range_begin_of_range", "f9f0a102-c2b2-11e2-a4b1-000c29ddfaa4", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range"),
                    };
            }

            /// <summary>
            /// Builder for the second channel's interface PV. It is the only builder shown that
            /// carries a DynamicUnitAttribute, keyed "_unit".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_interface_pv_Attrs()
            {
                // The dependency lists the interface unit path as well as the sensor type. This
                // ties the PV's attributes to the unit parameter that its dynamic unit attribute
                // relates to.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)199, true, (byte)0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_uis02_uis_interface_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_uis02.meas_uis02_uis_interface_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "09ae0430-c2b3-11e2-876a-000c29ddfaa4", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_interface_pv", "fa847c66-c2b2-11e2-9cc9-000c29ddfaa4", "Interface.Value.PV", "Interface.Value.PV"),
                    };
            }

            /// <summary>
            /// Builder for the interface PV timestamp. It has the same slot bytes as the interface
            /// PV except for the trailing 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_interface_pv_time_Attrs()
            {
                // The dependency names the sensor type alone, as the first channel's matching
                // timestamp does.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)199, true, (byte)5),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_uis02_uis_interface_pv_time_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_interface_pv_time", "fa847c68-c2b2-11e2-9089-000c29ddfaa4", "Interface.Value.PV_Time", "Interface.Value.PV_Time"),
                    };
            }

            /// <summary>
            /// Builder for the turbidity measurement status. Its enumeration type ends in
            /// Enumerated8, which matches the Enumerated8 status objects.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_turbidity_measurement_status_Attrs()
            {
                // The dependency lists the turbidity measurement path and the sensor type, as
                // every turbidity entry here does.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)202, true, (byte)4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_uis02_uis_turbidity_measurement_status_global_dep), "$.Parameters.meas_uis02.meas_uis02_uis_turbidity_meas", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_uis02_uis_turbidity_measurement_status_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_turbidity_measurement_status", "fa5c0cd4-c2b2-11e2-a9bd-000c29ddfaa4", "Turbidity.Value.Status", "Turbidity.Value.Status"),
                    };
            }

            /// <summary>
            /// Builder for the upper interface range bound. It uses slot bytes 18, 201 rather than
            /// the 204 used by the turbidity range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_interface_range_end_of_range_Attrs()
            {
                // Like the other interface entries except the PV, it depends only on the sensor
                // type.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)201, false, (byte)4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_uis02_uis_interface_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_interface_range_end_of_range", "fa2ebb59-c2b2-11e2-ba2c-000c29ddfaa4", "Interface.Range.End_of_Range", "Interface.Range.End_of_Range"),
                    };
            }

            /// <summary>
            /// Builder for the turbidity timestamp. It sits beside the status entry at 18, 202 with
            /// trailing byte 5 instead of 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_turbidity_pv_time_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)202, true, (byte)5),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_uis02_uis_turbidity_pv_time_global_dep), "$.Parameters.meas_uis02.meas_uis02_uis_turbidity_meas", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_turbidity_pv_time", "fa5c0cd5-c2b2-11e2-a7a6-000c29ddfaa4", "Turbidity.Value.PV_Time", "Turbidity.Value.PV_Time"),
                    };
            }

            /// <summary>
            /// Builder for the second channel's turbidity unit. It mirrors the first channel's unit
            /// builder, with 18 in place of 17 and sensor02 paths in place of sensor01.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_turbidity_unit_Attrs()
            {
                // The three-argument slot form and the true second read/write flag match the first
                // channel's unit entry.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)203, false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_uis02_uis_turbidity_unit_global_dep), "$.Parameters.meas_uis02.meas_uis02_uis_turbidity_meas", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_uis02_uis_turbidity_unit_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_turbidity_unit", "09ae0431-c2b3-11e2-a659-000c29ddfaa4", "Turbidity.Unit", "Turbidity.Unit"),
                    };
            }

            /// <summary>
            /// Builder for the upper turbidity range bound, the second member named in the
            /// turbidity range record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_turbidity_range_end_of_range_Attrs()
            {
                // The trailing byte 4 separates this bound from the begin-of-range entry at the
                // same 18, 204.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)204, false, (byte)4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_uis02_uis_turbidity_range_end_of_range_global_dep), "$.Parameters.meas_uis02.meas_uis02_uis_turbidity_meas", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_turbidity_range_end_of_range", "f9f0a103-c2b2-11e2-af70-000c29ddfaa4", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range"),
                    };
            }

            #endregion
        }
    }
}
