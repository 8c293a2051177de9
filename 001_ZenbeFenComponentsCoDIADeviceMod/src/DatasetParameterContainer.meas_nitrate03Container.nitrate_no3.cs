/*
 * Describes each parameter of the nested meas_nitrate03 container as an array of decorator
 * attributes, with one private static factory per parameter. Each array carries a PROFIBUS slot
 * mapping, read/write flags, a constraints marker, a dependency on the sensor03 active sensor
 * type, an optional enumeration list or dynamic unit, and a label held in the DeviceModelResources
 * resources. The factories share no state and build a new array on every call. Entries that share
 * a second slot argument (198, 200, 201 or 204) differ only in the fourth argument. The st_rev
 * entry links the group together through a refresh list that names the other parameters by string.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region meas_nitrate03
        public partial class meas_nitrate03Container : DataObjectContainerBase
        {
            #region meas_nitrate03_nitrate_no3_damped_measurement_status
            /// <summary>
            /// Returns the attributes for the nitrate value status. Its slot arguments (11, 201,
            /// true, 4) match the nitrate PV entry except for the fourth argument, which is 0
            /// there. The enumerated list type ends in Enumerated8, as do the other two status
            /// entries, while the unit entries use Enumerated16 types.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_damped_measurement_status_Attrs()
            {
                // The array and every attribute in it are created anew on each call, so a caller
                // that changes the returned array changes no other caller's copy.
                return new DataObjectDecoratorAttributeBase[ ]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 201, true, 4),	
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_nitrate03_nitrate_no3_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate03_nitrate_no3_damped_measurement_status_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_no3_damped_measurement_status", "fac751b7-c2b2-11e2-a2aa-000c29ddfaa4", "Nitrate.Value.Status", "Nitrate.Value.Status")
                    };
            }
            #endregion meas_nitrate03_nitrate_no3_damped_measurement_status

            #region meas_nitrate03_nitrate_no3_damped_range_end_of_range
            /// <summary>
            /// Returns the attributes for the nitrate range end. The third slot argument is false
            /// here, as in every range and unit entry in this container, while value, status, time
            /// and st_rev entries pass true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_damped_range_end_of_range_Attrs()
            {
                // No enumerated list or unit attribute is attached, so the entry carries only
                // slot, access, constraint, dependency and label data.
                return new DataObjectDecoratorAttributeBase[ ]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 203, false, 4),	
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_nitrate03_nitrate_no3_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_no3_damped_range_end_of_range", "fa847c58-c2b2-11e2-a941-000c29ddfaa4", "Nitrate.Range.End_of_Range", "Nitrate.Range.End_of_Range")
                    };
            }
            #endregion meas_nitrate03_nitrate_no3_damped_range_end_of_range

            #region meas_nitrate03_nitrate_temperature_damped_measurement_status
            /// <summary>
            /// Returns the attributes for the temperature value status. It sits in the 198 group,
            /// where the fourth slot argument is 0 for the PV, 4 for this status and 5 for the PV
            /// time.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_temperature_damped_measurement_status_Attrs()
            {
                // The dependency names only the sensor type path. That path is a string, so
                // renaming the sensor03 parameter means editing this text and the same text in
                // every other entry here.
                return new DataObjectDecoratorAttributeBase[ ]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 198, true, 4),	
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_nitrate03_nitrate_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate03_nitrate_temperature_damped_measurement_status_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_temperature_damped_measurement_status", "fa19377f-c2b2-11e2-8a97-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status")
                    };
            }
            #endregion meas_nitrate03_nitrate_temperature_damped_measurement_status

            #region meas_nitrate03_nitrate_temperature_damped_pv_time
            /// <summary>
            /// Returns the attributes for the temperature PV time, which has the fourth slot
            /// argument 5 in the 198 group. Unlike the status at 4, it has no enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_temperature_damped_pv_time_Attrs()
            {
                // The label key passed to ConstantLabelAttribute is the full method prefix, the
                // same string that appears in the st_rev refresh list. The two must be changed
                // together.
                return new DataObjectDecoratorAttributeBase[ ]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 198, true, 5),	
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_nitrate03_nitrate_temperature_damped_pv_time_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_temperature_damped_pv_time", "fa193780-c2b2-11e2-ae53-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time")
                    };
            }
            #endregion meas_nitrate03_nitrate_temperature_damped_pv_time

            #region meas_nitrate03_nitrate_no3_damped_unit
            /// <summary>
            /// Returns the attributes for the nitrate unit. Its slot attribute takes the
            /// three-argument form with no fourth value, like the other unit entry and st_rev.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_damped_unit_Attrs()
            {
                // The two unit entries are the only ones that pass true as the second argument to
                // DeviceReadableWritableAttribute. Their "$.Parameters.meas_nitrate03..." paths
                // appear as the second dependency of the matching PV entry, so a rename must
                // update that string.
                return new DataObjectDecoratorAttributeBase[ ]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 202, false),	
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_nitrate03_nitrate_no3_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate03_nitrate_no3_damped_unit_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_no3_damped_unit", "0b85f880-c2b3-11e2-8d63-000c29ddfaa4", "Nitrate.Unit", "Nitrate.Unit")
                    };
            }
            #endregion meas_nitrate03_nitrate_no3_damped_unit

            #region meas_nitrate03_nitrate_no3_n_damped_unit
            /// <summary>
            /// Returns the attributes for the NO3 unit at (11, 205). Its labels use the NO3 prefix,
            /// as do all no3_n entries, while the no3 entries are labelled Nitrate.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_n_damped_unit_Attrs()
            {
                // The nitrate NO3 PV dependency names this entry's path,
                // "$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_no3_n_damped_unit". The link
                // is by string only, so the compiler does not check it.
                return new DataObjectDecoratorAttributeBase[ ]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 205, false),	
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_nitrate03_nitrate_no3_n_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate03_nitrate_no3_n_damped_unit_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_no3_n_damped_unit", "0b85f881-c2b3-11e2-8b7d-000c29ddfaa4", "NO3.Unit", "NO3.Unit")
                    };
            }
            #endregion meas_nitrate03_nitrate_no3_n_damped_unit

            #region meas_nitrate03_nitrate_temperature_damped_pv
            /// <summary>
            /// Returns the attributes for the temperature PV at fourth slot argument 0 in the 198
            /// group. Like every PV entry, it pairs a second dependency path with a
            /// DynamicUnitAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_temperature_damped_pv_Attrs()
            {
                // The second dependency path names the temperature unit parameter. The
                // DynamicUnitAttribute uses the "_unit" key and "unit"/"UNIT" text shared by all
                // three PV entries, and only its third argument differs between them.
                return new DataObjectDecoratorAttributeBase[ ]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 198, true, 0),	
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_nitrate03_nitrate_temperature_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_temperature_damped_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b85f882-c2b3-11e2-8650-000c29ddfaa4", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_temperature_damped_pv", "fa19377e-c2b2-11e2-9994-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV")
                    };
            }
            #endregion meas_nitrate03_nitrate_temperature_damped_pv

            #region meas_nitrate03_nitrate_no3_damped_pv
            /// <summary>
            /// Returns the attributes for the nitrate PV at (11, 201, true, 0). It shares the 201
            /// group with the status entry, which uses fourth argument 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_damped_pv_Attrs()
            {
                // Its dependency lists the sensor type path first and then the nitrate unit path.
                // That unit path is the one defined by the nitrate unit entry above.
                return new DataObjectDecoratorAttributeBase[ ]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 201, true, 0),	
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_nitrate03_nitrate_no3_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_no3_damped_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b886980-c2b3-11e2-b403-000c29ddfaa4", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_no3_damped_pv", "fac751b6-c2b2-11e2-8fb8-000c29ddfaa4", "Nitrate.Value.PV", "Nitrate.Value.PV")
                    };
            }
            #endregion meas_nitrate03_nitrate_no3_damped_pv

            #region meas_nitrate03_nitrate_no3_n_damped_range_begin_of_range
            /// <summary>
            /// Returns the attributes for the NO3 range begin at (11, 206, false, 0). The
            /// temperature range keeps its begin and end under one second argument, 200, using
            /// fourth arguments 0 and 4. The nitrate range end sits alone at 203 with fourth
            /// argument 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_n_damped_range_begin_of_range_Attrs()
            {
                // Like the other range entries, this one attaches no enumerated list and no unit
                // attribute.
                return new DataObjectDecoratorAttributeBase[ ]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 206, false, 0),	
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_nitrate03_nitrate_no3_n_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_no3_n_damped_range_begin_of_range", "fa893746-c2b2-11e2-ae6e-000c29ddfaa4", "NO3.Range.Begin_of_Range", "NO3.Range.Begin_of_Range")
                    };
            }
            #endregion meas_nitrate03_nitrate_no3_n_damped_range_begin_of_range

            #region meas_nitrate03_nitrate_no3_n_damped_pv_time
            /// <summary>
            /// Returns the attributes for the NO3 PV time at fourth slot argument 5 in the 204
            /// group, in the same position as the temperature PV time in the 198 group.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_n_damped_pv_time_Attrs()
            {
                // The single dependency path is the shared sensor type path, with no unit path,
                // matching the status and time entries.
                return new DataObjectDecoratorAttributeBase[ ]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 204, true, 5),	
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_nitrate03_nitrate_no3_n_damped_pv_time_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_no3_n_damped_pv_time", "fa2ebb44-c2b2-11e2-8b43-000c29ddfaa4", "NO3.Value.PV_Time", "NO3.Value.PV_Time")
                    };
            }
            #endregion meas_nitrate03_nitrate_no3_n_damped_pv_time

            #region meas_nitrate03_nitrate_no3_n_damped_pv
            /// <summary>
            /// Returns the attributes for the NO3 PV at (11, 204, true, 0). Its second dependency
            /// path and its DynamicUnitAttribute mirror the other two PV entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_n_damped_pv_Attrs()
            {
                // Its dependency points to the NO3 unit path rather than the nitrate one, so each
                // PV is tied to its own unit entry.
                return new DataObjectDecoratorAttributeBase[ ]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 204, true, 0),	
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_nitrate03_nitrate_no3_n_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_no3_n_damped_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b886981-c2b3-11e2-9ce5-000c29ddfaa4", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_no3_n_damped_pv", "fa2ebb42-c2b2-11e2-8093-000c29ddfaa4", "NO3.Value.PV", "NO3.Value.PV")
                    };
            }
            #endregion meas_nitrate03_nitrate_no3_n_damped_pv

            #region meas_nitrate03_nitrate_no3_n_damped_measurement_status
            /// <summary>
            /// Returns the attributes for the NO3 value status at (11, 204, true, 4), which
            /// completes the 204 group with the PV at 0 and the time at 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_n_damped_measurement_status_Attrs()
            {
                // Its list type, the Enumerated8 variant for this parameter, is distinct from the
                // nitrate and temperature status types, although the three entries are otherwise
                // built alike.
                return new DataObjectDecoratorAttributeBase[ ]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 204, true, 4),	
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_nitrate03_nitrate_no3_n_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate03_nitrate_no3_n_damped_measurement_status_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_no3_n_damped_measurement_status", "fa2ebb43-c2b2-11e2-a236-000c29ddfaa4", "NO3.Value.Status", "NO3.Value.Status")
                    };
            }
            #endregion meas_nitrate03_nitrate_no3_n_damped_measurement_status

            #region meas_nitrate03_st_rev
            /// <summary>
            /// Returns the attributes for st_rev, the only entry here with a
            /// RefreshParametersAttribute and a ConstantHelpAttribute. Its slot (11, 191, true)
            /// uses the three-argument form, and its label key is "st_rev" without the container
            /// prefix that the other entries carry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_st_rev_Attrs()
            {
                // The refresh list gives 18 parameter names as plain strings, each with the
                // meas_nitrate03_ prefix. A parameter added to or renamed in this container is not
                // covered by this list unless its exact name is written here.
                return new DataObjectDecoratorAttributeBase[ ]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 191, true),	
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_nitrate03_st_rev_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
new RefreshParametersAttribute("meas_nitrate03_nitrate_no3_damped_measurement_status", "meas_nitrate03_nitrate_no3_damped_range_end_of_range", "meas_nitrate03_nitrate_temperature_damped_measurement_status", "meas_nitrate03_nitrate_temperature_damped_pv_time", "meas_nitrate03_nitrate_no3_damped_unit", "meas_nitrate03_nitrate_no3_n_damped_unit", "meas_nitrate03_nitrate_temperature_damped_pv", "meas_nitrate03_nitrate_no3_damped_pv", "meas_nitrate03_nitrate_no3_n_damped_range_begin_of_range", "meas_nitrate03_nitrate_no3_n_damped_pv_time", "meas_nitrate03_nitrate_no3_n_damped_pv", "meas_nitrate03_nitrate_no3_n_damped_measurement_status", "meas_nitrate03_nitrate_temperature_damped_range_begin_of_range", "meas_nitrate03_nitrate_temperature_damped_range_end_of_range", "meas_nitrate03_nitrate_no3_damped_range_begin_of_range", "meas_nitrate03_nitrate_temperature_damped_unit", "meas_nitrate03_nitrate_no3_n_damped_range_end_of_range", "meas_nitrate03_nitrate_no3_damped_pv_time"),
                        new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0b886982-c2b3-11e2-91f2-000c29ddfaa4", "ST_REV", "ST_REV"),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                    };
            }
            #endregion meas_nitrate03_st_rev

            #region meas_nitrate03_nitrate_temperature_damped_range_begin_of_range
            /// <summary>
            /// Returns the attributes for the temperature range begin at (11, 200, false, 0). It
            /// shares its second argument with the range end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_temperature_damped_range_begin_of_range_Attrs()
            {
                // The attribute set matches the other range entries: no enumerated list, no unit,
                // and the shared sensor type dependency.
                return new DataObjectDecoratorAttributeBase[ ]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 200, false, 0),	
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_nitrate03_nitrate_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_temperature_damped_range_begin_of_range", "fa6cae93-c2b2-11e2-b46e-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                    };
            }
            #endregion meas_nitrate03_nitrate_temperature_damped_range_begin_of_range

            #region meas_nitrate03_nitrate_temperature_damped_range_end_of_range
            /// <summary>
            /// Returns the attributes for the temperature range end at (11, 200, false, 4). This
            /// mirrors the begin entry at fourth argument 0, just as the 198, 201 and 204 groups
            /// place their status at 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_temperature_damped_range_end_of_range_Attrs()
            {
                // Like every factory in this container, it returns a fresh array that holds the
                // slot, access, constraint, dependency and label attributes in the same order as
                // its sibling range entries.
                return new DataObjectDecoratorAttributeBase[ ]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 200, false, 4),	
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_nitrate03_nitrate_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_temperature_damped_range_end_of_range", "fa6cae94-c2b2-11e2-8766-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                    };
            }
            #endregion meas_nitrate03_nitrate_temperature_damped_range_end_of_range
        }
        #endregion meas_nitrate03
    }
}
