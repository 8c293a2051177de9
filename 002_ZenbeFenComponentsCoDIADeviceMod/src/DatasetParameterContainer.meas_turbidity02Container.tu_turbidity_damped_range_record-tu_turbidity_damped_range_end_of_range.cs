/*
 * Supplies the attribute arrays that describe the data objects of one measurement container nested
 * inside the dataset parameter container. Record methods name the member objects that make up each
 * paired record, either a begin/end range pair or a PV/measurement status pair. Parameter methods
 * attach a PROFIBUS slot and index, read/write flags, constraints, dependencies on other
 * parameters, value lists or defaults, and a resource-backed label. Each method is static and
 * builds a new array on every call, so callers can change what they get back without touching
 * later results. Nothing here keeps state, and the methods can be called in any order.
 */
using System;
using global::CoDIA.Infrastructure;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_turbidity02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Declares a two-member record whose members are the begin and end range entries; the
            /// strings must match the member object names exactly, as they appear in the other
            /// attribute methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_damped_range_record_Attrs()
            {
                // A fresh array and a fresh string array are built per call, so changing the
                // returned array does not affect later calls.
                return new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(
                        new string[] {
                                        "meas_turbidity02_tu_turbidity_damped_range_begin_of_range",
                                        "meas_turbidity02_tu_turbidity_damped_range_end_of_range"
                        }
                    )
                };
            }
            /// <summary>
            /// Pairs the temperature range begin and end entries as one record, in the same
            /// begin-then-end order as the turbidity range record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_temperature_damped_range_record_Attrs()
            {
                // The record carries only the member list attribute and no slot, flags or label of
                // its own.
                return new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(
                        new string[] {
                                        "meas_turbidity02_tu_temperature_damped_range_begin_of_range",
                                        "meas_turbidity02_tu_temperature_damped_range_end_of_range"
                        }
                    )
                };
            }
            /// <summary>
            /// Groups the temperature PV with its measurement status; both members map to PROFIBUS
            /// index 158, with byte 0 for the PV and 4 for the status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_temperature_damped_record_Attrs()
            {
                // The order of the two names here is PV first, then status.
                return new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(
                        new string[] {
                                        "meas_turbidity02_tu_temperature_damped_pv",
                                        "meas_turbidity02_tu_temperature_damped_measurement_status"
                        }
                    )
                };
            }
            /// <summary>
            /// Record of the begin and end range entries for the customer-scaled turbidity value;
            /// no attribute method for these two member names appears among the methods here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_cust_damped_range_record_Attrs()
            {
                // The member names follow the same prefix and suffix pattern as the other range
                // records.
                return new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(
                        new string[] {
                                        "meas_turbidity02_tu_turbidity_cust_damped_range_begin_of_range",
                                        "meas_turbidity02_tu_turbidity_cust_damped_range_end_of_range"
                        }
                    )
                };
            }
            /// <summary>
            /// Record of the percent turbidity range pair; its members are described by the methods
            /// that use index 172 with bytes 0 and 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_percent_damped_range_record_Attrs()
            {
                // Begin is listed before end, matching their byte order at index 172.
                return new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(
                        new string[] {
                                        "meas_turbidity02_tu_turbidity_percent_damped_range_begin_of_range",
                                        "meas_turbidity02_tu_turbidity_percent_damped_range_end_of_range"
                        }
                    )
                };
            }
            /// <summary>
            /// Record pairing the damped turbidity PV with its measurement status, in the same
            /// PV-then-status form as the temperature record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_damped_record_Attrs()
            {
                // The member list is the only information this record carries.
                return new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(
                        new string[] {
                                        "meas_turbidity02_tu_turbidity_damped_pv",
                                        "meas_turbidity02_tu_turbidity_damped_measurement_status"
                        }
                    )
                };
            }
            /// <summary>
            /// Record of the ppm turbidity range pair; it has the same shape as the other range
            /// records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_ppm_damped_range_record_Attrs()
            {
                // Only the member names differ from the other range records.
                return new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(
                        new string[] {
                                        "meas_turbidity02_tu_turbidity_ppm_damped_range_begin_of_range",
                                        "meas_turbidity02_tu_turbidity_ppm_damped_range_end_of_range"
                        }
                    )
                };
            }
            /// <summary>
            /// Record pairing the customer-scaled PV with its measurement status; the PV member
            /// uses index 164, byte 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_cust_damped_record_Attrs()
            {
                // PV first, then status, the same order used by every PV record in this container.
                return new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(
                        new string[] {
                                        "meas_turbidity02_tu_turbidity_cust_damped_pv",
                                        "meas_turbidity02_tu_turbidity_cust_damped_measurement_status"
                        }
                    )
                };
            }
            /// <summary>
            /// Record pairing the percent PV with its status; the PV member uses index 170, byte 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_percent_damped_record_Attrs()
            {
                // The status member name follows the same naming pattern as the PV.
                return new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(
                        new string[] {
                                        "meas_turbidity02_tu_turbidity_percent_damped_pv",
                                        "meas_turbidity02_tu_turbidity_percent_damped_measurement_status"
                        }
                    )
                };
            }
            /// <summary>
            /// Record pairing the ppm PV with its measurement status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_ppm_damped_record_Attrs()
            {
                // No other attribute method here refers to these two ppm names.
                return new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(
                        new string[] {
                                        "meas_turbidity02_tu_turbidity_ppm_damped_pv",
                                        "meas_turbidity02_tu_turbidity_ppm_damped_measurement_status"
                        }
                    )
                };
            }
            /// <summary>
            /// Describes the range begin entry at slot 18, index 163, byte 0; the end entry uses
            /// the same slot and index with byte 4, so the last byte is the only thing that tells
            /// the two apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_damped_range_begin_of_range_Attrs()
            {
                // The third slot argument is false here and for every range and unit entry, and
                // true for every PV and status entry. The single dependency path points at the
                // active sensor type of sensor02, so this entry is tied to that setting.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)18, (Byte)163, false, (Byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_damped_range_begin_of_range_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_damped_range_begin_of_range", "32190dd6-b421-11e3-8985-000c292c60d1", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range")
                    };
            }
            /// <summary>
            /// Range begin for the percent value at slot 18, index 172, byte 0; its end counterpart
            /// uses byte 4 at the same index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_percent_damped_range_begin_of_range_Attrs()
            {
                // The label attribute passes a resource set name, a resource key equal to the
                // member name, an identifier string, and two label texts that are identical here.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)18, (Byte)172, false, (Byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_percent_damped_range_begin_of_range_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_percent_damped_range_begin_of_range", "321c1b47-b421-11e3-9fc1-000c292c60d1", "Turbidity Percent.Range.Begin_of_Range", "Turbidity Percent.Range.Begin_of_Range")
                    };
            }
            /// <summary>
            /// Unit selector for the customer-scaled value at slot 18, index 165, built with the
            /// three-argument slot form that has no trailing byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_cust_damped_unit_Attrs()
            {
                // The default is a fixed 16-bit code that must be one of the entries in the unit
                // enumeration given below. The customer PV lists this unit's path among its
                // dependencies, so changing this default also changes that PV's unit.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)18, (Byte)165, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((UInt16)1097),
                    new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_cust_damped_unit_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_cust_damped_unit", "3b2863b0-b421-11e3-85ad-000c292c60d1", "CUST.Unit", "CUST.Unit")
                    };
            }
            /// <summary>
            /// Temperature PV at slot 18, index 158, byte 0; it has no label-only text of its own
            /// for units and takes its unit from a dynamic unit attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_temperature_damped_pv_Attrs()
            {
                // Two dependency paths are given: the active sensor type, and the temperature unit
                // parameter described in the temperature unit method. The dynamic unit attribute
                // uses the shared key "_unit", which is also used by the other PV entries.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)18, (Byte)158, true, (Byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity02_tu_temperature_damped_pv_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type","$.Parameters.meas_turbidity02.meas_turbidity02_tu_temperature_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3b29ea4f-b421-11e3-acaa-000c292c60d1", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_temperature_damped_pv", "321a9483-b421-11e3-a429-000c292c60d1", "Temperature.PV", "Temperature.PV")
                    };
            }
            /// <summary>
            /// Unit selector for the percent value at index 171, with the same default code and the
            /// same enumeration as the customer unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_percent_damped_unit_Attrs()
            {
                // The percent PV names this parameter's path as a dependency, so the two must keep
                // matching names.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)18, (Byte)171, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((UInt16)1097),
                    new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_percent_damped_unit_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_percent_damped_unit", "3b29ea50-b421-11e3-95f9-000c292c60d1", "Turbidity Percent.Unit", "Turbidity Percent.Unit")
                    };
            }
            /// <summary>
            /// Range end for the percent value: same slot and index as its begin (18, 172) but with
            /// byte 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_percent_damped_range_end_of_range_Attrs()
            {
                // Its dependency and flags match the begin entry, so both halves of the range
                // follow the same sensor type setting.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)18, (Byte)172, false, (Byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_percent_damped_range_end_of_range_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_percent_damped_range_end_of_range", "321c1b48-b421-11e3-ab83-000c292c60d1", "Turbidity Percent.Range.End_of_Range", "Turbidity Percent.Range.End_of_Range")
                    };
            }
            /// <summary>
            /// Temperature unit selector at index 159; it uses a different default code from the
            /// turbidity units but the same unit enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_temperature_damped_unit_Attrs()
            {
                // The temperature PV lists this parameter's path among its dependencies.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)18, (Byte)159, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((UInt16)1001),
                    new DependencyAttribute(typeof(meas_turbidity02_tu_temperature_damped_unit_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_temperature_damped_unit", "3b29ea51-b421-11e3-bed5-000c292c60d1", "Temperature.Unit", "Temperature.Unit")
                    };
            }
            /// <summary>
            /// Temperature measurement status at index 158, byte 4, sharing its index with the
            /// temperature PV at byte 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_temperature_damped_measurement_status_Attrs()
            {
                // Unlike the PV, the status takes its allowed values from an 8-bit enumerated list
                // and has no unit attribute. It depends only on the active sensor type.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)18, (Byte)158, true, (Byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity02_tu_temperature_damped_measurement_status_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_temperature_damped_measurement_status", "321a9484-b421-11e3-8832-000c292c60d1", "Temperature.Status", "Temperature.Status")
                    };
            }
            /// <summary>
            /// Percent turbidity PV at index 170, byte 0; it depends on the sensor type and on the
            /// percent unit at index 171.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_percent_damped_pv_Attrs()
            {
                // The unit attribute has the same key and labels as the other PVs and differs only
                // in its identifier string.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)18, (Byte)170, true, (Byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_percent_damped_pv_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type","$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_percent_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3b29ea52-b421-11e3-9200-000c292c60d1", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_percent_damped_pv", "321c1b58-b421-11e3-9b9c-000c292c60d1", "Turbidity%.PV", "Turbidity%.PV")
                    };
            }
            /// <summary>
            /// Customer-scaled PV at index 164, byte 0; it takes its unit from the customer unit
            /// entry at index 165.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_cust_damped_pv_Attrs()
            {
                // The dependency lists the sensor type path first and the unit path second, the
                // same order used by the other PVs.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)18, (Byte)164, true, (Byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_cust_damped_pv_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type","$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_cust_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3b29ea53-b421-11e3-9748-000c292c60d1", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_cust_damped_pv", "32160071-b421-11e3-a794-000c292c60d1", "CUST.PV", "CUST.PV")
                    };
            }
            /// <summary>
            /// Range end for the damped turbidity value: index 163, byte 4, the partner of the
            /// begin entry at byte 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_damped_range_end_of_range_Attrs()
            {
                // The label key and texts mirror those of the begin entry, with "End_of_Range" in
                // place of "Begin_of_Range".
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)18, (Byte)163, false, (Byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_damped_range_end_of_range_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_damped_range_end_of_range", "32190dd7-b421-11e3-b75b-000c292c60d1", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range")
                    };
            }
        }
    }
}
