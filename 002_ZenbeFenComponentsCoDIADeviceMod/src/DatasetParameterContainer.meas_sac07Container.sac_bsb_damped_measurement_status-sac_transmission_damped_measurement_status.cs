/*
 * Builds, for several measurement parameters of the meas_sac07 container, the fixed set of
 * decorator attributes that the data-object framework attaches to each one. Each private static
 * method returns a new array on every call, and the methods share no state, so they can be called
 * in any order. Every array starts with a PROFIBUS communication attribute, the device read/write
 * flags and NoConstraintsAttribute, and ends with a resource-backed label. Between these come a
 * dependency on the sensor07 active sensor type and, for some entries, a default, an enumeration
 * list or a unit attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    // using global::CoDIA.Extension.Interfaces.DDInterop.EDDTypes;
    // using global::MicroController.EDDTypes;
    using global::System.Reflection;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    // using global::CoDIA.Extension.Frameworks.EDDDataObjects.ErrorCodes;
    // using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceAccess;
    // using global::CoDIA.Extension.Frameworks.EDDDataObjects.Transactions;
    // using global::CoDIA.Extension.Frameworks.EDDDataObjects.Infrastructure;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    // using global::CoDIA.Extension.Frameworks.EDDDataObjects.CommunicationObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enumerations;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Communication;
    // using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Functions;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Dictionary;
    using global::CoDIA.Extension.DataTypes;
    // using global::CoDIA.Extension.Interfaces.DDInterop;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Metadata;
    

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class meas_sac07Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Status entries such as this one, TOC.Status and Transmission.Status share one shape:
            /// the PROFIBUS attribute's boolean is true, its last byte is 4, and the value is shown
            /// through the DS60_Enumerated8 list. Only the second byte (here 99), the dependency
            /// type and the label differ between them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_bsb_damped_measurement_status_Attrs()
            {
                // The dependency pairs the matching _global_dep type with a single path,
                // sensor07's active sensor type. The label pairs a resource key equal to the
                // parameter name with two identical display texts.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(99)), true, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac07_sac_bsb_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_bsb_damped_measurement_status", "322235bb-b421-11e3-b4f6-000c292c60d1", "BSB.Status", "BSB.Status")
                };
            }
            
            /// <summary>
            /// Range entries use the false form of the PROFIBUS attribute. This begin-of-range
            /// entry passes 0 as the last byte, while the CSB end-of-range entry passes 4, so the
            /// two range entries are not configured alike.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_absorption_damped_range_begin_of_range_Attrs()
            {
                // No enumeration or unit attribute is added, unlike the status and PV entries. The
                // label's two display strings are both Absorbtion.Range.Begin_of_Range.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(89)), false, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac07_sac_absorption_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_absorption_damped_range_begin_of_range", "323792a6-b421-11e3-9222-000c292c60d1", "Absorbtion.Range.Begin_of_Range", "Absorbtion.Range.Begin_of_Range")
                };
            }
            
            /// <summary>
            /// The unit entry is the only one here that calls the three-argument PROFIBUS
            /// constructor, leaving out the trailing byte that the other six pass.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_doc_damped_unit_Attrs()
            {
                // ConstantU16DefaultAttribute supplies 1097 as the default, and it is the only
                // default in this file. The choices come from ENUM16_PA_UNIT_Enumerated16, a
                // 16-bit list, whereas the status entries use an 8-bit one.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(97)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(((ushort)(1097))),
                    new DependencyAttribute(typeof(meas_sac07_sac_doc_damped_unit_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_doc_damped_unit", "3b03c4b5-b421-11e3-80ab-000c292c60d1", "DOC.Unit", "DOC.Unit")
                };
            }
            
            /// <summary>
            /// Same shape as the begin-of-range entry, apart from a second PROFIBUS byte of 92 and
            /// a last byte of 4 instead of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_csb_damped_range_end_of_range_Attrs()
            {
                // Only the sensor type path is listed as a dependency, so unlike the CSB PV this
                // entry does not name the CSB unit parameter.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(92)), false, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac07_sac_csb_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_csb_damped_range_end_of_range", "321c1b32-b421-11e3-8039-000c292c60d1", "CSB.Range.End_of_Range", "CSB.Range.End_of_Range")
                };
            }
            
            /// <summary>
            /// TOC status mirrors the BSB and transmission status entries; only its second PROFIBUS
            /// byte, 93, differs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_toc_damped_measurement_status_Attrs()
            {
                // DS60_Enumerated8 is the list type that all three status entries use, so a change
                // to it affects each of them.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(93)), true, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac07_sac_toc_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_toc_damped_measurement_status", "32348501-b421-11e3-9bfd-000c292c60d1", "TOC.Status", "TOC.Status")
                };
            }
            
            /// <summary>
            /// The process value is the one entry with two dependency paths: besides the sensor
            /// type it lists meas_sac07_sac_csb_damped_unit. It is also the only entry that carries
            /// a DynamicUnitAttribute instead of a fixed enumeration list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_csb_damped_pv_Attrs()
            {
                // The PROFIBUS boolean is true with a last byte of 0, a combination no other entry
                // here uses. The DynamicUnitAttribute has its own resource key, _unit, with the
                // texts unit and UNIT.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(90)), true, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac07_sac_csb_damped_pv_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_sac07.meas_sac07_sac_csb_damped_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3b054b4f-b421-11e3-b232-000c292c60d1", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_csb_damped_pv", "3232fea6-b421-11e3-89d4-000c292c60d1", "CSB.PV", "CSB.PV")
                };
            }
            
            /// <summary>
            /// Transmission status has the lowest second PROFIBUS byte in the file, 84, but
            /// otherwise matches the other status entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_transmission_damped_measurement_status_Attrs()
            {
                // A new array is built on each call, so a caller that changes the returned array
                // does not affect later calls.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(84)), true, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac07_sac_transmission_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_transmission_damped_measurement_status", "320537ef-b421-11e3-9ed0-000c292c60d1", "Transmission.Status", "Transmission.Status")
                };
            }
        }
    }
}
