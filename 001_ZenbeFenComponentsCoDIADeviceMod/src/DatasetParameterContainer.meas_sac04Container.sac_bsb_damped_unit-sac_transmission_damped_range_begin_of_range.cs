/*
 * Builds one attribute array for each parameter of the meas_sac04 container nested in
 * DatasetParameterContainer. Each array describes the parameter's PROFIBUS slot settings, its
 * device read and write flags, that it has no value constraints, which parameters it depends on,
 * and its resource label. Every factory is private and static and allocates a new array on each
 * call, so no caller shares a result with another. All sixteen factories use 20 as the first slot
 * argument and depend on the active sensor type of sensor04. Four kinds of parameter, namely unit,
 * range begin, measured value and time stamp, differ in the remaining flags, as noted at each
 * factory.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    ///DatasetParameterContainer
    ///Container for global parameters of device
    ///</summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_sac04Container: DataObjectContainerBase
        {
            /// <summary>
            /// Bsb unit factory. The four unit factories (bsb, csb, doc, toc) are the only ones
            /// that use the three-argument slot constructor with no trailing byte, and the only
            /// ones that pass true twice to DeviceReadableWritableAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_bsb_damped_unit_Attrs()
            {
                // The second slot argument, 100, is the highest in this container, but nothing
                // here keeps these values unique: the doc measured value and the doc time stamp
                // both use 96.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 100, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac04_sac_bsb_damped_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_sac04_sac_bsb_damped_unit_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "sac_bsb_damped_unit", "0eb7d780-c2b3-11e2-8b7d-000c29ddfaa4", "SAC_BSB_DAMPED_UNIT", "SAC_BSB_DAMPED_UNIT")
                };
            }

            /// <summary>
            /// Begin-of-range factory for SAC. Every range-begin factory passes false with a
            /// trailing byte of 0 to the slot attribute, then true and false to
            /// DeviceReadableWritableAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_sac_damped_range_begin_of_range_Attrs()
            {
                // The dependency lists only the sensor-type path, and no unit or enumerated-list
                // attribute follows, so this value is tied to no sibling unit parameter.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 83, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac04_sac_sac_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_sac_damped_range_begin_of_range", "fa60c7b6-c2b2-11e2-9fdb-000c29ddfaa4", "SAC.Range.Begin_of_Range", "SAC.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// DOC time stamp, at second slot argument 96 with flag true and trailing byte 5; the
            /// doc measured value uses the same 96 and flag but byte 0, so only that byte tells the
            /// two apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_doc_damped_pv_time_Attrs()
            {
                // The label key repeats the method name, and the two display strings passed after
                // the identifier are the same text.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 96, true, (byte)5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac04_sac_doc_damped_pv_time_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_doc_damped_pv_time", "fa9ebb26-c2b2-11e2-bf60-000c29ddfaa4", "DOC.Value.PV_Time", "DOC.Value.PV_Time")
                };
            }

            /// <summary>
            /// Csb unit factory, at 91. The csb measured-value factory names this parameter's path
            /// as its second dependency, so this unit is an input to that value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_csb_damped_unit_Attrs()
            {
                // The enumerated-list type is specific to csb, so the unit choices offered here
                // are defined apart from those for doc, toc and bsb.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 91, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac04_sac_csb_damped_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_sac04_sac_csb_damped_unit_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_csb_damped_unit", "0eb7d781-c2b3-11e2-b910-000c29ddfaa4", "CSB.Unit", "CSB.Unit")
                };
            }

            /// <summary>
            /// DOC unit factory, at 97. Its path
            /// "$.Parameters.meas_sac04.meas_sac04_sac_doc_damped_unit" is the second dependency of
            /// the doc measured value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_doc_damped_unit_Attrs()
            {
                // Like the other unit arrays, this one has six entries, one more than the
                // range-begin and time-stamp arrays because of the enumerated-list attribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 97, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac04_sac_doc_damped_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_sac04_sac_doc_damped_unit_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_doc_damped_unit", "0eb7d782-c2b3-11e2-be50-000c29ddfaa4", "DOC.Unit", "DOC.Unit")
                };
            }

            /// <summary>
            /// Transmission time stamp, at 84 with flag true and trailing byte 5; the transmission
            /// range begin sits nearby at 86.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_transmission_damped_pv_time_Attrs()
            {
                // Read access is set and write access is not, as for every measured value, time
                // stamp and range begin in this container.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 84, true, (byte)5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac04_sac_transmission_damped_pv_time_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_transmission_damped_pv_time", "f9f311cd-c2b2-11e2-8c10-000c29ddfaa4", "Transmission.Value.PV_Time", "Transmission.Value.PV_Time")
                };
            }

            /// <summary>
            /// SAC time stamp, at 81; the SAC range begin follows at 83.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_sac_damped_pv_time_Attrs()
            {
                // The trailing byte 5 is shared by all four time-stamp factories, while both
                // measured-value factories use 0.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 81, true, (byte)5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac04_sac_sac_damped_pv_time_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_sac_damped_pv_time", "faa3760b-c2b2-11e2-a8d7-000c29ddfaa4", "SAC.Value.PV_Time", "SAC.Value.PV_Time")
                };
            }

            /// <summary>
            /// TOC unit factory, at 94. Unlike the csb and doc units, no factory in this container
            /// names this unit as a dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_toc_damped_unit_Attrs()
            {
                // The dependency type is named after this parameter, and each factory here refers
                // to its own dependency type rather than a shared one.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 94, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac04_sac_toc_damped_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_sac04_sac_toc_damped_unit_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_toc_damped_unit", "0eb7d783-c2b3-11e2-aa75-000c29ddfaa4", "TOC.Unit", "TOC.Unit")
                };
            }

            /// <summary>
            /// Absorption range begin, at 89, with the same flag pattern as the other range-begin
            /// factories.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_absorption_damped_range_begin_of_range_Attrs()
            {
                // The third slot argument is false for every unit and range begin, and true for
                // every measured value and time stamp.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 89, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac04_sac_absorption_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_absorption_damped_range_begin_of_range", "fad0c792-c2b2-11e2-8c9e-000c29ddfaa4", "Absorbtion.Range.Begin_of_Range", "Absorbtion.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// TOC range begin, at 95, directly after the TOC unit at 94.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_toc_damped_range_begin_of_range_Attrs()
            {
                // The display strings come from the label attribute's last two arguments, not from
                // the method name, so renaming the method leaves the shown label unchanged.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 95, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac04_sac_toc_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_toc_damped_range_begin_of_range", "fa29d944-c2b2-11e2-8c29-000c29ddfaa4", "SAC_TOC_DAMPED_RANGE.Begin_of_Range", "SAC_TOC_DAMPED_RANGE.Begin_of_Range")
                };
            }

            /// <summary>
            /// DOC range begin, at 98, one above the DOC unit at 97.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_doc_damped_range_begin_of_range_Attrs()
            {
                // The label key repeats the method name, while the display strings read
                // "TOC.Range.Begin_of_Range"; the code keeps these values as they stand.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 98, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac04_sac_doc_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_doc_damped_range_begin_of_range", "fab43ee2-c2b2-11e2-a00c-000c29ddfaa4", "TOC.Range.Begin_of_Range", "TOC.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Csb measured value, at 90 with flag true and trailing byte 0, readable but not
            /// writable. It is one of only two factories whose dependency lists a second path
            /// besides the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_csb_damped_pv_Attrs()
            {
                // The dependency type gets the sensor-type path first and the csb unit path
                // second. DynamicUnitAttribute adds a "_unit" resource key with its own identifier
                // in place of the enumerated list that the unit factory carries.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 90, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac04_sac_csb_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_sac04.meas_sac04_sac_csb_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "0eb7d785-c2b3-11e2-a525-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_csb_damped_pv", "fac025db-c2b2-11e2-8bb3-000c29ddfaa4", "CSB.Value.PV", "CSB.Value.PV")
                };
            }

            /// <summary>
            /// DOC measured value, at 96 with trailing byte 0. Its dependencies are the sensor type
            /// and the doc unit parameter, in the same order as for csb.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_doc_damped_pv_Attrs()
            {
                // The DynamicUnitAttribute here has the same key and texts as the csb one; only
                // the identifier string differs, so each measured value keeps its own unit entry.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 96, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac04_sac_doc_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_sac04.meas_sac04_sac_doc_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "0eba2170-c2b3-11e2-b8f7-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_doc_damped_pv", "fa9ebb24-c2b2-11e2-9ebf-000c29ddfaa4", "DOC.Value.PV", "DOC.Value.PV")
                };
            }

            /// <summary>
            /// Temperature time stamp, at 78, the lowest second slot argument in this container; no
            /// temperature measured value or unit is built here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_temperature_damped_pv_time_Attrs()
            {
                // As with the other time stamps, the slot flag is true and the trailing byte is 5.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 78, true, (byte)5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac04_sac_temperature_damped_pv_time_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_temperature_damped_pv_time", "fa7fc179-c2b2-11e2-ba5b-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time")
                };
            }

            /// <summary>
            /// Csb range begin, at 92, directly after the csb unit at 91.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_csb_damped_range_begin_of_range_Attrs()
            {
                // The dependency has only the sensor-type path, so of the csb parameters only the
                // measured value also lists the unit.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 92, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac04_sac_csb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_csb_damped_range_begin_of_range", "fa6582a7-c2b2-11e2-9e40-000c29ddfaa4", "CSB.Range.Begin_of_Range", "CSB.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Transmission range begin, at 86. Read access is set and write access is not, and it
            /// depends only on the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_transmission_damped_range_begin_of_range_Attrs()
            {
                // The label key repeats the method name, and both display strings are
                // "Transmission.Range.Begin_of_Range".
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 86, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac04_sac_transmission_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_transmission_damped_range_begin_of_range", "fac26fcd-c2b2-11e2-b931-000c29ddfaa4", "Transmission.Range.Begin_of_Range", "Transmission.Range.Begin_of_Range")
                };
            }
        }
    }
}
