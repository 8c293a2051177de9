/*
 * Builds, for each of thirteen parameters of the meas_nitrate07 group, a fixed array of decorator
 * attributes. Each array binds the parameter to a PROFIBUS slot and index, sets its read and write
 * access and lists the parameter paths it depends on. It then attaches a label and, for some
 * entries, a unit or enumerated list attribute. Every method keeps the same order: slot, access,
 * no constraints, dependency, optional unit or list attribute, and label last. All entries share
 * slot 0x0F and depend on sensor07_active_sensor_type. The nitrate and NO3 PV entries also list
 * their own unit parameter as a dependency.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_nitrate07Container : DataObjectContainerBase
        {
            /// <summary>
            /// Unit selector for the NO3 reading at index 205. Only the three unit entries here
            /// (indices 199, 202 and 205) pass true for both access arguments; every other entry
            /// passes false as the second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_n_damped_unit_Attrs()
            {
                // A new array is built on every call, so a caller that changes the returned array
                // does not affect later calls. This entry depends only on the sensor type, but the
                // NO3 PV entry lists this unit among its dependencies.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0F, 205, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_n_damped_unit_global_dep), new[]
                    {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"
                    }
                    ),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate07_nitrate_no3_n_damped_unit_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_no3_n_damped_unit", "0b0074d1-c2b3-11e2-8f72-000c29ddfaa4", "NO3.Unit", "NO3.Unit"),
                };
            }
            /// <summary>
            /// NO3 process value at index 204 with fourth slot argument 0. The NO3 status entry
            /// uses the same index with 4, so these two entries differ only in that argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_n_damped_pv_Attrs()
            {
                // The dependency names two paths: the sensor type and
                // meas_nitrate07_nitrate_no3_n_damped_unit, the unit selector built above. The
                // unit attribute here is dynamic, with key _unit, rather than a constant.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0F, 204, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_n_damped_pv_global_dep), new[]
                    {
                        "$.Parameters.sensor07.sensor07_active_sensor_type",
                        "$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_no3_n_damped_unit"
                    }
                    ),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b02e5cf-c2b3-11e2-ae4a-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_no3_n_damped_pv", "fa2ebb4e-c2b2-11e2-b50d-000c29ddfaa4", "NO3.Value.PV", "NO3.Value.PV"),
                };
            }
            /// <summary>
            /// Temperature range start at index 200 with fourth slot argument 0. The end-of-range
            /// entry shares index 200 and uses 4, so changing the index of one without the other
            /// splits the pair.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_temperature_damped_range_begin_of_range_Attrs()
            {
                // The third slot argument is false here and for every range and unit entry. It is
                // true for each PV, status and PV time entry.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0F, 200, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate07_nitrate_temperature_damped_range_begin_of_range_global_dep), new[]
                    {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"
                    }
                    ),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_temperature_damped_range_begin_of_range", "fa6cae9b-c2b2-11e2-91fa-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// Partner of the begin-of-range entry: same slot 0x0F, same index 200, with fourth
            /// slot argument 4 instead of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_temperature_damped_range_end_of_range_Attrs()
            {
                // No unit or enumerated list attribute is attached, so the label is the only
                // presentation attribute on this entry.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0F, 200, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate07_nitrate_temperature_damped_range_end_of_range_global_dep), new[]
                    {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"
                    }
                    ),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_temperature_damped_range_end_of_range", "fa6cae9c-c2b2-11e2-81cd-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
                };
            }
            /// <summary>
            /// Nitrate range start at index 203 with fourth slot argument 0. It pairs with the
            /// nitrate end-of-range entry at the same index with 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_damped_range_begin_of_range_Attrs()
            {
                // Indices 198 to 206 fall into three runs of three. In each run the lowest index
                // carries value and status, the next the unit and the last the range: 198 to 200
                // for temperature, 201 to 203 for nitrate and 204 to 206 for NO3.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0F, 203, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_damped_range_begin_of_range_global_dep), new[]
                    {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"
                    }
                    ),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_no3_damped_range_begin_of_range", "fa847c5f-c2b2-11e2-a993-000c29ddfaa4", "Nitrate.Range.Begin_of_Range", "Nitrate.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// Temperature PV time at index 198 with fourth slot argument 5. The temperature status
            /// entry shares index 198 and uses 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_temperature_damped_pv_time_Attrs()
            {
                // Read-only in the same way as every non-unit entry: the first access argument is
                // true and the second is false.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0F, 198, true, 5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate07_nitrate_temperature_damped_pv_time_global_dep), new[]
                    {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"
                    }
                    ),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_temperature_damped_pv_time", "fa1ba869-c2b2-11e2-8ebf-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time"),
                };
            }
            /// <summary>
            /// Temperature unit selector at index 199. It is writable, and its choices come from
            /// the Enumerated16 list type passed to the dynamic list attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_temperature_damped_unit_Attrs()
            {
                // Depends only on the sensor type. The nitrate and NO3 units each appear in the
                // dependency list of a PV entry, but no entry here lists this temperature unit
                // path.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0F, 199, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate07_nitrate_temperature_damped_unit_global_dep), new[]
                    {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"
                    }
                    ),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate07_nitrate_temperature_damped_unit_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_temperature_damped_unit", "0b02e5d0-c2b3-11e2-b0a6-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit"),
                };
            }
            /// <summary>
            /// NO3 range start at index 206 with fourth slot argument 0, the last index of the 204
            /// to 206 run.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_n_damped_range_begin_of_range_Attrs()
            {
                // Each label passes the resource table name DeviceModelResources, the parameter's
                // own name as key, an identifier string and the same display text twice.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0F, 206, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_n_damped_range_begin_of_range_global_dep), new[]
                    {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"
                    }
                    ),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_no3_n_damped_range_begin_of_range", "fa89374e-c2b2-11e2-8362-000c29ddfaa4", "NO3.Range.Begin_of_Range", "NO3.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// Nitrate unit selector at index 202. Its path, under $.Parameters.meas_nitrate07,
            /// appears in the dependency list of the nitrate PV entry at index 201.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_damped_unit_Attrs()
            {
                // The enumerated list attribute sits between the dependency and the label, in the
                // same position the unit entries for temperature and NO3 use.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0F, 202, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_damped_unit_global_dep), new[]
                    {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"
                    }
                    ),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate07_nitrate_no3_damped_unit_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_no3_damped_unit", "0b02e5d1-c2b3-11e2-8faf-000c29ddfaa4", "Nitrate.Unit", "Nitrate.Unit"),
                };
            }
            /// <summary>
            /// Temperature status at index 198 with fourth slot argument 4. Its list type ends in
            /// Enumerated8, whereas every unit list type ends in Enumerated16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_temperature_damped_measurement_status_Attrs()
            {
                // A status entry is read-only and carries an enumerated list, whereas a PV entry
                // carries a dynamic unit attribute instead.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0F, 198, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate07_nitrate_temperature_damped_measurement_status_global_dep), new[]
                    {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"
                    }
                    ),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate07_nitrate_temperature_damped_measurement_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_temperature_damped_measurement_status", "fa1ba868-c2b2-11e2-b057-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status"),
                };
            }
            /// <summary>
            /// NO3 status at index 204 with fourth slot argument 4, beside the NO3 PV at the same
            /// index with 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_n_damped_measurement_status_Attrs()
            {
                // Unlike the NO3 PV at the same index, this entry depends only on the sensor type,
                // not on the NO3 unit.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0F, 204, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_n_damped_measurement_status_global_dep), new[]
                    {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"
                    }
                    ),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate07_nitrate_no3_n_damped_measurement_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_no3_n_damped_measurement_status", "fa2ebb4f-c2b2-11e2-9779-000c29ddfaa4", "NO3.Value.Status", "NO3.Value.Status"),
                };
            }
            /// <summary>
            /// Nitrate process value at index 201 with fourth slot argument 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_damped_pv_Attrs()
            {
                // Depends on both the sensor type and meas_nitrate07_nitrate_no3_damped_unit. Its
                // dynamic unit attribute uses the same key and texts as the NO3 PV, but a
                // different identifier string.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0F, 201, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_damped_pv_global_dep), new[]
                    {
                        "$.Parameters.sensor07.sensor07_active_sensor_type",
                        "$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_no3_damped_unit"
                    }
                    ),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b0556cf-c2b3-11e2-8cb5-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_no3_damped_pv", "fac751c2-c2b2-11e2-83bf-000c29ddfaa4", "Nitrate.Value.PV", "Nitrate.Value.PV"),
                };
            }
            /// <summary>
            /// Nitrate range end at index 203 with fourth slot argument 4, pairing with the
            /// begin-of-range entry at index 203 with 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_damped_range_end_of_range_Attrs()
            {
                // Same layout as the other range entries: read-only, no constraints, a sensor type
                // dependency and a constant label.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0F, 203, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_damped_range_end_of_range_global_dep), new[]
                    {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"
                    }
                    ),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_no3_damped_range_end_of_range", "fa847c60-c2b2-11e2-914e-000c29ddfaa4", "Nitrate.Range.End_of_Range", "Nitrate.Range.End_of_Range"),
                };
            }
        }
    }
}
