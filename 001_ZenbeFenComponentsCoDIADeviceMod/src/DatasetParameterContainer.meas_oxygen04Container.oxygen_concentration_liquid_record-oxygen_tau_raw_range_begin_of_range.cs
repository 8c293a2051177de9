/*
 * Provides static factory methods for a nested partial data-object container. Each method returns
 * the decorator attribute array for one named parameter or record. Record factories only list, by
 * string, the entries that make up a grouped value. Parameter factories combine a PROFIBUS slot
 * configuration, two access flags, a constraints marker, a dependency binding, optional
 * enumeration or unit decoration, and a resource-backed label. The factories share no state and
 * need no call order, because each call builds a new array of new attribute objects. Entries refer
 * to each other only by string name, so renaming an entry means editing every list that mentions
 * it.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{   
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class meas_oxygen04Container: DataObjectContainerBase
        {

            /// <summary>
            /// Groups the liquid concentration value, its status and its time stamp into one
            /// record. The three strings are checked by nothing at compile time, so they must match
            /// entry names exactly; the same three names also appear in the st_rev refresh list.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_liquid_record_Attrs()
            {
                // The array holds a single member-list attribute, so this record has no slot,
                // access, dependency or label settings among these attributes.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] { 
                        "meas_oxygen04_oxygen_concentration_liquid_pv", 
                        "meas_oxygen04_oxygen_concentration_liquid_measurement_status", 
                        "meas_oxygen04_oxygen_concentration_liquid_pv_time"}),
                };
            }

            /// <summary>
            /// Pairs the begin and end of the compensated current range as one record.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_current_compensated_range_record_Attrs()
            {
                // The begin-then-end order matches the other range record in this file, the gas
                // range at 48.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] { 
                        "meas_oxygen04_oxygen_current_compensated_range_begin_of_range", 
                        "meas_oxygen04_oxygen_current_compensated_range_end_of_range"}),
                };
            }

            /// <summary>
            /// Groups the raw tau value, its status and its time stamp, following the same
            /// three-member shape as the liquid concentration record.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_tau_raw_record_Attrs()
            {
                // The order is value, status, time, as in every other three-member record in this
                // file. A change to one record's shape leaves the others as they are.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] { 
                        "meas_oxygen04_oxygen_tau_raw_pv", 
                        "meas_oxygen04_oxygen_tau_raw_measurement_status", 
                        "meas_oxygen04_oxygen_tau_raw_pv_time"}),
                };
            }

            /// <summary>
            /// Pairs the gas range limits. Both members are defined below at slot 0x0C, index 0xB0,
            /// where the begin entry has 0 and the end entry has 4 as the fourth slot argument.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_gas_range_record_Attrs()
            {
                // The listed names must match the factory names of 170 and 181 once the _Attrs
                // suffix is dropped, or the record points at entries with different names.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] { 
                        "meas_oxygen04_oxygen_concentration_gas_range_begin_of_range", 
                        "meas_oxygen04_oxygen_concentration_gas_range_end_of_range"}),
                };
            }

            /// <summary>
            /// Groups the gas concentration value, status and time stamp. The value and status
            /// factories below share index 0xAE and differ only in the fourth slot argument, 0
            /// versus 4.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_gas_record_Attrs()
            {
                // The member list keeps the value, status, time order used by the other
                // three-member records.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] { 
                        "meas_oxygen04_oxygen_concentration_gas_pv", 
                        "meas_oxygen04_oxygen_concentration_gas_measurement_status", 
                        "meas_oxygen04_oxygen_concentration_gas_pv_time"}),
                };
            }

            /// <summary>
            /// Groups the damped temperature value, status and time stamp. The unit for this
            /// reading is a separate entry at 216, not part of the record.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_temperature_damped_record_Attrs()
            {
                // The record lists members only. Slot and dependency settings for these members
                // are not part of this array.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] { 
                        "meas_oxygen04_oxygen_temperature_damped_pv", 
                        "meas_oxygen04_oxygen_temperature_damped_measurement_status", 
                        "meas_oxygen04_oxygen_temperature_damped_pv_time"}),
                };
            }

            /// <summary>
            /// Describes the end limit of the partial pressure range, at slot 0x0C, index 0xAA,
            /// with false and 4 as the last two slot arguments. It follows the gas range pattern,
            /// where the end entry uses 4 and the begin entry uses 0 on the same index.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_partial_pressure_range_end_of_range_Attrs()
            {
                // The dependency is tied to one path only, the active sensor type of sensor04,
                // unlike the gas range entries, which also list main_meas.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0C, 0xAA, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_partial_pressure_range_end_of_range_global_dep),  new string[]{"$.Parameters.sensor04.sensor04_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_partial_pressure_range_end_of_range", "fa0169a4-c2b2-11e2-9c65-000c29ddfaa4", "Partial Pressure.Range.End_of_Range", "Partial Pressure.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// Describes the status byte of the partial pressure value, at index 0xA8 with true and
            /// 4 in the slot. Its allowed values come from an Enumerated8-suffixed type, the same
            /// suffix used by the gas status at 192.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_partial_pressure_measurement_status_Attrs()
            {
                // Two entries here use true as the third slot argument while range and unit
                // entries use false: the status (true, 4) and, further down, the gas status and
                // value at 0xAE. The fourth argument 4 matches the gas status.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0C, 0xA8, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_partial_pressure_measurement_status_global_dep),  new string[]{"$.Parameters.sensor04.sensor04_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen04_oxygen_partial_pressure_measurement_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_partial_pressure_measurement_status", "fac4e0ba-c2b2-11e2-838b-000c29ddfaa4", "Partial Pressure.Value.Status", "Partial Pressure.Value.Status"),
                };
            }

            /// <summary>
            /// Describes st_rev, which uses the three-argument slot form with no fourth value, at
            /// index 0x97. It is the only factory here that carries a refresh list and a help text.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen04_st_rev_Attrs()
            {
                // The refresh list names values, ranges, units, statuses, time stamps, slope, zero
                // point and main_meas of this container by string. An entry spelled differently
                // from its factory name, or left off the list, is not covered by it. The label key
                // is st_rev without the container prefix, and the help key is PA_ST_REV.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0C, 0x97, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen04_st_rev_global_dep),  new string[]{"$.Parameters.sensor04.sensor04_active_sensor_type" }),
                    new RefreshParametersAttribute(new string[] { 
                        "meas_oxygen04_oxygen_partial_pressure_range_end_of_range", 
                        "meas_oxygen04_oxygen_partial_pressure_measurement_status", 
                        "meas_oxygen04_oxygen_saturation_pv_time", 
                        "meas_oxygen04_oxygen_concentration_gas_range_end_of_range", 
                        "meas_oxygen04_oxygen_concentration_gas_range_begin_of_range", 
                        "meas_oxygen04_oxygen_concentration_gas_measurement_status", 
                        "meas_oxygen04_oxygen_concentration_gas_pv", 
                        "meas_oxygen04_oxygen_temperature_damped_unit", 
                        "meas_oxygen04_oxygen_tau_raw_range_begin_of_range", 
                        "meas_oxygen04_oxygen_zero_point", 
                        "meas_oxygen04_oxygen_concentration_gas_unit", 
                        "meas_oxygen04_oxygen_concentration_liquid_range_begin_of_range", 
                        "meas_oxygen04_oxygen_concentration_liquid_pv", 
                        "meas_oxygen04_oxygen_saturation_unit", 
                        "meas_oxygen04_oxygen_temperature_damped_pv_time", 
                        "meas_oxygen04_oxygen_saturation_range_begin_of_range", 
                        "meas_oxygen04_oxygen_concentration_liquid_range_end_of_range", 
                        "meas_oxygen04_oxygen_tau_raw_unit", 
                        "meas_oxygen04_oxygen_current_compensated_measurement_status", 
                        "meas_oxygen04_oxygen_concentration_liquid_measurement_status", 
                        "meas_oxygen04_oxygen_current_compensated_pv", 
                        "meas_oxygen04_oxygen_current_compensated_unit", 
                        "meas_oxygen04_oxygen_tau_raw_pv_time", 
                        "meas_oxygen04_oxygen_partial_pressure_range_begin_of_range", 
                        "meas_oxygen04_oxygen_temperature_damped_range_begin_of_range", 
                        "meas_oxygen04_oxygen_tau_raw_range_end_of_range", 
                        "meas_oxygen04_oxygen_current_compensated_range_begin_of_range", 
                        "meas_oxygen04_oxygen_current_compensated_range_end_of_range", 
                        "meas_oxygen04_oxygen_partial_pressure_pv_time", 
                        "meas_oxygen04_oxygen_temperature_damped_range_end_of_range", 
                        "meas_oxygen04_oxygen_concentration_liquid_unit", 
                        "meas_oxygen04_oxygen_tau_raw_pv", 
                        "meas_oxygen04_oxygen_partial_pressure_pv", 
                        "meas_oxygen04_oxygen_slope", 
                        "meas_oxygen04_oxygen_temperature_damped_measurement_status", 
                        "meas_oxygen04_oxygen_current_compensated_pv_time", 
                        "meas_oxygen04_oxygen_saturation_range_end_of_range", 
                        "meas_oxygen04_oxygen_temperature_damped_pv", 
                        "meas_oxygen04_oxygen_saturation_measurement_status", 
                        "meas_oxygen04_oxygen_concentration_liquid_pv_time", 
                        "meas_oxygen04_oxygen_partial_pressure_unit", 
                        "meas_oxygen04_oxygen_main_meas", 
                        "meas_oxygen04_oxygen_concentration_gas_pv_time", 
                        "meas_oxygen04_oxygen_saturation_pv", 
                        "meas_oxygen04_oxygen_tau_raw_measurement_status" 
                    }),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0d7f7e8f-c2b3-11e2-af7d-000c29ddfaa4", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
            }

            /// <summary>
            /// Describes the time stamp of the saturation value, at index 0xB1 with true and 5 as
            /// the last slot arguments. It is the only entry in this file whose fourth argument is
            /// neither 0 nor 4.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_saturation_pv_time_Attrs()
            {
                // Like the partial pressure entries, it depends only on the sensor type path. The
                // label text uses the upper-case OXYGEN_SATURATION prefix rather than the dotted
                // display form used for the status labels.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0C, 0xB1, true, 5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_saturation_pv_time_global_dep),  new string[]{"$.Parameters.sensor04.sensor04_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_saturation_pv_time", "fa0adf8d-c2b2-11e2-9b8d-000c29ddfaa4", "OXYGEN_SATURATION.PV_Time", "OXYGEN_SATURATION.PV_Time"),
                };
            }

            /// <summary>
            /// Describes the gas range end limit at (0x0C, 0xB0, false, 4). Its partner at 181 is
            /// (0x0C, 0xB0, false, 0), so the two share slot and index and differ only in the
            /// fourth argument. This matches the begin-then-end order of the record at 48.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_gas_range_end_of_range_Attrs()
            {
                // The dependency lists main_meas first, then the sensor type, so this entry is
                // tied to the selected main measurement as well as to the sensor. The begin entry
                // and the tau range begin entry use the same two paths in the same order.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0C, 0xB0, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_gas_range_end_of_range_global_dep),  new string[]{"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_concentration_gas_range_end_of_range", "fa0895b4-c2b2-11e2-bb57-000c29ddfaa4", "OXYGEN_CONCENTRATION_GAS_RANGE.End_of_Range", "OXYGEN_CONCENTRATION_GAS_RANGE.End_of_Range"),
                };
            }

            /// <summary>
            /// Describes the gas range begin limit, the fourth-argument-0 counterpart of the entry
            /// at 170.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_gas_range_begin_of_range_Attrs()
            {
                // Slot, access flags, constraints and dependency paths are identical to the end
                // entry at 170, apart from the fourth slot argument and the label. A change to the
                // dependency of one limit usually needs the same change in the other to keep them
                // aligned.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0C, 0xB0, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_gas_range_begin_of_range_global_dep),  new string[]{"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_concentration_gas_range_begin_of_range", "fa0895b3-c2b2-11e2-a1a9-000c29ddfaa4", "OXYGEN_CONCENTRATION_GAS_RANGE.Begin_of_Range", "OXYGEN_CONCENTRATION_GAS_RANGE.Begin_of_Range"),
                };
            }

            /// <summary>
            /// Describes the status of the gas concentration value, at index 0xAE with true and 4.
            /// The value entry at 204 sits at the same index with 0.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_gas_measurement_status_Attrs()
            {
                // The enumerated list type is named per entry, so each status has its own value
                // table type even where the shape repeats.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0C, 0xAE, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_gas_measurement_status_global_dep),  new string[]{"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen04_oxygen_concentration_gas_measurement_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_concentration_gas_measurement_status", "fa73da94-c2b2-11e2-a13a-000c29ddfaa4", "Concentration Gas.Value.Status", "Concentration Gas.Value.Status"),
                };
            }

            /// <summary>
            /// Describes the gas concentration value, at (0x0C, 0xAE, true, 0). Its dependency adds
            /// the gas unit path to main_meas and sensor type, which pairs with the dynamic unit
            /// attribute below. A change of unit is therefore among the inputs tied to this value.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_gas_pv_Attrs()
            {
                // The unit attribute uses the shared key _unit rather than a per-parameter key,
                // while the label keeps the per-parameter key and its own identifier.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0C, 0xAE, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_gas_pv_global_dep),  new string[]{"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_concentration_gas_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "0d7f7e92-c2b3-11e2-a869-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_concentration_gas_pv", "fa73da93-c2b2-11e2-a0ab-000c29ddfaa4", "Concentration Gas.Value.PV", "Concentration Gas.Value.PV"),
                };
            }

            /// <summary>
            /// Describes the damped temperature unit, using the three-argument slot form at index
            /// 0xA0. It is the only factory here whose second access flag is true; all others pass
            /// (true, false). Its list comes from an Enumerated16-suffixed type, unlike the
            /// Enumerated8 types of the status entries.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_temperature_damped_unit_Attrs()
            {
                // Its dependency lists only the sensor type path, not main_meas, as with the
                // partial pressure entries and st_rev.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0C, 0xA0, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_temperature_damped_unit_global_dep),  new string[]{"$.Parameters.sensor04.sensor04_active_sensor_type" }),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen04_oxygen_temperature_damped_unit_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_temperature_damped_unit", "0d7f7e93-c2b3-11e2-ba8b-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit"),
                };
            }

            /// <summary>
            /// Describes the begin limit of the raw tau range, at (0x0C, 0xA7, false, 0), following
            /// the same begin-uses-0 pattern as the gas range begin at 0xB0.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_tau_raw_range_begin_of_range_Attrs()
            {
                // It shares the main_meas and sensor type dependency paths of the gas range
                // limits, so the same two inputs are bound to both ranges.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0C, 0xA7, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_tau_raw_range_begin_of_range_global_dep),  new string[]{"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_tau_raw_range_begin_of_range", "face7dce-c2b2-11e2-b196-000c29ddfaa4", "Tau.Range.Begin_of_Range", "Tau.Range.Begin_of_Range"),
                };
            }
        }

    }
}
