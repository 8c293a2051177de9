/*
 * Builds, for seventeen members of the meas_ph01 container, the arrays of decorator attributes
 * that describe each one. Each factory is private and static, so only code inside
 * meas_ph01Container, including its other partial parts, can call it, and it returns a new array
 * on every call. Every array holds, in the same order, a PROFIBUS communication entry, a
 * readable/writable flag pair, a no-constraints marker and a dependency on the
 * sensor01_active_sensor_type path. Some arrays then add a dynamic unit or an enumerated-list
 * source, and every array ends with a DeviceModelResources label. Members that share the first two
 * communication arguments differ only in the trailing argument, such as 78 with 0 and 4, or 80
 * with 0 and 4.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
public partial class DatasetParameterContainer : DataObjectContainerBase
{
    public partial class meas_ph01Container : DataObjectContainerBase
    {
        /// <summary>
        /// Uses 98 with a trailing 0 and the third argument false, which is the same form as the
        /// other range members. The label key matches the method name, and its two text arguments
        /// are both GLAS_IMPEDANCE_RANGE.Begin_of_Range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ph01_glas_impedance_range_begin_of_range_Attrs()
        {
            // Only one dependency path is listed, so the companion global_dep type is tied to the
            // active sensor type alone and not to any unit.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 98, false, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph01_glas_impedance_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_glas_impedance_range_begin_of_range", "fa5e56b0-c2b2-11e2-a5ca-000c29ddfaa4", "GLAS_IMPEDANCE_RANGE.Begin_of_Range", "GLAS_IMPEDANCE_RANGE.Begin_of_Range"),
            };
        }
        /// <summary>
        /// One of only two members here whose DeviceReadableWritableAttribute has both flags true.
        /// The other is the ORP mV unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_temperature_damped_unit_Attrs()
        {
            // The enumerated list comes from an Enumerated16 type. The temperature value factory
            // lists this member's path as a dependency.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 79, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph01_ph_temperature_damped_unit_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
                new DynamicEDDEnumeratedListAttribute(typeof(meas_ph01_ph_temperature_damped_unit_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_temperature_damped_unit", "0b51a212-c2b3-11e2-a670-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit"),
            };
        }
        /// <summary>
        /// The rH time entry uses 87 with a trailing 5 and the third argument true. Every factory
        /// here whose name ends in pv_time uses that same trailing 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ph01_rh_meas_pv_time_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 87, true, 5),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph01_rh_meas_pv_time_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_rh_meas_pv_time", "fac751ca-c2b2-11e2-b2d7-000c29ddfaa4", "rH.Value.PV_Time", "rH.Value.PV_Time"),
            };
        }
        /// <summary>
        /// The ORP percent time entry uses 93 with a trailing 5. It has no matching value or status
        /// factory here, so 93 is not shared with any other member.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_percent_pv_time_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 93, true, 5),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph01_orp_percent_pv_time_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_percent_pv_time", "fa71698b-c2b2-11e2-8ed5-000c29ddfaa4", "ORPpercent.Value.PV_Time", "ORPpercent.Value.PV_Time"),
            };
        }
        /// <summary>
        /// The glass impedance time entry uses 96 with a trailing 5. Its range-begin counterpart
        /// uses the separate argument 98.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ph01_glas_impedance_pv_time_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 96, true, 5),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph01_glas_impedance_pv_time_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_glas_impedance_pv_time", "fa6f1fa9-c2b2-11e2-b3c8-000c29ddfaa4", "GLAS_IMPEDANCE.PV_Time", "GLAS_IMPEDANCE.PV_Time"),
            };
        }
        /// <summary>
        /// Takes only three PROFIBUS arguments, with no trailing value, and sets the third argument
        /// to false. The zero point entry has the same shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ph01_ref_impedance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 104, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph01_ref_impedance_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ref_impedance", "0b53ec00-c2b3-11e2-a244-000c29ddfaa4", "Reference Impedance", "Reference Impedance"),
            };
        }
        /// <summary>
        /// The ORP mV value uses 90 with a trailing 0. The ORP mV time entry also uses 90 but with
        /// a trailing 5, so those two members differ only in that last argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_mv_pv_Attrs()
        {
            // Lists two dependency paths, the active sensor type and this container's orp_mv_unit,
            // so a unit change reaches this member as well as a sensor change.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 90, true, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph01_orp_mv_pv_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ph01.meas_ph01_orp_mv_unit"}),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b53ec01-c2b3-11e2-814a-000c29ddfaa4", "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_mv_pv", "facc0ca7-c2b2-11e2-b470-000c29ddfaa4", "ORPmV.Value.PV", "ORPmV.Value.PV"),
            };
        }
        /// <summary>
        /// The unit entry whose path the ORP mV value depends on. It is the second of the two
        /// members here with both read/write flags true.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_mv_unit_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 91, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph01_orp_mv_unit_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
                new DynamicEDDEnumeratedListAttribute(typeof(meas_ph01_orp_mv_unit_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_mv_unit", "0b53ec02-c2b3-11e2-b742-000c29ddfaa4", "ORPmV.Unit", "ORPmV.Unit"),
            };
        }
        /// <summary>
        /// Uses 107 with a trailing 0. Its label key follows the method name, but both label texts
        /// read Leakage current.Range.Begin_of_Range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ph01_ref_impedance_range_begin_of_range_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 107, false, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph01_ref_impedance_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ref_impedance_range_begin_of_range", "fabb6ae3-c2b2-11e2-b2b2-000c29ddfaa4", "Leakage current.Range.Begin_of_Range", "Leakage current.Range.Begin_of_Range"),
            };
        }
        /// <summary>
        /// Uses 92 with a trailing 4. The temperature range end also uses a trailing 4, while every
        /// begin-of-range member uses a trailing 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_mv_range_end_of_range_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 92, false, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph01_orp_mv_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_mv_range_end_of_range", "fa5e56c4-c2b2-11e2-a56a-000c29ddfaa4", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range"),
            };
        }
        /// <summary>
        /// Takes three PROFIBUS arguments like the reference impedance entry, with 103 directly
        /// before that entry's 104.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ph01_zero_point_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 103, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph01_zero_point_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_zero_point", "0b53ec03-c2b3-11e2-b76d-000c29ddfaa4", "Zero point", "Zero point"),
            };
        }
        /// <summary>
        /// The temperature value shares 78 with the temperature status, with a trailing 0 here and
        /// 4 there.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_temperature_damped_pv_Attrs()
        {
            // Lists the temperature unit path next to the active sensor type, so it follows the
            // unit chosen by the meas_ph01_ph_temperature_damped_unit factory.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 78, true, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph01_ph_temperature_damped_pv_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ph01.meas_ph01_ph_temperature_damped_unit"}),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b565d00-c2b3-11e2-9d69-000c29ddfaa4", "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_temperature_damped_pv", "fab43f05-c2b2-11e2-bd87-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV"),
            };
        }
        /// <summary>
        /// Same 90 as the ORP mV value but with a trailing 5. Unlike the value, it depends only on
        /// the sensor type and carries no unit attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_mv_pv_time_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 90, true, 5),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph01_orp_mv_pv_time_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_mv_pv_time", "facc0ca9-c2b2-11e2-bdfe-000c29ddfaa4", "ORPmV.Value.PV_Time", "ORPmV.Value.PV_Time"),
            };
        }
        /// <summary>
        /// The leakage current status uses 99 with a trailing 4 and the third argument true, like
        /// the temperature status.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ph01_leakage_current_measurement_status_Attrs()
        {
            // Status members take their enumerated list from an Enumerated8 type, while the unit
            // members use Enumerated16 types.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 99, true, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph01_leakage_current_measurement_status_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
                new DynamicEDDEnumeratedListAttribute(typeof(meas_ph01_leakage_current_measurement_status_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_leakage_current_measurement_status", "fa9c4a2c-c2b2-11e2-b16b-000c29ddfaa4", "Leakage current.Value.Status", "Leakage current.Value.Status"),
            };
        }
        /// <summary>
        /// The temperature range begin is 80 with a trailing 0. The paired end factory below uses
        /// the same 80 with a trailing 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_temperature_damped_range_begin_of_range_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 80, false, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph01_ph_temperature_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_temperature_damped_range_begin_of_range", "fab688e7-c2b2-11e2-bde0-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
            };
        }
        /// <summary>
        /// Shares 80 with the range begin and differs only by the trailing 4. Keeping the two
        /// trailing values distinct keeps the begin and end entries apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_temperature_damped_range_end_of_range_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 80, false, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph01_ph_temperature_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_temperature_damped_range_end_of_range", "fab688e8-c2b2-11e2-bd61-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
            };
        }
        /// <summary>
        /// The temperature status is 78 with a trailing 4, paired with the value's trailing 0.
        /// Unlike the value, it lists only the sensor type dependency and has no unit attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_temperature_damped_measurement_status_Attrs()
        {
            // Its DynamicEDDEnumeratedListAttribute names the Enumerated8 type that holds this
            // member's list of allowed entries.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 78, true, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph01_ph_temperature_damped_measurement_status_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
                new DynamicEDDEnumeratedListAttribute(typeof(meas_ph01_ph_temperature_damped_measurement_status_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_temperature_damped_measurement_status", "fab43f06-c2b2-11e2-8e3c-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status"),
            };
        }
        }
    }
}
