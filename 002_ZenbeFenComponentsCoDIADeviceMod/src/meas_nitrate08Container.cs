/*
 * Builds, for each parameter of the meas_nitrate08 container, a fresh array of decorator
 * attributes that a DataObjects framework reads to describe that parameter. The arrays give each
 * parameter PROFIBUS addressing in slot 16, read/write flags, a default or an enumerated list
 * where there is one, dependency paths, a unit source and a localized label. The three measured
 * quantities (temperature, nitrate, NO3) each follow one layout at consecutive indices: process
 * value, then unit, then begin of range. Every parameter here depends on
 * sensor08_active_sensor_type, and each process value also depends on its own unit parameter.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer
    {
        public partial class meas_nitrate08Container
        {
            /// <summary>
            /// Temperature process value at index 198. The unit parameter it depends on sits at 199
            /// and its begin of range at 200, matching the nitrate group at 201–203 and the NO3
            /// group at 204–205.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_temperature_damped_pv_Attrs()
            {
                // The dependency list names the active sensor type and the temperature unit by
                // their $.Parameters paths. Together with DynamicUnitAttribute, the displayed unit
                // follows the value of meas_nitrate08_nitrate_temperature_damped_unit rather than
                // being fixed.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 198, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_nitrate08_nitrate_temperature_damped_pv_global_dep), new string[]{
                            "$.Parameters.sensor08.sensor08_active_sensor_type",
                            "$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_temperature_damped_unit"
                        }),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "39bec190-b421-11e3-a011-000c292c60d1", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_temperature_damped_pv", "320cd90f-b421-11e3-8c83-000c292c60d1", "Temperature.PV", "Temperature.PV"),
                        };
            }

            /// <summary>
            /// Nitrate process value at index 201. The nitrate measurement status further down uses
            /// the same index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_damped_pv_Attrs()
            {
                // The trailing 0 tells this value apart from the nitrate status, which shares
                // index 201 but passes 4. Its unit comes from the nitrate unit parameter at 202,
                // listed second in the dependency paths.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 201, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_nitrate08_nitrate_no3_damped_pv_global_dep), new string[]{
                            "$.Parameters.sensor08.sensor08_active_sensor_type",
                            "$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_no3_damped_unit"
                        }),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "39bec191-b421-11e3-8b34-000c292c60d1", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_no3_damped_pv", "32360ba4-b421-11e3-97af-000c292c60d1", "Nitrate.PV", "Nitrate.PV"),
                        };
            }

            /// <summary>
            /// Temperature begin of range at index 200, right after the temperature unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_temperature_damped_range_begin_of_range_Attrs()
            {
                // Unlike the process values, range parameters pass false as the third slot
                // argument. They depend only on the active sensor type, so their metadata has no
                // unit attribute.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 200, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_nitrate08_nitrate_temperature_damped_range_begin_of_range_global_dep), new string[]{
                            "$.Parameters.sensor08.sensor08_active_sensor_type"
                        }),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_temperature_damped_range_begin_of_range", "321f283e-b421-11e3-9fe5-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
                        };
            }

            /// <summary>
            /// Nitrate unit selector at index 202. It is the parameter whose value drives the unit
            /// shown for the nitrate process value at 201.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_damped_unit_Attrs()
            {
                // Unit selectors use the three-argument slot form with no trailing number. Their
                // values are limited to the entries of ENUM16_PA_UNIT_Enumerated16, and the
                // default 1097 must be one of those entries to show as a valid choice.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 202, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((ushort)(1097))),
                        new DependencyAttribute(typeof(meas_nitrate08_nitrate_no3_damped_unit_global_dep), new string[]{
                            "$.Parameters.sensor08.sensor08_active_sensor_type"
                        }),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_no3_damped_unit", "39c04830-b421-11e3-bfbc-000c292c60d1", "Nitrate.Unit", "Nitrate.Unit"),
                        };
            }

            /// <summary>
            /// Nitrate begin of range at index 203. It follows the same pattern as the temperature
            /// range at 200: third slot argument false and a dependency on the sensor type only.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 203, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_nitrate08_nitrate_no3_damped_range_begin_of_range_global_dep), new string[]{
                            "$.Parameters.sensor08.sensor08_active_sensor_type"
                        }),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_no3_damped_range_begin_of_range", "322235a6-b421-11e3-964a-000c292c60d1", "Nitrate.Range.Begin_of_Range", "Nitrate.Range.Begin_of_Range"),
                        };
            }

            /// <summary>
            /// Temperature unit selector at index 199, which drives the unit of the temperature
            /// process value at 198.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_temperature_damped_unit_Attrs()
            {
                // Same attribute layout as the nitrate unit selector but with default 1001, so the
                // temperature and nitrate groups start from different units. The shared
                // ENUM16_PA_UNIT_Enumerated16 list gives both the same set of choices.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 199, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((ushort)(1001))),
                        new DependencyAttribute(typeof(meas_nitrate08_nitrate_temperature_damped_unit_global_dep), new string[]{
                            "$.Parameters.sensor08.sensor08_active_sensor_type"
                        }),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_temperature_damped_unit", "39c04831-b421-11e3-850e-000c292c60d1", "Temperature.Unit", "Temperature.Unit"),
                        };
            }

            /// <summary>
            /// Static revision counter at index 191, set apart from the measurement indices
            /// 198–205. Its help text says the device raises it on each write to static data.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate08_st_rev_Attrs()
            {
                // Default is 0 via Convert.ToUInt16, which gives the same ushort as the casts used
                // elsewhere. RefreshParametersAttribute lists sixteen block parameters by bare
                // name, without the $.Parameters prefix used in dependency paths. The list
                // includes every other parameter defined here plus end-of-range, status and
                // switchdataset parameters. When adding a parameter to this block, update this
                // list as well.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 191, true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                        new DependencyAttribute(typeof(meas_nitrate08_st_rev_global_dep), new string[]{
                            "$.Parameters.sensor08.sensor08_active_sensor_type"
                        }),
                        new RefreshParametersAttribute(new string[]{
                            "meas_nitrate08_nitrate_no3_n_damped_range_end_of_range",
                            "meas_nitrate08_nitrate_no3_damped_range_end_of_range",
                            "meas_nitrate08_nitrate_temperature_damped_range_end_of_range",
                            "meas_nitrate08_nitrate_no3_n_damped_range_begin_of_range",
                            "meas_nitrate08_nitrate_switchdataset",
                            "meas_nitrate08_nitrate_no3_n_damped_measurement_status",
                            "meas_nitrate08_nitrate_temperature_damped_measurement_status",
                            "meas_nitrate08_nitrate_temperature_damped_pv",
                            "meas_nitrate08_nitrate_no3_damped_pv",
                            "meas_nitrate08_nitrate_temperature_damped_range_begin_of_range",
                            "meas_nitrate08_nitrate_no3_damped_unit",
                            "meas_nitrate08_nitrate_no3_damped_range_begin_of_range",
                            "meas_nitrate08_nitrate_temperature_damped_unit",
                            "meas_nitrate08_nitrate_no3_damped_measurement_status",
                            "meas_nitrate08_nitrate_no3_n_damped_unit",
                            "meas_nitrate08_nitrate_no3_n_damped_pv"
                        }),
                        new ConstantLabelAttribute("DeviceModelResources", "st_rev", "39c04832-b421-11e3-8e60-000c292c60d1", "ST_REV", "ST_REV"),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                        };
            }

            /// <summary>
            /// Nitrate measurement status, addressed at index 201 with trailing argument 4, so it
            /// is located by the same index as the nitrate process value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_damped_measurement_status_Attrs()
            {
                // The status is shown through the DS60_Enumerated8 list, not a unit list. It has
                // no dependency on the nitrate unit, since a status value carries no unit.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 201, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_nitrate08_nitrate_no3_damped_measurement_status_global_dep), new string[]{
                            "$.Parameters.sensor08.sensor08_active_sensor_type"
                        }),
                        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_no3_damped_measurement_status", "32360ba5-b421-11e3-9f17-000c292c60d1", "Nitrate.Status", "Nitrate.Status"),
                        };
            }

            /// <summary>
            /// NO3 unit selector at index 205. Its attributes match the nitrate unit at 202,
            /// including default 1097 and the shared unit enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_n_damped_unit_Attrs()
            {
                // Changing this default changes the initial unit shown for the NO3 process value,
                // which lists this parameter in its dependency paths.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 205, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((ushort)(1097))),
                        new DependencyAttribute(typeof(meas_nitrate08_nitrate_no3_n_damped_unit_global_dep), new string[]{
                            "$.Parameters.sensor08.sensor08_active_sensor_type"
                        }),
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_no3_n_damped_unit", "39c04833-b421-11e3-9e05-000c292c60d1", "NO3.Unit", "NO3.Unit"),
                        };
            }

            /// <summary>
            /// NO3 process value at index 204, with its unit selector right after it at 205.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_n_damped_pv_Attrs()
            {
                // Mirrors the other two process values: third slot argument true, trailing 0, and
                // dependencies on the sensor type and its own unit path. DynamicUnitAttribute uses
                // the same _unit resource key as the others, with a distinct identifier per
                // parameter.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 204, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_nitrate08_nitrate_no3_n_damped_pv_global_dep), new string[]{
                            "$.Parameters.sensor08.sensor08_active_sensor_type",
                            "$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_no3_n_damped_unit"
                        }),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "39c04834-b421-11e3-8228-000c292c60d1", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_no3_n_damped_pv", "3212f339-b421-11e3-bd07-000c292c60d1", "NO3.PV", "NO3.PV"),
                        };
            }
        }
    }
}
