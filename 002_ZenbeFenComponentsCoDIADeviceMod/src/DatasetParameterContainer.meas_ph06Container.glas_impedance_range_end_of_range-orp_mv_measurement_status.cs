/*
 * Builds the attribute sets that describe single parameters of the meas_ph06 container: pH, ORP,
 * rH, temperature, impedance and leakage-current values, plus their units, ranges and statuses.
 * Each static, parameterless method returns a new DataObjectDecoratorAttributeBase array on every
 * call. Every array follows the same order: a PROFIBUS slot configuration, a
 * DeviceReadableWritableAttribute(true,false), a NoConstraintsAttribute, a DependencyAttribute,
 * any default, enumeration or unit attribute, and a ConstantLabelAttribute last. Every dependency
 * lists $.Parameters.sensor06.sensor06_active_sensor_type; PV entries also list their own unit
 * parameter. The methods share no state, so they can be called in any order.
 */
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// using global::CoDIA.Extension.DataTypes.ValueTypes;
// using global::CoDIA.Core.EDDDataTypes;
using global::CoDIA.Infrastructure;
using global::CoDIA.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ph06Container : DataObjectContainerBase
        {
            /// <summary>
            /// (GLAS_IMPEDANCE_RANGE.End_of_Range)
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph06_glas_impedance_range_end_of_range_Attrs()
            {
                // This is a range entry, so it carries only the five common attributes and no
                // default, enumeration or unit. It uses the four-argument slot form with a final 4
                // and false as the third argument. The range entries below come in pairs that
                // differ only in that last number, such as Raw value begin (83,…,0) and end
                // (83,…,4).
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(14,98,false,4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph06_glas_impedance_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_glas_impedance_range_end_of_range", "321a94fc-b421-11e3-a10d-000c292c60d1", "GLAS_IMPEDANCE_RANGE.End_of_Range", "GLAS_IMPEDANCE_RANGE.End_of_Range"),
				};
            }

            /// <summary>
            /// (GLAS_IMPEDANCE_UNIT)
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph06_glas_impedance_unit_Attrs()
            {
                // Unit entries use the three-argument slot form with no trailing number. They add
                // a ushort default and an ENUM16_PA_UNIT_Enumerated16 list. ushort.Parse runs on
                // each call, and "1281" lies within 0–65535, so it parses without an
                // OverflowException. The label key here is "glas_impedance_unit", not the
                // meas_ph06_-prefixed method name.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(14,97,false),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(ushort.Parse("1281")),
					new DependencyAttribute(typeof(meas_ph06_glas_impedance_unit_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "glas_impedance_unit", "3984c5d1-b421-11e3-858e-000c292c60d1", "GLAS_IMPEDANCE_UNIT", "GLAS_IMPEDANCE_UNIT"),
				};
            }

            /// <summary>
            /// (ORP%.Status)
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph06_orp_percent_measurement_status_Attrs()
            {
                // This shares the first three slot arguments (14,93,true) with the ORP% PV entry
                // and differs only in the last argument: 4 here, 0 there. Status entries have no
                // default value. Instead they bind to the DS60_Enumerated8 list, the 8-bit type
                // that the other status methods here also use.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(14,93,true,4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph06_orp_percent_measurement_status_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_percent_measurement_status", "3220aee7-b421-11e3-93e2-000c292c60d1", "ORP%.Status", "ORP%.Status"),
				};
            }

            /// <summary>
            /// (rH.Unit)
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph06_rh_meas_unit_Attrs()
            {
                // The default "34014" is the largest literal parsed in this file, and it still
                // fits under ushort.MaxValue (65535). Raising it past that limit would make every
                // call to this method throw. The slot's second argument, 88, sits next to the rH
                // end-of-range entry at 89.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(14,88,false),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(ushort.Parse("34014")),
					new DependencyAttribute(typeof(meas_ph06_rh_meas_unit_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_rh_meas_unit", "3984c5d2-b421-11e3-a4dc-000c292c60d1", "rH.Unit", "rH.Unit"),
				};
            }

            /// <summary>
            /// (rH.Range.End_of_Range)
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph06_rh_meas_range_end_of_range_Attrs()
            {
                // This uses the same range-entry shape as the end-of-range entries above: a
                // four-argument slot ending in 4, false as the third argument, and only sensor
                // type in the dependency.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(14,89,false,4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph06_rh_meas_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_rh_meas_range_end_of_range", "321600cb-b421-11e3-8bef-000c292c60d1", "rH.Range.End_of_Range", "rH.Range.End_of_Range"),
				};
            }

            /// <summary>
            /// (ORP%.PV)
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph06_orp_percent_pv_Attrs()
            {
                // The dependency lists two paths: the sensor type and meas_ph06_orp_percent_unit,
                // whose attributes come from meas_ph06_orp_percent_unit_Attrs below. The entry
                // carries a DynamicUnitAttribute instead of a fixed unit. All PV entries here
                // build that attribute from the same "DeviceModelResources", "_unit", "unit" and
                // "UNIT" strings and differ only in the GUID.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(14,93,true,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph06_orp_percent_pv_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ph06.meas_ph06_orp_percent_unit" }),
					new DynamicUnitAttribute("DeviceModelResources" ,"_unit", "3984c5d3-b421-11e3-a94d-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_percent_pv", "3220aee6-b421-11e3-99c0-000c292c60d1", "ORP%.PV", "ORP%.PV"),
				};
            }

            /// <summary>
            /// (ORPmV.Range.Begin_of_Range)
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph06_orp_mv_range_begin_of_range_Attrs()
            {
                // This is the begin half of a range pair: the slot ends in 0, and the matching end
                // entries use 4. ORPmV's own status lives at second argument 90, not at this 92.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(14,92,false,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph06_orp_mv_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_mv_range_begin_of_range", "322ce436-b421-11e3-b92c-000c292c60d1", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range"),
				};
            }

            /// <summary>
            /// (ORPpercent.Unit)
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph06_orp_percent_unit_Attrs()
            {
                // This unit entry is the parameter named in the ORP% PV dependency path. Its
                // second slot argument, 94, is one above the 93 shared by ORP% PV and status. Its
                // default "1342" is parsed on each call in the same way as the other unit
                // defaults.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(14,94,false),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(ushort.Parse("1342")),
					new DependencyAttribute(typeof(meas_ph06_orp_percent_unit_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_percent_unit", "3984c5d4-b421-11e3-abae-000c292c60d1", "ORPpercent.Unit", "ORPpercent.Unit"),
				};
            }

            /// <summary>
            /// (Raw value.Status)
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph06_ph_mv_damped_measurement_status_Attrs()
            {
                // The method name says ph_mv_damped, but the label text passed is "Raw
                // value.Status", and that text is what the label carries. The slot (14,81,true,4)
                // matches the other status entries: true as the third argument and 4 as the
                // fourth.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(14,81,true,4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph06_ph_mv_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_mv_damped_measurement_status", "321a94a8-b421-11e3-bf3a-000c292c60d1", "Raw value.Status", "Raw value.Status"),
				};
            }

            /// <summary>
            /// (pH.Range.Begin_of_Range)
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph06_ph_compensated_range_begin_of_range_Attrs()
            {
                // This is the begin form (last slot argument 0) for pH at second argument 86. It
                // has no enumeration or default, like every other range entry.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(14,86,false,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph06_ph_compensated_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_compensated_range_begin_of_range", "321a946a-b421-11e3-b792-000c292c60d1", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"),
				};
            }

            /// <summary>
            /// (Leakage current.PV)
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph06_leakage_current_pv_Attrs()
            {
                // This PV entry has the same layout as ORP% PV: slot ending in 0, third argument
                // true, a two-path dependency on sensor type and meas_ph06_leakage_current_unit,
                // and a DynamicUnitAttribute with its own GUID.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(14,99,true,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph06_leakage_current_pv_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ph06.meas_ph06_leakage_current_unit" }),
					new DynamicUnitAttribute("DeviceModelResources" ,"_unit", "3984c5d5-b421-11e3-a6e2-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_leakage_current_pv", "3229d6f1-b421-11e3-9ae1-000c292c60d1", "Leakage current.PV", "Leakage current.PV"),
				};
            }

            /// <summary>
            /// (Temperature.PV)
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph06_ph_temperature_damped_pv_Attrs()
            {
                // This is the PV form again. The dependency's second path is
                // meas_ph06_ph_temperature_damped_unit, and the slot uses second argument 78, the
                // lowest in this file.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(14,78,true,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph06_ph_temperature_damped_pv_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ph06.meas_ph06_ph_temperature_damped_unit" }),
					new DynamicUnitAttribute("DeviceModelResources" ,"_unit", "39864c6e-b421-11e3-86f8-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_temperature_damped_pv", "3223bc70-b421-11e3-9bcb-000c292c60d1", "Temperature.PV", "Temperature.PV"),
				};
            }

            /// <summary>
            /// (Raw value.Range.Begin_of_Range)
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph06_ph_mv_damped_range_begin_of_range_Attrs()
            {
                // This is the first half of the Raw value range pair. Its slot is (14,83,false,0),
                // while the end entry below is (14,83,false,4), so the two share every slot
                // argument but the last.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(14,83,false,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph06_ph_mv_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_mv_damped_range_begin_of_range", "3229d6aa-b421-11e3-8795-000c292c60d1", "Raw value.Range.Begin_of_Range", "Raw value.Range.Begin_of_Range"),
				};
            }

            /// <summary>
            /// (Reference impedance.PV)
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph06_ref_impedance_meas_pv_Attrs()
            {
                // This is the PV form with the highest second slot argument in this file, 105. Its
                // dependency's second path is meas_ph06_ref_impedance_unit.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(14,105,true,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph06_ref_impedance_meas_pv_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ph06.meas_ph06_ref_impedance_unit" }),
					new DynamicUnitAttribute("DeviceModelResources" ,"_unit", "39864c6f-b421-11e3-9067-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ref_impedance_meas_pv", "32223571-b421-11e3-9c96-000c292c60d1", "Reference impedance.PV", "Reference impedance.PV"),
				};
            }

            /// <summary>
            /// (Raw value.Range.End_of_Range)
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph06_ph_mv_damped_range_end_of_range_Attrs()
            {
                // This matches the begin entry above except for the last slot argument (4 instead
                // of 0) and the label key, GUID and text. Changing 83 in only one of the pair
                // would separate the two halves of the range.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(14,83,false,4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph06_ph_mv_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_mv_damped_range_end_of_range", "3229d6ab-b421-11e3-813c-000c292c60d1", "Raw value.Range.End_of_Range", "Raw value.Range.End_of_Range"),
				};
            }

            /// <summary>
            /// (ORPmV.Status)
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph06_orp_mv_measurement_status_Attrs()
            {
                // This is the ORPmV status entry. Its slot (14,90,true,4) and DS60_Enumerated8
                // list match the other status entries, and its dependency lists only the sensor
                // type.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(14,90,true,4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph06_orp_mv_measurement_status_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_mv_measurement_status", "32360be1-b421-11e3-855e-000c292c60d1", "ORPmV.Status", "ORPmV.Status"),
				};
            }
        }
    }
}
