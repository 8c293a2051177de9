/*
 * Builds the decorator attribute sets for a group of parameters of the meas_ise06 container. That
 * container is nested inside DatasetParameterContainer, and both levels are declared partial, so
 * the rest of each class is declared elsewhere. Each private static method returns a newly
 * allocated array with the same core pieces: a PROFIBUS slot configuration, a readable/writable
 * flag pair, a no-constraints marker, a dependency on parameter paths and a resource-backed label.
 * Some sets add an enumerated list, a dynamic unit, or refresh and help entries. The methods share
 * no state and need no call order, but they are tied through data: the pH value entry names the pH
 * unit parameter built here among its dependencies, and the st_rev entry's refresh list names
 * every other parameter whose set is built in this file.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Security.Principal;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class meas_ise06Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Attribute set for the start of pH range 0. Its slot attribute takes four arguments,
            /// the last being 0, as do the other begin-of-range entries and the pH value entry,
            /// while the unit, zero point and st_rev entries pass only three. The two dependency
            /// paths, electrode 0's measurement mode and sensor06's active sensor type, are the
            /// same pair used by the other electrode-0 entries here: pH unit 0, voltage unit 0 and
            /// concentration range 0 begin.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_0_begin_of_range_Attrs()
            {
                // A new array and new attribute objects are created on each call, so a caller that
                // changes the returned array affects no other caller. The second
                // DeviceReadableWritable argument is false here, as in every range, value, zero
                // point and st_rev entry in this file; only the four unit entries pass true.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(30, 99, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_range_0_begin_of_range", "fa4b43e9-c2b2-11e2-a4f6-000c29ddfaa4", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// pH value of electrode 3. Unlike the range entries, it adds a DynamicUnitAttribute,
            /// and its dependency list carries a third path, meas_ise06_ise_ph_damped_unit_3. That
            /// parameter's own set is built by meas_ise06_ise_ph_damped_unit_3_Attrs below, so this
            /// value's dependencies cover its unit parameter as well as electrode 3's mode and the
            /// sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_3_pv_Attrs()
            {
                // The second slot value, 106, sits directly before the 107 used by pH unit 3. The
                // third argument is true, as for the zero points and st_rev, whereas the range and
                // unit entries pass false.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(30, 106, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_3_pv_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_unit_3"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0bdbe0af-c2b3-11e2-b1a4-000c29ddfaa4", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_3_pv", "fa9ebb12-c2b2-11e2-93cf-000c29ddfaa4", "pH.Value.PV", "pH.Value.PV")};
            }
            
            /// <summary>
            /// Unit selection for voltage on electrode 0. The DynamicEDDEnumeratedListAttribute
            /// points at the nested type meas_ise06_ise_voltage_damped_unit_0_Enumerated16, so the
            /// selectable entries come from that type rather than from anything in this array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_unit_0_Attrs()
            {
                // The second slot value is 110, and the electrode-2 counterpart uses 116, so the
                // two voltage unit entries are 6 apart. The label text "ORPmV.Unit" is shared with
                // the electrode-2 entry; only the resource key and the identifier string tell the
                // two apart.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(30, 110, false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_unit_0_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ise06_ise_voltage_damped_unit_0_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_unit_0", "0bdbe0b0-c2b3-11e2-8fba-000c29ddfaa4", "ORPmV.Unit", "ORPmV.Unit")};
            }
            
            /// <summary>
            /// Same layout as voltage unit 0. Only the electrode-specific pieces differ: electrode
            /// 2's measurement mode path, its own dependency and Enumerated16 types, slot value
            /// 116, and the label key and identifier. Copying one of these methods to make another
            /// therefore means changing each of those pieces.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_unit_2_Attrs()
            {
                // The label attribute takes the resource set name, a key equal to the parameter
                // name, an identifier string, and then the same display text twice, the same
                // argument pattern as every other label in this file.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(30, 116, false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_unit_2_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ise06_ise_voltage_damped_unit_2_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_unit_2", "0bdbe0b1-c2b3-11e2-b518-000c29ddfaa4", "ORPmV.Unit", "ORPmV.Unit")};
            }
            
            /// <summary>
            /// pH unit for electrode 3. The pH value entry above lists this parameter's path,
            /// $.Parameters.meas_ise06.meas_ise06_ise_ph_damped_unit_3, among its dependencies, so
            /// the name here and that path have to stay matched to keep the link.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_unit_3_Attrs()
            {
                // Slot value 107 directly follows the 106 of the electrode-3 pH value, placing the
                // value and its unit next to each other.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(30, 107, false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_unit_3_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ise06_ise_ph_damped_unit_3_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_unit_3", "0bdbe0b2-c2b3-11e2-9716-000c29ddfaa4", "pH.Unit", "pH.Unit")};
            }
            
            /// <summary>
            /// pH unit for electrode 0. It is built like the electrode-3 unit but uses electrode
            /// 0's mode path and its own dependency and Enumerated16 types, and it shares the label
            /// text "pH.Unit" with that entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_unit_0_Attrs()
            {
                // Slot value 98 directly precedes the 99 of pH range 0 begin, the other
                // electrode-0 pH entry in this file.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(30, 98, false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_unit_0_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ise06_ise_ph_damped_unit_0_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_unit_0", "0bdbe0b3-c2b3-11e2-bf12-000c29ddfaa4", "pH.Unit", "pH.Unit")};
            }
            
            /// <summary>
            /// Zero point of electrode 2. The zero point entries depend only on sensor06's active
            /// sensor type, not on any electrode measurement mode, and carry no unit or enumerated
            /// list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_zeropoint_2_Attrs()
            {
                // Zero points 1, 2 and 3 take second slot values 126, 127 and 128 in that order.
                // All three share the label text "Zero point" and differ only in key, identifier
                // string and dependency type.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(30, 127, true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise06_ise_zeropoint_2_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_zeropoint_2", "0bde51b0-c2b3-11e2-a11c-000c29ddfaa4", "Zero point", "Zero point")};
            }
            
            /// <summary>
            /// Zero point of electrode 3, identical in form to electrode 2 apart from slot value
            /// 128, its dependency type, its key and its identifier string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_zeropoint_3_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(30, 128, true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise06_ise_zeropoint_3_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_zeropoint_3", "0bde51b1-c2b3-11e2-a02d-000c29ddfaa4", "Zero point", "Zero point")};
            }
            
            /// <summary>
            /// Zero point of electrode 1. Its slot value, 126, is the lowest of the three zero
            /// point entries even though this method comes last among them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_zeropoint_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(30, 126, true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise06_ise_zeropoint_1_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_zeropoint_1", "0bde51b2-c2b3-11e2-ad15-000c29ddfaa4", "Zero point", "Zero point")};
            }
            
            /// <summary>
            /// Start of concentration range 0. It uses the same four-argument slot form and the
            /// same two dependency paths as pH range 0 begin, and the label text
            /// "Concentration.Range.Begin_of_Range" is shared with the range-1 entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_0_begin_of_range_Attrs()
            {
                // Slot value 87 lies three below the 90 used by concentration range 1 begin.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(30, 87, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_range_0_begin_of_range", "f9fcaecd-c2b2-11e2-bb24-000c29ddfaa4", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// st_rev entry. Like the zero points, it depends only on the sensor type, and it adds
            /// a RefreshParametersAttribute listing parameter names in bare form rather than as
            /// $.Parameters paths. Its label key "st_rev" and help key "PA_ST_REV" lack the
            /// meas_ise06 prefix that every other key in this file carries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_st_rev_Attrs()
            {
                // The refresh names follow no sorted order and do not include st_rev itself. They
                // include every other parameter whose set is built in this file and all four
                // electrode measurement mode parameters used in the dependency paths here. A
                // parameter appears in this refresh list only if its name is written into this
                // array.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(30, 71, true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise06_st_rev_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new RefreshParametersAttribute(new String[] {
                                "meas_ise06_ise_voltage_damped_range_1_begin_of_range",
                                "meas_ise06_ise_meas_type_electrode_1",
                                "meas_ise06_ise_meas_type_electrode_0",
                                "meas_ise06_ise_meas_type_electrode_3",
                                "meas_ise06_ise_meas_type_electrode_2",
                                "meas_ise06_ise_voltage_damped_3_measurement_status",
                                "meas_ise06_ise_ph_damped_3_pv_time",
                                "meas_ise06_ise_ph_damped_range_2_begin_of_range",
                                "meas_ise06_ise_concentration_damped_unit_1",
                                "meas_ise06_ise_concentration_damped_3_measurement_status",
                                "meas_ise06_ise_ph_damped_range_2_end_of_range",
                                "meas_ise06_ise_concentration_damped_range_3_end_of_range",
                                "meas_ise06_ise_temperature_damped_measurement_status",
                                "meas_ise06_ise_concentration_damped_1_measurement_status",
                                "meas_ise06_ise_voltage_damped_2_measurement_status",
                                "meas_ise06_ise_concentration_damped_range_2_begin_of_range",
                                "meas_ise06_ise_ph_damped_range_3_end_of_range",
                                "meas_ise06_ise_concentration_damped_1_pv_time",
                                "meas_ise06_ise_ph_damped_range_0_begin_of_range",
                                "meas_ise06_ise_ph_damped_3_pv",
                                "meas_ise06_ise_voltage_damped_unit_0",
                                "meas_ise06_ise_voltage_damped_unit_2",
                                "meas_ise06_ise_ph_damped_unit_3",
                                "meas_ise06_ise_ph_damped_unit_0",
                                "meas_ise06_ise_zeropoint_2",
                                "meas_ise06_ise_zeropoint_3",
                                "meas_ise06_ise_zeropoint_1",
                                "meas_ise06_ise_concentration_damped_range_0_begin_of_range",
                                "meas_ise06_ise_concentration_damped_range_1_begin_of_range",
                                "meas_ise06_ise_ph_damped_1_measurement_status",
                                "meas_ise06_ise_concentration_damped_0_measurement_status",
                                "meas_ise06_ise_ph_damped_0_measurement_status",
                                "meas_ise06_ise_concentration_damped_range_3_begin_of_range",
                                "meas_ise06_ise_concentration_damped_2_pv_time",
                                "meas_ise06_ise_temperature_damped_range_end_of_range",
                                "meas_ise06_ise_voltage_damped_0_measurement_status",
                                "meas_ise06_ise_voltage_damped_3_pv",
                                "meas_ise06_ise_concentration_damped_unit_2",
                                "meas_ise06_ise_concentration_damped_unit_3",
                                "meas_ise06_ise_concentration_damped_unit_0",
                                "meas_ise06_ise_voltage_damped_1_pv",
                                "meas_ise06_ise_temperature_damped_pv",
                                "meas_ise06_ise_ph_damped_0_pv_time",
                                "meas_ise06_ise_concentration_damped_2_measurement_status",
                                "meas_ise06_ise_meas_mode_electrode_0",
                                "meas_ise06_ise_meas_mode_electrode_1",
                                "meas_ise06_ise_voltage_damped_2_pv_time",
                                "meas_ise06_ise_voltage_damped_range_3_end_of_range",
                                "meas_ise06_ise_concentration_damped_3_pv",
                                "meas_ise06_ise_voltage_damped_unit_3",
                                "meas_ise06_ise_ph_damped_range_1_begin_of_range",
                                "meas_ise06_ise_ph_damped_range_1_end_of_range",
                                "meas_ise06_ise_ph_damped_range_3_begin_of_range",
                                "meas_ise06_ise_concentration_damped_0_pv",
                                "meas_ise06_ise_ph_damped_unit_1",
                                "meas_ise06_ise_concentration_damped_2_pv",
                                "meas_ise06_ise_concentration_damped_range_2_end_of_range",
                                "meas_ise06_ise_temperature_damped_unit",
                                "meas_ise06_ise_zeropoint_0",
                                "meas_ise06_ise_slope_2",
                                "meas_ise06_ise_slope_1",
                                "meas_ise06_ise_ph_damped_unit_2",
                                "meas_ise06_ise_meas_mode_electrode_3",
                                "meas_ise06_ise_concentration_damped_range_0_end_of_range",
                                "meas_ise06_ise_temperature_damped_range_begin_of_range",
                                "meas_ise06_ise_voltage_damped_3_pv_time",
                                "meas_ise06_ise_voltage_damped_0_pv_time",
                                "meas_ise06_ise_voltage_damped_range_0_end_of_range",
                                "meas_ise06_ise_voltage_damped_range_1_end_of_range",
                                "meas_ise06_ise_ph_damped_range_0_end_of_range",
                                "meas_ise06_ise_voltage_damped_range_3_begin_of_range",
                                "meas_ise06_ise_voltage_damped_2_pv",
                                "meas_ise06_ise_concentration_damped_1_pv",
                                "meas_ise06_ise_voltage_damped_0_pv",
                                "meas_ise06_ise_ph_damped_1_pv_time",
                                "meas_ise06_ise_ph_damped_2_measurement_status",
                                "meas_ise06_ise_voltage_damped_range_2_end_of_range",
                                "meas_ise06_ise_voltage_damped_1_measurement_status",
                                "meas_ise06_ise_slope_3",
                                "meas_ise06_ise_slope_0",
                                "meas_ise06_ise_voltage_damped_1_pv_time",
                                "meas_ise06_ise_ph_damped_2_pv_time",
                                "meas_ise06_ise_temperature_damped_pv_time",
                                "meas_ise06_ise_ph_damped_2_pv",
                                "meas_ise06_ise_ph_damped_1_pv",
                                "meas_ise06_ise_ph_damped_0_pv",
                                "meas_ise06_ise_concentration_damped_3_pv_time",
                                "meas_ise06_ise_concentration_damped_0_pv_time",
                                "meas_ise06_ise_ph_damped_3_measurement_status",
                                "meas_ise06_ise_concentration_damped_range_1_end_of_range",
                                "meas_ise06_ise_voltage_damped_range_0_begin_of_range",
                                "meas_ise06_ise_voltage_damped_range_2_begin_of_range",
                                "meas_ise06_ise_meas_mode_electrode_2",
                                "meas_ise06_ise_voltage_damped_unit_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0be09ba1-c2b3-11e2-9ae2-000c29ddfaa4", "ST_REV", "ST_REV"),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }
            
            /// <summary>
            /// Start of concentration range 1. It matches range 0 except for electrode 1's mode
            /// path, the dependency type, the key, the identifier string and slot value 90.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_1_begin_of_range_Attrs()
            {
                // Like its range-0 counterpart, this parameter is named in st_rev's refresh list,
                // as is meas_ise06_ise_meas_mode_electrode_1, the parameter its first dependency
                // path points at.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(30, 90, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_range_1_begin_of_range", "fa78957a-c2b2-11e2-9a0a-000c29ddfaa4", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")};
            }
        }
    }
}
