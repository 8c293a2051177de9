/*
 * Builds the decorator attribute arrays for parameters of meas_sac06Container, a container nested
 * in DatasetParameterContainer. Every method returns a new array with a PROFIBUS slot
 * configuration whose first argument is 22, a readable/writable attribute, a no-constraints
 * marker, a dependency on the sensor06 active sensor type path, and a constant label as the last
 * entry. Process-value arrays also carry a dynamic unit and a second dependency path to their unit
 * parameter. Status arrays add DS60_Enumerated8, and unit arrays add a 16-bit default and the unit
 * enumeration. The methods share no state and need no call order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_sac06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Range-start attributes for CSB. The slot attribute is (22, 92, false, 0).
            /// meas_sac06_sac_csb_damped_range_end_of_range_Attrs uses the same 22 and 92 with 4 as
            /// the last argument, so only that argument and the label tell the two apart. The
            /// dependency names only the sensor type path, and no unit attribute is added.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_csb_damped_range_begin_of_range_Attrs()
            {
                // A new array is built on every call, so changing one returned array does not
                // change what the next call returns.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(22, 92, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac06_sac_csb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_csb_damped_range_begin_of_range", "321c1b2f-b421-11e3-9dbf-000c292c60d1", "CSB.Range.Begin_of_Range", "CSB.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Process-value attributes for absorption, at slot (22, 87, true, 0).
            /// meas_sac06_sac_absorption_damped_measurement_status_Attrs shares 22, 87 and true,
            /// with 4 as the last argument. The dependency lists two paths, the sensor type and
            /// meas_sac06_sac_absorption_damped_unit, so this value is tied to that unit parameter.
            /// DynamicUnitAttribute is added only to arrays whose dependency lists a unit path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_absorption_damped_pv_Attrs()
            {
                // The ConstantLabelAttribute key repeats the method name without the _Attrs
                // suffix. The arrays in this file all follow this pattern.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(22, 87, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac06_sac_absorption_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_sac06.meas_sac06_sac_absorption_damped_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "3ad5fdf1-b421-11e3-9a57-000c292c60d1", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_absorption_damped_pv", "3223bc46-b421-11e3-b2df-000c292c60d1", "Absorbtion.PV", "Absorbtion.PV")};
            }
            
            /// <summary>
            /// Process-value attributes for KHB, at slot (22, 102, true, 0). Its second dependency
            /// path ends in meas_sac06_sac_khb_damped_unit, the key that
            /// meas_sac06_sac_khb_damped_unit_Attrs gives its own label. A change to that unit's
            /// definition therefore bears on this value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_khb_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(22, 102, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac06_sac_khb_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_sac06.meas_sac06_sac_khb_damped_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "3ad5fdf2-b421-11e3-a07e-000c292c60d1", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_khb_damped_pv", "320b521e-b421-11e3-983a-000c292c60d1", "KHB.PV", "KHB.PV")};
            }
            
            /// <summary>
            /// Status attributes for absorption: slot (22, 87, true, 4), which differs from the
            /// absorption process value only in the last argument. The value is offered through the
            /// DS60_Enumerated8 list. The dependency has only the sensor type path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_absorption_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(22, 87, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac06_sac_absorption_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_absorption_damped_measurement_status", "3223bc47-b421-11e3-a42d-000c292c60d1", "Absorbtion.Status", "Absorbtion.Status")};
            }
            
            /// <summary>
            /// Unit attributes for CSB. The slot attribute takes three arguments, (22, 91, false),
            /// with no fourth argument, as in the other unit and dataset-switch arrays.
            /// ConstantU16DefaultAttribute(1097) gives the same default as the KHB unit. The
            /// choices come from ENUM16_PA_UNIT_Enumerated16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_csb_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(22, 91, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1097),
                        new DependencyAttribute(typeof(meas_sac06_sac_csb_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_csb_damped_unit", "3ad5fdf3-b421-11e3-9a7c-000c292c60d1", "CSB.Unit", "CSB.Unit")};
            }
            
            /// <summary>
            /// Range-end attributes for temperature at (22, 80, false, 4). As in the CSB and DOC
            /// range ends, the last argument is 4, and the third argument is false, unlike the true
            /// used by process-value and status arrays.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_temperature_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(22, 80, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac06_sac_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_temperature_damped_range_end_of_range", "321a94e4-b421-11e3-8650-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Range-start attributes at (22, 98, false, 0). They are paired with
            /// meas_sac06_sac_doc_damped_range_end_of_range_Attrs, which uses 4 as the last
            /// argument. The label text here reads TOC, while the resource key reads doc.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_doc_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(22, 98, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac06_sac_doc_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_doc_damped_range_begin_of_range", "322ff155-b421-11e3-8108-000c292c60d1", "TOC.Range.Begin_of_Range", "TOC.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Range-end attributes at (22, 98, false, 4). Apart from the last argument, the
            /// dependency type and the label, they match the range-start array before this method.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_doc_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(22, 98, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac06_sac_doc_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_doc_damped_range_end_of_range", "322ff156-b421-11e3-a1e5-000c292c60d1", "TOC.Range.End_of_Range", "TOC.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Unit attributes for KHB at (22, 103, false), one step past the KHB process value at
            /// 102. They have the same 1097 default and unit enumeration as the CSB unit. Editing
            /// either default leaves the other unchanged, because each method builds its own
            /// attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_khb_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(22, 103, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1097),
                        new DependencyAttribute(typeof(meas_sac06_sac_khb_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_khb_damped_unit", "3ad5fdf4-b421-11e3-933d-000c292c60d1", "KHB.Unit", "KHB.Unit")};
            }
            
            /// <summary>
            /// Process-value attributes for transmission at (22, 84, true, 0). The dependency lists
            /// the sensor type and meas_sac06_sac_transmission_damped_unit, and a
            /// DynamicUnitAttribute follows, like the other process values. The matching status
            /// array uses 84 with last argument 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_transmission_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(22, 84, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac06_sac_transmission_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_sac06.meas_sac06_sac_transmission_damped_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "3ad7848f-b421-11e3-b22c-000c292c60d1", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_transmission_damped_pv", "320537eb-b421-11e3-b132-000c292c60d1", "Transmission.PV", "Transmission.PV")};
            }
            
            /// <summary>
            /// Range-end attributes for CSB at (22, 92, false, 4). This array is the counterpart of
            /// meas_sac06_sac_csb_damped_range_begin_of_range_Attrs, and the two differ in the last
            /// slot argument, the dependency type and the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_csb_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(22, 92, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac06_sac_csb_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_csb_damped_range_end_of_range", "321c1b30-b421-11e3-af6f-000c292c60d1", "CSB.Range.End_of_Range", "CSB.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Status attributes for transmission at (22, 84, true, 4), listed through
            /// DS60_Enumerated8. Like the other status arrays, they depend only on the sensor type,
            /// not on a unit path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_transmission_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(22, 84, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac06_sac_transmission_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_transmission_damped_measurement_status", "320537ec-b421-11e3-920d-000c292c60d1", "Transmission.Status", "Transmission.Status")};
            }
            
            /// <summary>
            /// Status attributes for temperature at (22, 78, true, 4), using the same enumeration
            /// and single-path dependency as the absorption and transmission status arrays.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_temperature_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(22, 78, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac06_sac_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_temperature_damped_measurement_status", "3223bc2f-b421-11e3-a783-000c292c60d1", "Temperature.Status", "Temperature.Status")};
            }
            
            /// <summary>
            /// Range-start attributes at (22, 101, false, 0). The resource key says bsb, while the
            /// label text says DOC.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_bsb_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(22, 101, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac06_sac_bsb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_bsb_damped_range_begin_of_range", "320b5269-b421-11e3-a1ef-000c292c60d1", "DOC.Range.Begin_of_Range", "DOC.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Dataset switch attributes at (22, 105, false), with no fourth argument. This is the
            /// only array here that passes true, true to DeviceReadableWritableAttribute; the other
            /// fifteen pass true, false. Its choices come from ENUM8_SAC_SWITCHDATASET_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_switchdataset_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(22, 105, false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac06_sac_switchdataset_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_SAC_SWITCHDATASET_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_switchdataset", "3ad78490-b421-11e3-a146-000c292c60d1", "Dataset Switch", "Dataset Switch")};
            }
            
            /// <summary>
            /// Range-start attributes for TOC at (22, 95, false, 0). The label text is
            /// SAC_TOC_DAMPED_RANGE.Begin_of_Range rather than the shorter Name.Range form used by
            /// the other range arrays.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_toc_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(22, 95, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac06_sac_toc_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_toc_damped_range_begin_of_range", "321c1afc-b421-11e3-9832-000c292c60d1", "SAC_TOC_DAMPED_RANGE.Begin_of_Range", "SAC_TOC_DAMPED_RANGE.Begin_of_Range")};
            }
        }
    }
}
