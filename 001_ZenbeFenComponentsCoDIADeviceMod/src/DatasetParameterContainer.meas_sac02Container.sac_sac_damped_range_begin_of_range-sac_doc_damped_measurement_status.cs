/*
 * Builds the decorator-attribute arrays that describe parameters of the nested
 * meas_sac02Container, with one private static factory method per parameter. All seventeen methods
 * return a newly allocated array with the same layout. A PROFIBUS communication attribute comes
 * first, then a readable/writable attribute, a no-constraints attribute and a dependency
 * attribute, then an optional enumerated-list or unit attribute, and a constant label last. Every
 * dependency lists the sensor02 active sensor type path. The SAC process value also depends on the
 * SAC unit parameter described in this same file. The methods share no state and can be called in
 * any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.Extension.Frameworks.Common;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.Enumerated;
    using global::CoDIA.Extension.EDDDataTypes.Enumerated.Framework;
    using global::CoDIA.Extension.EDDDataTypes.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.EDD;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_sac02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for the SAC range-begin parameter. The label key passed to
            /// ConstantLabelAttribute equals the method name without its _Attrs suffix, a
            /// convention every method here follows.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_sac_damped_range_begin_of_range_Attrs() 
            {
                // A new array is created on every call, so a caller that changes the returned
                // array does not affect what later calls return. Range-begin entries in this file
                // all pass false with a final byte of 0.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)83, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac02_sac_sac_damped_range_begin_of_range_global_dep), new [] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_sac_damped_range_begin_of_range", "fa60c7b2-c2b2-11e2-ab8e-000c29ddfaa4", "SAC.Range.Begin_of_Range", "SAC.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Attributes for the BSB PV-time parameter. Its second byte, 99, is also used by the
            /// BSB measurement status below. The two differ only in the final byte, 5 here and 4
            /// there, so that byte alone separates their PROFIBUS settings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_bsb_damped_pv_time_Attrs() 
            {
                // The third argument is true for the process-value, PV-time and status entries.
                // The range and unit entries pass false.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)99, true, (byte)5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac02_sac_bsb_damped_pv_time_global_dep), new [] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_bsb_damped_pv_time", "fa7b06c5-c2b2-11e2-bf1f-000c29ddfaa4", "SAC_BSB_DAMPED.PV_Time", "SAC_BSB_DAMPED.PV_Time")
                };
            }

            /// <summary>
            /// Attributes for the temperature range-begin parameter. It has the same shape as the
            /// SAC range-begin method above and differs only in the second byte (80 instead of 83),
            /// the dependency type and the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_temperature_damped_range_begin_of_range_Attrs() 
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)80, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac02_sac_temperature_damped_range_begin_of_range_global_dep), new [] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_temperature_damped_range_begin_of_range", "fa599be6-c2b2-11e2-b48e-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Attributes for the temperature unit. The unit methods use the three-argument
            /// PROFIBUS overload with no trailing byte. They also pass true for both
            /// DeviceReadableWritableAttribute arguments, whereas every other entry passes true
            /// then false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_temperature_damped_unit_Attrs() 
            {
                // The choices come from the Enumerated16 type named through
                // DynamicEDDEnumeratedListAttribute, which sits between the dependency and the
                // label as in the other unit methods.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)79, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac02_sac_temperature_damped_unit_global_dep), new [] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_sac02_sac_temperature_damped_unit_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_temperature_damped_unit", "0f2f034f-c2b3-11e2-acf4-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit")
                };
            }

            /// <summary>
            /// Attributes for the KHB PV-time parameter. Like the BSB and transmission PV-time
            /// entries, it ends its PROFIBUS arguments with true and 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_khb_damped_pv_time_Attrs() 
            {
                // Apart from the PROFIBUS bytes, the dependency type and the label, this array
                // matches the other PV-time arrays entry for entry.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)102, true, (byte)5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac02_sac_khb_damped_pv_time_global_dep), new [] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_khb_damped_pv_time", "fab688fc-c2b2-11e2-895e-000c29ddfaa4", "KHB.Value.PV_Time", "KHB.Value.PV_Time")
                };
            }

            /// <summary>
            /// Attributes for the transmission unit. It follows the temperature unit layout, with
            /// second byte 85, its own dependency and Enumerated16 types, and its own label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_transmission_damped_unit_Attrs() 
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)85, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac02_sac_transmission_damped_unit_global_dep), new [] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_sac02_sac_transmission_damped_unit_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_transmission_damped_unit", "0f2f0350-c2b3-11e2-b72b-000c29ddfaa4", "Transmission.Unit", "Transmission.Unit")
                };
            }

            /// <summary>
            /// Attributes for the transmission PV-time parameter, using second byte 84 with true
            /// and a final byte of 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_transmission_damped_pv_time_Attrs() 
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)84, true, (byte)5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac02_sac_transmission_damped_pv_time_global_dep), new [] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_transmission_damped_pv_time", "f9f311c7-c2b2-11e2-bf67-000c29ddfaa4", "Transmission.Value.PV_Time", "Transmission.Value.PV_Time")
                };
            }

            /// <summary>
            /// Attributes for the SAC process value. It is the only method here whose dependency
            /// names two paths. The second path names the SAC unit parameter, whose attributes come
            /// from meas_sac02_sac_sac_damped_unit_Attrs. It is also the only one carrying a
            /// DynamicUnitAttribute, and the only true entry whose final byte is 0 rather than 4 or
            /// 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_sac_damped_pv_Attrs() 
            {
                // The unit path ends in meas_sac02_sac_sac_damped_unit, the same text used as the
                // SAC unit label key. If either is renamed on its own, the path stops naming that
                // parameter. DynamicUnitAttribute takes the same resource set as the labels but
                // uses the fixed key _unit.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)81, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac02_sac_sac_damped_pv_global_dep), new [] { "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_sac02.meas_sac02_sac_sac_damped_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "0f31744f-c2b3-11e2-b4ce-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_sac_damped_pv", "faa37603-c2b2-11e2-ba57-000c29ddfaa4", "SAC.Value.PV", "SAC.Value.PV")
                };
            }

            /// <summary>
            /// Attributes for the CSB range-end parameter. The range-end entries here (CSB, TOC and
            /// DOC) pass false with a final byte of 4, whereas the range-begin entries pass 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_csb_damped_range_end_of_range_Attrs() 
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)92, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac02_sac_csb_damped_range_end_of_range_global_dep), new [] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_csb_damped_range_end_of_range", "fa6582a4-c2b2-11e2-9f94-000c29ddfaa4", "CSB.Range.End_of_Range", "CSB.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Attributes for the SAC unit. This is the parameter that the SAC process value above
            /// lists as its second dependency path, so changes here can reach that value's
            /// dependency evaluation.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_sac_damped_unit_Attrs() 
            {
                // Uses the same unit layout as the temperature and transmission units, with second
                // byte 82, which falls between the SAC process value's 81 and the SAC
                // range-begin's 83.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)82, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac02_sac_sac_damped_unit_global_dep), new [] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_sac02_sac_sac_damped_unit_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_sac_damped_unit", "0f317450-c2b3-11e2-9403-000c29ddfaa4", "SAC.Unit", "SAC.Unit")
                };
            }

            /// <summary>
            /// Attributes for the BSB measurement status. It is the counterpart of the BSB PV-time
            /// method, sharing 99 and true and differing in the final byte (4 here, 5 there).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_bsb_damped_measurement_status_Attrs() 
            {
                // Status entries take an Enumerated8 list type, where the unit entries take
                // Enumerated16.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)99, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac02_sac_bsb_damped_measurement_status_global_dep), new [] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_sac02_sac_bsb_damped_measurement_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_bsb_damped_measurement_status", "fa7b06c4-c2b2-11e2-91be-000c29ddfaa4", "SAC_BSB_DAMPED.Status", "SAC_BSB_DAMPED.Status")
                };
            }

            /// <summary>
            /// Attributes for the TOC range-end parameter, with second byte 95 and the false, 4
            /// pattern used by the other range-end entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_toc_damped_range_end_of_range_Attrs() 
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)95, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac02_sac_toc_damped_range_end_of_range_global_dep), new [] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_toc_damped_range_end_of_range", "fa29d941-c2b2-11e2-a14a-000c29ddfaa4", "SAC_TOC_DAMPED_RANGE.End_of_Range", "SAC_TOC_DAMPED_RANGE.End_of_Range")
                };
            }

            /// <summary>
            /// Attributes for the absorption range-begin parameter. It has the range-begin shape,
            /// using second byte 89 with false and 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_absorption_damped_range_begin_of_range_Attrs() 
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)89, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac02_sac_absorption_damped_range_begin_of_range_global_dep), new [] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_absorption_damped_range_begin_of_range", "face7dda-c2b2-11e2-b1a5-000c29ddfaa4", "Absorbtion.Range.Begin_of_Range", "Absorbtion.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Attributes for the DOC range-begin parameter. It shares second byte 98 with the DOC
            /// range-end method below, with final byte 0 here against 4 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_doc_damped_range_begin_of_range_Attrs() 
            {
                // Apart from that final byte, the dependency type and the label strings, this
                // array is identical to the DOC range-end array.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)98, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac02_sac_doc_damped_range_begin_of_range_global_dep), new [] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_doc_damped_range_begin_of_range", "fab1ce08-c2b2-11e2-a88c-000c29ddfaa4", "TOC.Range.Begin_of_Range", "TOC.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Attributes for the DOC range-end parameter, the counterpart of the range-begin
            /// method above on the same 98.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_doc_damped_range_end_of_range_Attrs() 
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)98, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac02_sac_doc_damped_range_end_of_range_global_dep), new [] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_doc_damped_range_end_of_range", "fab1ce09-c2b2-11e2-ab90-000c29ddfaa4", "TOC.Range.End_of_Range", "TOC.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Attributes for the KHB range-begin parameter. Its second byte, 104, is the largest
            /// used in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_khb_damped_range_begin_of_range_Attrs() 
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)104, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac02_sac_khb_damped_range_begin_of_range_global_dep), new [] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_khb_damped_range_begin_of_range", "faad12f2-c2b2-11e2-8086-000c29ddfaa4", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Attributes for the DOC measurement status. Like the BSB status, it passes true with
            /// a final byte of 4 and adds an Enumerated8 list, here on second byte 96.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_doc_damped_measurement_status_Attrs() 
            {
                // The dependency names only the active sensor type, so, unlike the SAC process
                // value, this status does not list any unit parameter.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)96, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac02_sac_doc_damped_measurement_status_global_dep), new [] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_sac02_sac_doc_damped_measurement_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_doc_damped_measurement_status", "fa9ebb1f-c2b2-11e2-9c06-000c29ddfaa4", "DOC.Value.Status", "DOC.Value.Status")
                };
            }

        }
    }
}
