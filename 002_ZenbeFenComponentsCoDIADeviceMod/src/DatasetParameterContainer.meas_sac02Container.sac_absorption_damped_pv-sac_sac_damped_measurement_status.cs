/*
 * Supplies the decorator attribute arrays for entries of the meas_sac02 dataset parameter. Each
 * array describes how the value is addressed over PROFIBUS, whether it can be read or written,
 * which parameters it depends on, and how it is labelled, listed or given a unit. Each private
 * static method builds and returns a new array on every call, so one caller's array is never
 * shared with another. Measured values, status values, units and range limits follow recurring
 * shapes. Values of one quantity are tied together through shared PROFIBUS arguments and through
 * dependency paths that point at the active sensor type and, for measured values, at the matching
 * unit parameter.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// using global::CoDIA.Extension.DataTypes.BasicTypes;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    /// <summary>
    /// Container for parameters contained in the device's dataset
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {

        /// <summary>
        /// Container for the dataset parameter meas_sac02.
        /// </summary>
        public partial class meas_sac02Container : DataObjectContainerBase {

            /// <summary>
            /// Builds the attributes for the damped absorption measured value. Its PROFIBUS
            /// attribute shares the arguments 18, 87 and true with the absorption status entry and
            /// differs only in the last byte: 0 here against 4 there. Keep both builders in step
            /// when editing either of them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_absorption_damped_pv_Attrs()
            {
                // The order of attributes is the same in every builder in this class: PROFIBUS
                // attribute first, then DeviceReadableWritableAttribute, NoConstraintsAttribute,
                // any default, the dependency, any list or unit attribute, and the label last.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(87)), true, ((byte)(0))), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_sac02_sac_absorption_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type", 
                            "$.Parameters.meas_sac02.meas_sac02_sac_absorption_damped_unit"}), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3aeb5ab4-b421-11e3-b8c3-000c292c60d1", "unit", "UNIT"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_absorption_damped_pv", "3223bc3a-b421-11e3-a8d2-000c292c60d1", "Absorbtion.PV", "Absorbtion.PV"), 
                };
            }
            
            /// <summary>
            /// Builds the attributes for the begin of the damped BSB range. Unlike the measured
            /// value and status entries, its PROFIBUS attribute passes false as the third argument,
            /// as the other range limit entries do. Its dependency lists only the active sensor
            /// type, and it carries neither a unit attribute nor an enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_bsb_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(101)), false, ((byte)(0))), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_sac02_sac_bsb_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_bsb_damped_range_begin_of_range", "320b5261-b421-11e3-955b-000c292c60d1", "DOC.Range.Begin_of_Range", "DOC.Range.Begin_of_Range"), 
                };
            }
            
            /// <summary>
            /// Transmission range end, with third argument false and last byte 4. This is the same
            /// shape as the TOC range end, but at second argument 86, one below the absorption pair
            /// at 87.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_transmission_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(86)), false, ((byte)(4))), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_sac02_sac_transmission_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_transmission_damped_range_end_of_range", "3234850b-b421-11e3-82c5-000c292c60d1", "Transmission.Range.End_of_Range", "Transmission.Range.End_of_Range"), 
                };
            }
            
            /// <summary>
            /// TOC status entry, paired with the TOC measured value through the shared arguments
            /// 18, 93 and true. Across the absorption, TOC and KHB pairs, the status entry uses
            /// last byte 4 and the measured value uses 0. Its choices come from DS60_Enumerated8,
            /// the list type that every status builder here uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_toc_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(93)), true, ((byte)(4))), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_sac02_sac_toc_damped_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"}), 
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_toc_damped_measurement_status", "323484f2-b421-11e3-b102-000c292c60d1", "TOC.Status", "TOC.Status"), 
                };
            }
            
            /// <summary>
            /// BSB measured value. As in every measured value builder here, its dependency lists
            /// both the active sensor type and the BSB unit path, and a DynamicUnitAttribute
            /// follows. The BSB entries sit side by side: this one at second argument 99, the BSB
            /// unit at 100 and the range begin at 101.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_bsb_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(99)), true, ((byte)(0))), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_sac02_sac_bsb_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type", 
                            "$.Parameters.meas_sac02.meas_sac02_sac_bsb_damped_unit"}), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3aece14f-b421-11e3-8d1a-000c292c60d1", "unit", "UNIT"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_bsb_damped_pv", "322235ab-b421-11e3-bb1d-000c292c60d1", "BSB.PV", "BSB.PV"), 
                };
            }
            
            /// <summary>
            /// Temperature status, following the status shape: third argument true, last byte 4 and
            /// the DS60_Enumerated8 list, here at second argument 78.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_temperature_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(78)), true, ((byte)(4))), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_sac02_sac_temperature_damped_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"}), 
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_temperature_damped_measurement_status", "3223bc23-b421-11e3-8ec5-000c292c60d1", "Temperature.Status", "Temperature.Status"), 
                };
            }
            
            /// <summary>
            /// DOC unit entry. The unit builders use the three-argument PROFIBUS overload with no
            /// last byte, add a ConstantU16DefaultAttribute of 1097, and take their choices from
            /// ENUM16_PA_UNIT_Enumerated16. The 16-bit default matches the 16-bit list type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_doc_damped_unit_Attrs()
            {
                // In the unit builders, the default attribute sits between the constraints and the
                // dependency, keeping the shared attribute order.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(97)), false), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(((ushort)(1097))), 
                    new DependencyAttribute(typeof(meas_sac02_sac_doc_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"}), 
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_doc_damped_unit", "3aece150-b421-11e3-9c2b-000c292c60d1", "DOC.Unit", "DOC.Unit"), 
                };
            }
            
            /// <summary>
            /// Absorption status, with the same arguments 18, 87 and true as the absorption
            /// measured value but last byte 4 instead of 0. It has no unit attribute, and its
            /// dependency lists only the sensor type, not the absorption unit path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_absorption_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(87)), true, ((byte)(4))), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_sac02_sac_absorption_damped_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"}), 
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_absorption_damped_measurement_status", "3223bc3b-b421-11e3-8f10-000c292c60d1", "Absorbtion.Status", "Absorbtion.Status"), 
                };
            }
            
            /// <summary>
            /// TOC range end at second argument 95, two above the TOC pair at 93. Like the
            /// transmission range end, it passes false and a last byte of 4, while the BSB range
            /// begin passes 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_toc_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(95)), false, ((byte)(4))), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_sac02_sac_toc_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_toc_damped_range_end_of_range", "321c1af5-b421-11e3-ad5c-000c292c60d1", "SAC_TOC_DAMPED_RANGE.End_of_Range", "SAC_TOC_DAMPED_RANGE.End_of_Range"), 
                };
            }
            
            /// <summary>
            /// KHB status. It pairs with the KHB measured value through 18, 102 and true and
            /// differs from it only in the last byte, 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_khb_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(102)), true, ((byte)(4))), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_sac02_sac_khb_damped_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"}), 
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_khb_damped_measurement_status", "320b5213-b421-11e3-88d3-000c292c60d1", "KHB.Status", "KHB.Status"), 
                };
            }
            
            /// <summary>
            /// TOC measured value, with last byte 0 against the status entry's 4. Its dependency
            /// lists the TOC unit path alongside the active sensor type, so both are given to the
            /// dependency type named here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_toc_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(93)), true, ((byte)(0))), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_sac02_sac_toc_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type", 
                            "$.Parameters.meas_sac02.meas_sac02_sac_toc_damped_unit"}), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3aece152-b421-11e3-955d-000c292c60d1", "unit", "UNIT"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_toc_damped_pv", "323484f1-b421-11e3-ba74-000c292c60d1", "TOC.PV", "TOC.PV"), 
                };
            }
            
            /// <summary>
            /// CSB unit entry, at second argument 91, with the same default and list type as the
            /// other unit builders.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_csb_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(91)), false), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(((ushort)(1097))), 
                    new DependencyAttribute(typeof(meas_sac02_sac_csb_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"}), 
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_csb_damped_unit", "3aece153-b421-11e3-8b06-000c292c60d1", "CSB.Unit", "CSB.Unit"), 
                };
            }
            
            /// <summary>
            /// KHB unit entry at 103, one after the KHB measured value and status at 102. Its name
            /// matches the path that the KHB measured value's dependency lists.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_khb_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(103)), false), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(((ushort)(1097))), 
                    new DependencyAttribute(typeof(meas_sac02_sac_khb_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"}), 
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_khb_damped_unit", "3aece154-b421-11e3-8c72-000c292c60d1", "KHB.Unit", "KHB.Unit"), 
                };
            }
            
            /// <summary>
            /// KHB measured value. The dependency names the KHB unit as a text path rather than a
            /// reference, so renaming meas_sac02_sac_khb_damped_unit requires editing this string
            /// too.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_khb_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(102)), true, ((byte)(0))), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_sac02_sac_khb_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type", 
                            "$.Parameters.meas_sac02.meas_sac02_sac_khb_damped_unit"}), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3aece155-b421-11e3-9f72-000c292c60d1", "unit", "UNIT"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_khb_damped_pv", "320b5212-b421-11e3-94f4-000c292c60d1", "KHB.PV", "KHB.PV"), 
                };
            }
            
            /// <summary>
            /// BSB unit entry at 100. Its label uses the resource key sac_bsb_damped_unit and the
            /// text SAC_BSB_DAMPED_UNIT, not the meas_sac02_ prefixed key and dotted text the other
            /// entries use. A search by the prefixed key will not find this entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_bsb_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(100)), false), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(((ushort)(1097))), 
                    new DependencyAttribute(typeof(meas_sac02_sac_bsb_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"}), 
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new ConstantLabelAttribute("DeviceModelResources", "sac_bsb_damped_unit", "3aece156-b421-11e3-bf23-000c292c60d1", "SAC_BSB_DAMPED_UNIT", "SAC_BSB_DAMPED_UNIT"), 
                };
            }
            
            /// <summary>
            /// SAC status at second argument 81, with the status shape: third argument true, last
            /// byte 4, the DS60_Enumerated8 list and a dependency on the active sensor type only.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_sac_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(81)), true, ((byte)(4))), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_sac02_sac_sac_damped_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"}), 
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_sac_damped_measurement_status", "322b5da2-b421-11e3-adb1-000c292c60d1", "SAC.Status", "SAC.Status"), 
                };
            }
        }
    }
}
