/*
 * Builds the attribute sets that describe each parameter of the nested meas_sac04Container. Each
 * private static helper returns a new array of decorator attributes for one parameter. The array
 * holds a PROFIBUS slot configuration, readable/writable flags, a no-constraints marker, a
 * dependency class with the parameter paths it lists, and a resource-backed label. Unit parameters
 * add a 16-bit default and an enumerated list, and PV parameters add a dynamic unit. Because the
 * container is partial, these helpers sit beside its other parts, and each helper's name is its
 * parameter name followed by _Attrs.
 */
using System;

using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer
        : DataObjectContainerBase
    {
        public partial class meas_sac04Container
            : DataObjectContainerBase
        {
            /// <summary>
            /// PV-style entry: the slot attribute takes true as its third argument and 0 as its
            /// last byte. The dependency lists two paths, the active sensor type and this
            /// container's own temperature unit parameter. The DynamicUnitAttribute pairs with that
            /// second path, so the displayed unit is tied to a sibling parameter rather than fixed
            /// here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_temperature_damped_pv_Attrs()
            {
                // Each entry has the same core of slot, flags and no-constraints marker, followed
                // by the dependency and the entry-specific extras. The dependency class is named
                // by typeof, and the string array gives the paths in
                // "$.Parameters.<container>.<member>" form.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(20)), ((System.Byte)(78)), true, ((System.Byte)(0))), 
                new DeviceReadableWritableAttribute(true, false), 
                new NoConstraintsAttribute(), 
                new DependencyAttribute(typeof(meas_sac04_sac_temperature_damped_pv_global_dep), new string[]{
"$.Parameters.sensor04.sensor04_active_sensor_type", 
"$.Parameters.meas_sac04.meas_sac04_sac_temperature_damped_unit"}), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "3ae232f0-b421-11e3-99fa-000c292c60d1", "unit", "UNIT"), 
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_temperature_damped_pv", "3223bc28-b421-11e3-9b9b-000c292c60d1", "Temperature.PV", "Temperature.PV")
            };
                // A new array is allocated on every call, so callers never share or alter one
                // another's attribute instances.
                return attributes;
            }
            
            /// <summary>
            /// Range entries carry only the core attributes, a dependency on the active sensor
            /// type, and a label. They have no default, no enumeration and no dynamic unit. This
            /// one ends its slot arguments with false and 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_bsb_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(20)), ((System.Byte)(101)), false, ((System.Byte)(4))), 
                new DeviceReadableWritableAttribute(true, false), 
                new NoConstraintsAttribute(), 
                new DependencyAttribute(typeof(meas_sac04_sac_bsb_damped_range_end_of_range_global_dep), new string[]{
"$.Parameters.sensor04.sensor04_active_sensor_type"}), 
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_bsb_damped_range_end_of_range", "320b5266-b421-11e3-b665-000c292c60d1", "DOC.Range.End_of_Range", "DOC.Range.End_of_Range")
            };
                return attributes;
            }
            
            /// <summary>
            /// Unit entry: it uses the three-argument slot constructor, which has no trailing byte.
            /// It also gives a 16-bit default of 1001 and takes its allowed values from
            /// ENUM16_PA_UNIT_Enumerated16. Its path is the second dependency of the temperature PV
            /// entry above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_temperature_damped_unit_Attrs()
            {
                // The dependency here lists only the sensor type, so unlike the PV entry it does
                // not point back at another parameter of this container.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(20)), ((System.Byte)(79)), false), 
                new DeviceReadableWritableAttribute(true, false), 
                new NoConstraintsAttribute(), 
                new ConstantU16DefaultAttribute(((System.UInt16)(1001))), 
                new DependencyAttribute(typeof(meas_sac04_sac_temperature_damped_unit_global_dep), new string[]{
"$.Parameters.sensor04.sensor04_active_sensor_type"}), 
                new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_temperature_damped_unit", "3ae232f1-b421-11e3-9d85-000c292c60d1", "Temperature.Unit", "Temperature.Unit")
            };
                return attributes;
            }
            
            /// <summary>
            /// Shares slot arguments 20, 87 and true with the absorption status entry further down,
            /// and the two differ only in the last byte, 0 here and 4 there. Its second dependency
            /// path names the absorption unit parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_absorption_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(20)), ((System.Byte)(87)), true, ((System.Byte)(0))), 
                new DeviceReadableWritableAttribute(true, false), 
                new NoConstraintsAttribute(), 
                new DependencyAttribute(typeof(meas_sac04_sac_absorption_damped_pv_global_dep), new string[]{
"$.Parameters.sensor04.sensor04_active_sensor_type", 
"$.Parameters.meas_sac04.meas_sac04_sac_absorption_damped_unit"}), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "3ae232f2-b421-11e3-8f23-000c292c60d1", "unit", "UNIT"), 
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_absorption_damped_pv", "3223bc40-b421-11e3-87fa-000c292c60d1", "Absorbtion.PV", "Absorbtion.PV")
            };
                return attributes;
            }
            
            /// <summary>
            /// Status entry: the last slot byte is 4 and its values come from DS60_Enumerated8, the
            /// same 8-bit list the absorption status uses. Unit entries use a 16-bit list instead.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_sac_damped_measurement_status_Attrs()
            {
                // Like every entry in this file except the dataset switch, the
                // DeviceReadableWritableAttribute takes (true, false).
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(20)), ((System.Byte)(81)), true, ((System.Byte)(4))), 
                new DeviceReadableWritableAttribute(true, false), 
                new NoConstraintsAttribute(), 
                new DependencyAttribute(typeof(meas_sac04_sac_sac_damped_measurement_status_global_dep), new string[]{
"$.Parameters.sensor04.sensor04_active_sensor_type"}), 
                new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_sac_damped_measurement_status", "322b5da8-b421-11e3-8e44-000c292c60d1", "SAC.Status", "SAC.Status")
            };
                return attributes;
            }
            
            /// <summary>
            /// Same slot index as the absorption PV, offset by the last byte 4, with no unit
            /// attribute because its value is an enumerated status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_absorption_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(20)), ((System.Byte)(87)), true, ((System.Byte)(4))), 
                new DeviceReadableWritableAttribute(true, false), 
                new NoConstraintsAttribute(), 
                new DependencyAttribute(typeof(meas_sac04_sac_absorption_damped_measurement_status_global_dep), new string[]{
"$.Parameters.sensor04.sensor04_active_sensor_type"}), 
                new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_absorption_damped_measurement_status", "3223bc41-b421-11e3-b7ce-000c292c60d1", "Absorbtion.Status", "Absorbtion.Status")
            };
                return attributes;
            }
            
            /// <summary>
            /// The SAC unit follows the same pattern as the other unit entries, with a default of
            /// 34005 drawn from the same 16-bit unit enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_sac_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(20)), ((System.Byte)(82)), false), 
                new DeviceReadableWritableAttribute(true, false), 
                new NoConstraintsAttribute(), 
                new ConstantU16DefaultAttribute(((System.UInt16)(34005))), 
                new DependencyAttribute(typeof(meas_sac04_sac_sac_damped_unit_global_dep), new string[]{
"$.Parameters.sensor04.sensor04_active_sensor_type"}), 
                new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_sac_damped_unit", "3ae232f3-b421-11e3-8cd3-000c292c60d1", "SAC.Unit", "SAC.Unit")
            };
                return attributes;
            }
            
            /// <summary>
            /// End-of-range entry at index 95 with final byte 4. Its label text uses the upper-case
            /// key form "SAC_TOC_DAMPED_RANGE" where most labels use a short readable prefix.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_toc_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(20)), ((System.Byte)(95)), false, ((System.Byte)(4))), 
                new DeviceReadableWritableAttribute(true, false), 
                new NoConstraintsAttribute(), 
                new DependencyAttribute(typeof(meas_sac04_sac_toc_damped_range_end_of_range_global_dep), new string[]{
"$.Parameters.sensor04.sensor04_active_sensor_type"}), 
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_toc_damped_range_end_of_range", "321c1af9-b421-11e3-b48b-000c292c60d1", "SAC_TOC_DAMPED_RANGE.End_of_Range", "SAC_TOC_DAMPED_RANGE.End_of_Range")
            };
                return attributes;
            }
            
            /// <summary>
            /// One half of a pair with the begin-of-range entry below. Both use slot arguments 20,
            /// 80 and false and differ only in the last byte, 4 here for the end value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_temperature_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(20)), ((System.Byte)(80)), false, ((System.Byte)(4))), 
                new DeviceReadableWritableAttribute(true, false), 
                new NoConstraintsAttribute(), 
                new DependencyAttribute(typeof(meas_sac04_sac_temperature_damped_range_end_of_range_global_dep), new string[]{
"$.Parameters.sensor04.sensor04_active_sensor_type"}), 
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_temperature_damped_range_end_of_range", "321a94e0-b421-11e3-a096-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
            };
                return attributes;
            }
            
            /// <summary>
            /// Begin-of-range partner of the entry above, with last byte 0. If the index changes,
            /// it must change on both entries to keep the pair aligned.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_temperature_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(20)), ((System.Byte)(80)), false, ((System.Byte)(0))), 
                new DeviceReadableWritableAttribute(true, false), 
                new NoConstraintsAttribute(), 
                new DependencyAttribute(typeof(meas_sac04_sac_temperature_damped_range_begin_of_range_global_dep), new string[]{
"$.Parameters.sensor04.sensor04_active_sensor_type"}), 
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_temperature_damped_range_begin_of_range", "321a94df-b421-11e3-a513-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
            };
                return attributes;
            }
            
            /// <summary>
            /// Unit entry with a 16-bit default of 1097, using the same enumeration and
            /// three-argument slot form as the other unit entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_csb_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(20)), ((System.Byte)(91)), false), 
                new DeviceReadableWritableAttribute(true, false), 
                new NoConstraintsAttribute(), 
                new ConstantU16DefaultAttribute(((System.UInt16)(1097))), 
                new DependencyAttribute(typeof(meas_sac04_sac_csb_damped_unit_global_dep), new string[]{
"$.Parameters.sensor04.sensor04_active_sensor_type"}), 
                new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_csb_damped_unit", "3ae232f5-b421-11e3-8798-000c292c60d1", "CSB.Unit", "CSB.Unit")
            };
                return attributes;
            }
            
            /// <summary>
            /// PV entry at index 84. It follows the temperature PV pattern: a dependency on the
            /// sensor type plus the transmission unit path, and a dynamic unit keyed "_unit" with
            /// its own identifier string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_transmission_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(20)), ((System.Byte)(84)), true, ((System.Byte)(0))), 
                new DeviceReadableWritableAttribute(true, false), 
                new NoConstraintsAttribute(), 
                new DependencyAttribute(typeof(meas_sac04_sac_transmission_damped_pv_global_dep), new string[]{
"$.Parameters.sensor04.sensor04_active_sensor_type", 
"$.Parameters.meas_sac04.meas_sac04_sac_transmission_damped_unit"}), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "3ae232f6-b421-11e3-b143-000c292c60d1", "unit", "UNIT"), 
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_transmission_damped_pv", "320537e5-b421-11e3-8688-000c292c60d1", "Transmission.PV", "Transmission.PV")
            };
                return attributes;
            }
            
            /// <summary>
            /// PV entry at index 96 whose second dependency path names the DOC unit parameter. Like
            /// every PV here, it sets true and 0 as the final slot arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_doc_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(20)), ((System.Byte)(96)), true, ((System.Byte)(0))), 
                new DeviceReadableWritableAttribute(true, false), 
                new NoConstraintsAttribute(), 
                new DependencyAttribute(typeof(meas_sac04_sac_doc_damped_pv_global_dep), new string[]{
"$.Parameters.sensor04.sensor04_active_sensor_type", 
"$.Parameters.meas_sac04.meas_sac04_sac_doc_damped_unit"}), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "3ae3b991-b421-11e3-b8af-000c292c60d1", "unit", "UNIT"), 
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_doc_damped_pv", "3229d71b-b421-11e3-9dd0-000c292c60d1", "DOC.PV", "DOC.PV")
            };
                return attributes;
            }
            
            /// <summary>
            /// The only entry in this file whose DeviceReadableWritableAttribute second flag is
            /// true. It uses the three-argument slot form at index 105 and takes its values from
            /// ENUM8_SAC_SWITCHDATASET_Enumerated8 with no default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_switchdataset_Attrs()
            {
                // The label key matches the parameter name, while the display text "Dataset
                // Switch" is plain words rather than the dotted form the other labels use.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(20)), ((System.Byte)(105)), false), 
                new DeviceReadableWritableAttribute(true, true), 
                new NoConstraintsAttribute(), 
                new DependencyAttribute(typeof(meas_sac04_sac_switchdataset_global_dep), new string[]{
"$.Parameters.sensor04.sensor04_active_sensor_type"}), 
                new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_SAC_SWITCHDATASET_Enumerated8)), 
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_switchdataset", "3ae3b992-b421-11e3-8028-000c292c60d1", "Dataset Switch", "Dataset Switch")
            };
                return attributes;
            }
            
            /// <summary>
            /// Transmission end-of-range at index 86 with final byte 4. This is the same layout as
            /// the other end-of-range entries, with only the sensor type as a dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_transmission_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(20)), ((System.Byte)(86)), false, ((System.Byte)(4))), 
                new DeviceReadableWritableAttribute(true, false), 
                new NoConstraintsAttribute(), 
                new DependencyAttribute(typeof(meas_sac04_sac_transmission_damped_range_end_of_range_global_dep), new string[]{
"$.Parameters.sensor04.sensor04_active_sensor_type"}), 
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_transmission_damped_range_end_of_range", "3234850f-b421-11e3-abaf-000c292c60d1", "Transmission.Range.End_of_Range", "Transmission.Range.End_of_Range")
            };
                return attributes;
            }
            
            /// <summary>
            /// Begin-of-range entry at index 104 with final byte 0. The KHB label follows the same
            /// "&lt;name&gt;.Range.Begin_of_Range" text pattern as the temperature range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_khb_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(20)), ((System.Byte)(104)), false, ((System.Byte)(0))), 
                new DeviceReadableWritableAttribute(true, false), 
                new NoConstraintsAttribute(), 
                new DependencyAttribute(typeof(meas_sac04_sac_khb_damped_range_begin_of_range_global_dep), new string[]{
"$.Parameters.sensor04.sensor04_active_sensor_type"}), 
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_khb_damped_range_begin_of_range", "322e6a94-b421-11e3-a7fa-000c292c60d1", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range")
            };
                // The last helper in this part, which returns its freshly built array like every
                // helper above.
                return attributes;
            }
        }
    }
}
