/*
 * Supplies the decorator attribute sets for a group of parameters in the meas_sac03 container
 * nested in DatasetParameterContainer. Each private static method builds and returns a new array
 * that describes one parameter: its PROFIBUS slot and index, two read/write flags, a constraint
 * marker, a dependency that includes the active sensor type of sensor03, and a label drawn from
 * DeviceModelResources. Where a parameter needs it, the array also carries an enumerated list type
 * or a dynamic unit. The methods share no state, depend on nothing but constants, and can be
 * called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_sac03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attributes for the damped transmission process value. It is one of two
            /// parameters here that also list their unit parameter in the dependency and carry a
            /// DynamicUnitAttribute, so its displayed unit follows
            /// meas_sac03_sac_transmission_damped_unit as well as the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_transmission_damped_pv_Attrs()
            {
                // Slot 19, index 84, trailing byte 0; the transmission status further down uses
                // the same slot and index with trailing byte 4, so that byte is the only thing
                // keeping the two parameters apart and must stay distinct if either is edited.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(84)), true, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_transmission_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_sac03.meas_sac03_sac_transmission_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "09b9eb12-c2b3-11e2-b97e-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_transmission_damped_pv", "f9f311c8-c2b2-11e2-9e08-000c29ddfaa4", "Transmission.Value.PV", "Transmission.Value.PV")
                };
                // A new array is created on every call, so a caller that changes the returned
                // array cannot affect what later calls return.
                return result;
            }
            
            /// <summary>
            /// Builds the attributes for the static revision parameter at slot 19, index 71. Unlike
            /// the value parameters, its slot attribute has no trailing byte, and it is the only
            /// method here that adds a help text and a refresh list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_st_rev_Attrs()
            {
                // The RefreshParametersAttribute names more than fifty damped parameters of this
                // container by their plain names. These are bare identifiers rather than the
                // $.Parameters paths used in the dependencies, so renaming any listed parameter
                // means updating this string as well.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(71)), true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_st_rev_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new RefreshParametersAttribute("meas_sac03_sac_toc_damped_pv", "meas_sac03_sac_sac_damped_measurement_status", "meas_sac03_sac_absorption_damped_pv", "meas_sac03_sac_khb_damped_pv", "meas_sac03_sac_csb_damped_measurement_status", "meas_sac03_sac_csb_damped_pv_time", "meas_sac03_sac_doc_damped_range_begin_of_range", "meas_sac03_sac_transmission_damped_range_begin_of_range", "meas_sac03_sac_temperature_damped_pv", "meas_sac03_sac_absorption_damped_range_begin_of_range", "meas_sac03_sac_temperature_damped_unit", "meas_sac03_sac_toc_damped_unit", "meas_sac03_sac_temperature_damped_range_end_of_range", "meas_sac03_sac_sac_damped_pv_time", "meas_sac03_sac_temperature_damped_measurement_status", "meas_sac03_sac_csb_damped_range_begin_of_range", "meas_sac03_sac_transmission_damped_pv_time", "meas_sac03_sac_toc_damped_range_begin_of_range", "meas_sac03_sac_sac_damped_unit", "meas_sac03_sac_temperature_damped_range_begin_of_range", "meas_sac03_sac_csb_damped_range_end_of_range", "meas_sac03_sac_khb_damped_unit", "meas_sac03_sac_absorption_damped_pv_time", "meas_sac03_sac_doc_damped_range_end_of_range", "meas_sac03_sac_doc_damped_unit", "meas_sac03_sac_temperature_damped_pv_time", "meas_sac03_sac_absorption_damped_measurement_status", "meas_sac03_sac_transmission_damped_range_end_of_range", "meas_sac03_sac_bsb_damped_range_begin_of_range", "meas_sac03_sac_sac_damped_range_begin_of_range", "meas_sac03_sac_sac_damped_range_end_of_range", "meas_sac03_sac_csb_damped_pv", "meas_sac03_sac_csb_damped_unit", "meas_sac03_sac_transmission_damped_pv", "meas_sac03_sac_doc_damped_pv_time", "meas_sac03_sac_bsb_damped_measurement_status", "meas_sac03_sac_bsb_damped_unit", "meas_sac03_sac_khb_damped_measurement_status", "meas_sac03_sac_toc_damped_range_end_of_range", "meas_sac03_sac_transmission_damped_measurement_status", "meas_sac03_sac_toc_damped_pv_time", "meas_sac03_sac_absorption_damped_range_end_of_range", "meas_sac03_sac_khb_damped_range_end_of_range", "meas_sac03_sac_bsb_damped_range_end_of_range", "meas_sac03_sac_doc_damped_pv", "meas_sac03_sac_toc_damped_measurement_status", "meas_sac03_sac_absorption_damped_unit", "meas_sac03_sac_sac_damped_pv", "meas_sac03_sac_bsb_damped_pv", "meas_sac03_sac_transmission_damped_unit", "meas_sac03_sac_bsb_damped_pv_time", "meas_sac03_sac_khb_damped_pv_time", "meas_sac03_sac_khb_damped_range_begin_of_range", "meas_sac03_sac_doc_damped_measurement_status"),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "09b9eb13-c2b3-11e2-8e89-000c29ddfaa4", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
                // The help attribute carries the same text twice, once as the resource key's
                // fallback and once as the default, matching the two trailing strings of each
                // label attribute.
                return result;
            }
            
            /// <summary>
            /// Builds the attributes for the DOC value time stamp. It shares slot 19, index 96 with
            /// the DOC process value and differs from it only in the trailing byte, 5 here against
            /// 0 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_doc_damped_pv_time_Attrs()
            {
                // The dependency lists only the sensor type; there is no unit dependency or unit
                // attribute, in contrast to the DOC process value built further down.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(96)), true, ((byte)(5))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_doc_damped_pv_time_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_doc_damped_pv_time", "fa9ebb23-c2b2-11e2-90f5-000c29ddfaa4", "DOC.Value.PV_Time", "DOC.Value.PV_Time")
                };
                return result;
            }
            
            /// <summary>
            /// Builds the attributes for the damped BSB status at slot 19, index 99, trailing byte
            /// 4, the same trailing byte that the other status parameters in this file use.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_bsb_damped_measurement_status_Attrs()
            {
                // DynamicEDDEnumeratedListAttribute names the type
                // meas_sac03_sac_bsb_damped_measurement_status_Enumerated8 as the source of the
                // allowed values, so the value list lives in that type rather than in this array.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(99)), true, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_bsb_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_sac03_sac_bsb_damped_measurement_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_bsb_damped_measurement_status", "fa7b06c7-c2b2-11e2-bdb9-000c29ddfaa4", "SAC_BSB_DAMPED.Status", "SAC_BSB_DAMPED.Status")
                };
                return result;
            }
            
            /// <summary>
            /// Builds the attributes for the damped BSB unit at slot 19, index 100. Its slot
            /// attribute passes false as the third argument and has no trailing byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_bsb_damped_unit_Attrs()
            {
                // This is the only array in this file whose DeviceReadableWritableAttribute takes
                // true for both arguments; every other parameter here passes true and false.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(100)), false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_bsb_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_sac03_sac_bsb_damped_unit_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "sac_bsb_damped_unit", "09b9eb14-c2b3-11e2-acd7-000c29ddfaa4", "SAC_BSB_DAMPED_UNIT", "SAC_BSB_DAMPED_UNIT")
                };
                return result;
            }
            
            /// <summary>
            /// Builds the attributes for the damped KHB status at slot 19, index 102, trailing byte
            /// 4, with its own Enumerated8 type for the value list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_khb_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(102)), true, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_khb_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_sac03_sac_khb_damped_measurement_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_khb_damped_measurement_status", "fab688fe-c2b2-11e2-8d00-000c29ddfaa4", "KHB.Value.Status", "KHB.Value.Status")
                };
                return result;
            }
            
            /// <summary>
            /// Builds the attributes for the end of the damped TOC range at slot 19, index 95. Like
            /// the other range-end parameters in this file, its slot attribute takes false as the
            /// third argument and 4 as the trailing byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_toc_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(95)), false, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_toc_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_toc_damped_range_end_of_range", "fa29d943-c2b2-11e2-89b2-000c29ddfaa4", "SAC_TOC_DAMPED_RANGE.End_of_Range", "SAC_TOC_DAMPED_RANGE.End_of_Range")
                };
                return result;
            }
            
            /// <summary>
            /// Builds the attributes for the damped transmission status. It sits at the same slot
            /// 19 and index 84 as the transmission process value and is distinguished from it only
            /// by trailing byte 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_transmission_damped_measurement_status_Attrs()
            {
                // Unlike the transmission process value, this parameter depends only on the sensor
                // type. Its values come from an enumerated list instead of a dynamic unit.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(84)), true, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_transmission_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_sac03_sac_transmission_damped_measurement_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_transmission_damped_measurement_status", "f9f311c9-c2b2-11e2-b67f-000c29ddfaa4", "Transmission.Value.Status", "Transmission.Value.Status")
                };
                return result;
            }
            
            /// <summary>
            /// Builds the attributes for the TOC value time stamp. It uses slot 19, index 93,
            /// trailing byte 5, next to the TOC status, which has trailing byte 4 at the same
            /// index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_toc_damped_pv_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(93)), true, ((byte)(5))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_toc_damped_pv_time_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_toc_damped_pv_time", "fac26fb5-c2b2-11e2-bedf-000c29ddfaa4", "TOC.Value.PV_Time", "TOC.Value.PV_Time")
                };
                return result;
            }
            
            /// <summary>
            /// Builds the attributes for the end of the damped absorption range at slot 19, index
            /// 89, with false and trailing byte 4 in the slot attribute, the same pattern as the
            /// other range ends.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_absorption_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(89)), false, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_absorption_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_absorption_damped_range_end_of_range", "fad0c791-c2b2-11e2-aecd-000c29ddfaa4", "Absorbtion.Range.End_of_Range", "Absorbtion.Range.End_of_Range")
                };
                return result;
            }
            
            /// <summary>
            /// Builds the attributes for the end of the damped KHB range at slot 19, index 104,
            /// with the range-end pattern of false and trailing byte 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_khb_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(104)), false, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_khb_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_khb_damped_range_end_of_range", "faad12f5-c2b2-11e2-baf0-000c29ddfaa4", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range")
                };
                return result;
            }
            
            /// <summary>
            /// Builds the attributes for the end of the damped BSB range at slot 19, index 101,
            /// with the range-end pattern of false and trailing byte 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_bsb_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(101)), false, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_bsb_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_bsb_damped_range_end_of_range", "fa0fc18f-c2b2-11e2-a80f-000c29ddfaa4", "DOC.Range.End_of_Range", "DOC.Range.End_of_Range")
                };
                return result;
            }
            
            /// <summary>
            /// Builds the attributes for the damped DOC process value at slot 19, index 96,
            /// trailing byte 0, the same index as the DOC time stamp, which uses trailing byte 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_doc_damped_pv_Attrs()
            {
                // The dependency names meas_sac03_sac_doc_damped_unit next to the sensor type, and
                // the DynamicUnitAttribute draws on the "_unit" resource, so the shown unit
                // follows that parameter. Its own identifier string differs from the one used for
                // the transmission value's unit.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(96)), true, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_doc_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_sac03.meas_sac03_sac_doc_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "09bc3500-c2b3-11e2-84ef-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_doc_damped_pv", "fa9ebb21-c2b2-11e2-9881-000c29ddfaa4", "DOC.Value.PV", "DOC.Value.PV")
                };
                return result;
            }
            
            /// <summary>
            /// Builds the attributes for the damped TOC status at slot 19, index 93, trailing byte
            /// 4. It shares the index with the TOC time stamp, and the two must keep different
            /// trailing bytes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_toc_damped_measurement_status_Attrs()
            {
                // Its value list comes from
                // meas_sac03_sac_toc_damped_measurement_status_Enumerated8, and, like every
                // parameter in this file, it depends on
                // $.Parameters.sensor03.sensor03_active_sensor_type.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(93)), true, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_toc_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_sac03_sac_toc_damped_measurement_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_toc_damped_measurement_status", "fac26fb4-c2b2-11e2-b458-000c29ddfaa4", "TOC.Value.Status", "TOC.Value.Status")
                };
                // Ends the last builder. Each method returns its array straight away, so none of
                // them caches or shares attribute instances between parameters.
                return result;
            }
        }
    }
}
