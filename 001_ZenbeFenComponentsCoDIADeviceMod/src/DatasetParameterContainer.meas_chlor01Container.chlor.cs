/*
 * Builds the decorator attribute arrays that describe each data object of the nested
 * meas_chlor01Container. These cover PROFIBUS slot settings, read/write flags, constraints,
 * dependencies, enumerated lists or units, and resource-based labels. Each private static method
 * fills a fixed-size array in a set order and returns a new array on every call, so the methods
 * share no state and can be called in any order. Three methods group member names into range
 * records, and the rest describe single members. Every dependency lists the active sensor type
 * path, and the temperature and current process values also list their own unit member.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_chlor01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Groups the begin and end members of the pH-compensated range into one record, begin
            /// first and end second. The names are plain strings that the compiler does not check,
            /// so renaming either member without updating this list breaks the grouping silently.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_conc_ph_compensated_range_record_Attrs()
            {
                // The array is sized to exactly one entry. Adding a second attribute needs a
                // larger array, or the extra assignment throws IndexOutOfRangeException.
                var attrList = new DataObjectDecoratorAttributeBase[1];
                attrList[0] = new EDDRecordMembersAttribute(new [] {
                    "meas_chlor01_chlor_conc_ph_compensated_range_begin_of_range",
                    "meas_chlor01_chlor_conc_ph_compensated_range_end_of_range"
                });
                return attrList;
            }

            /// <summary>
            /// Record for the damped temperature range, built the same way as the pH range record.
            /// The begin member it names is described by
            /// meas_chlor01_chlor_temperature_damped_range_begin_of_range_Attrs, whose slot
            /// settings (17, 130, false, 0) locate it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_temperature_damped_range_record_Attrs()
            {
                var attrList = new DataObjectDecoratorAttributeBase[1];
                attrList[0] = new EDDRecordMembersAttribute(new [] {
                    "meas_chlor01_chlor_temperature_damped_range_begin_of_range",
                    "meas_chlor01_chlor_temperature_damped_range_end_of_range"
                });
                return attrList;
            }

            /// <summary>
            /// Record for the damped current range. As with the other two records, the order of
            /// names is begin then end, and the strings must match the member names exactly.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_current_damped_range_record_Attrs()
            {
                var attrList = new DataObjectDecoratorAttributeBase[1];
                attrList[0] = new EDDRecordMembersAttribute(new [] {
                    "meas_chlor01_chlor_current_damped_range_begin_of_range",
                    "meas_chlor01_chlor_current_damped_range_end_of_range"
                });
                return attrList;
            }

            /// <summary>
            /// Status of the pH-compensated value. Its slot arguments (17, 134, true, 4) repeat the
            /// first three arguments of the pv_time member (17, 134, true, 5) and differ only in
            /// the fourth, so keep the two consistent when either is edited.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_conc_ph_compensated_measurement_status_Attrs()
            {
                var attrList = new DataObjectDecoratorAttributeBase[6];
                // Some slot calls pass four arguments and others three. In this file, the unit,
                // slope and zero point members use the three-argument form.
                attrList[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 134, true, 4);
                // The second flag is false for every member here except the three unit members,
                // which pass true.
                attrList[1] = new DeviceReadableWritableAttribute(true, false);
                attrList[2] = new NoConstraintsAttribute();
                // The handler type is passed only as a Type, so none of its code runs in this
                // method. The single path ties this member to the active sensor type.
                attrList[3] = new DependencyAttribute(typeof(meas_chlor01_chlor_conc_ph_compensated_measurement_status_global_dep), new [] {
                    "$.Parameters.sensor01.sensor01_active_sensor_type"
                });
                // Status members use a type ending in Enumerated8, while unit members use one
                // ending in Enumerated16.
                attrList[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_chlor01_chlor_conc_ph_compensated_measurement_status_Enumerated8));
                // The resource key repeats the member name exactly. The last two arguments are the
                // same dotted text, here pH.Value.Status.
                attrList[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_conc_ph_compensated_measurement_status", "fa4ffed0-c2b2-11e2-a9c7-000c29ddfaa4", "pH.Value.Status", "pH.Value.Status");
                return attrList;
            }

            /// <summary>
            /// Status of the damped temperature. Its slot arguments (17, 128, true, 4) match the
            /// temperature process value's (17, 128, true, 0) in all but the fourth.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_temperature_damped_measurement_status_Attrs()
            {
                var attrList = new DataObjectDecoratorAttributeBase[6];
                attrList[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 128, true, 4);
                attrList[1] = new DeviceReadableWritableAttribute(true, false);
                attrList[2] = new NoConstraintsAttribute();
                attrList[3] = new DependencyAttribute(typeof(meas_chlor01_chlor_temperature_damped_measurement_status_global_dep), new [] {
                    "$.Parameters.sensor01.sensor01_active_sensor_type"
                });
                attrList[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_chlor01_chlor_temperature_damped_measurement_status_Enumerated8));
                attrList[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_temperature_damped_measurement_status", "faa85811-c2b2-11e2-b097-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status");
                return attrList;
            }

            /// <summary>
            /// Unit of the damped current, and one of only three members whose second read/write
            /// flag is true. The current process value's dependency names this member's path, so
            /// renaming it requires updating that path string as well.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_current_damped_unit_Attrs()
            {
                var attrList = new DataObjectDecoratorAttributeBase[6];
                // Uses the three-argument slot form (17, 132, false), unlike the status, pv and
                // pv_time members of the current group, which share 131.
                attrList[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 132, false);
                attrList[1] = new DeviceReadableWritableAttribute(true, true);
                attrList[2] = new NoConstraintsAttribute();
                attrList[3] = new DependencyAttribute(typeof(meas_chlor01_chlor_current_damped_unit_global_dep), new [] {
                    "$.Parameters.sensor01.sensor01_active_sensor_type"
                });
                attrList[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_chlor01_chlor_current_damped_unit_Enumerated16));
                attrList[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_current_damped_unit", "0c4e518f-c2b3-11e2-970d-000c29ddfaa4", "Current.Unit", "Current.Unit");
                return attrList;
            }

            /// <summary>
            /// Slope needs five entries because it carries neither an enumerated list nor a unit.
            /// Its slot (17, 138, true) sits next to the zero point's 139.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_slope_Attrs()
            {
                var attrList = new DataObjectDecoratorAttributeBase[5];
                attrList[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 138, true);
                attrList[1] = new DeviceReadableWritableAttribute(true, false);
                attrList[2] = new NoConstraintsAttribute();
                attrList[3] = new DependencyAttribute(typeof(meas_chlor01_chlor_slope_global_dep), new [] {
                    "$.Parameters.sensor01.sensor01_active_sensor_type"
                });
                attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_slope", "0c50c28f-c2b3-11e2-9e93-000c29ddfaa4", "Slope", "Slope");
                return attrList;
            }

            /// <summary>
            /// Begin of the damped temperature range, which the record built by
            /// meas_chlor01_chlor_temperature_damped_range_record_Attrs names. It is read-only in
            /// the same sense as the other non-unit members, with false as its second flag.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_temperature_damped_range_begin_of_range_Attrs()
            {
                var attrList = new DataObjectDecoratorAttributeBase[5];
                attrList[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 130, false, 0);
                attrList[1] = new DeviceReadableWritableAttribute(true, false);
                attrList[2] = new NoConstraintsAttribute();
                attrList[3] = new DependencyAttribute(typeof(meas_chlor01_chlor_temperature_damped_range_begin_of_range_global_dep), new [] {
                    "$.Parameters.sensor01.sensor01_active_sensor_type"
                });
                attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_temperature_damped_range_begin_of_range", "fa4ffef7-c2b2-11e2-9c13-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return attrList;
            }

            /// <summary>
            /// Unit of the pH-compensated value, with slot (17, 135, false). Like the other units,
            /// its second flag is true and it uses an Enumerated16 list type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_conc_ph_compensated_unit_Attrs()
            {
                var attrList = new DataObjectDecoratorAttributeBase[6];
                attrList[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 135, false);
                attrList[1] = new DeviceReadableWritableAttribute(true, true);
                attrList[2] = new NoConstraintsAttribute();
                attrList[3] = new DependencyAttribute(typeof(meas_chlor01_chlor_conc_ph_compensated_unit_global_dep), new [] {
                    "$.Parameters.sensor01.sensor01_active_sensor_type"
                });
                attrList[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_chlor01_chlor_conc_ph_compensated_unit_Enumerated16));
                attrList[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_conc_ph_compensated_unit", "0c50c290-c2b3-11e2-9cc4-000c29ddfaa4", "pH.Unit", "pH.Unit");
                return attrList;
            }

            /// <summary>
            /// Zero point, built exactly like slope apart from slot 139 and its label. It has five
            /// entries and no list or unit attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_zero_point_Attrs()
            {
                var attrList = new DataObjectDecoratorAttributeBase[5];
                attrList[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 139, true);
                attrList[1] = new DeviceReadableWritableAttribute(true, false);
                attrList[2] = new NoConstraintsAttribute();
                attrList[3] = new DependencyAttribute(typeof(meas_chlor01_chlor_zero_point_global_dep), new [] {
                    "$.Parameters.sensor01.sensor01_active_sensor_type"
                });
                attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_zero_point", "0c50c291-c2b3-11e2-ad2e-000c29ddfaa4", "Zero point", "Zero point");
                return attrList;
            }

            /// <summary>
            /// Unit of the damped temperature. Its path,
            /// $.Parameters.meas_chlor01.meas_chlor01_chlor_temperature_damped_unit, appears in the
            /// temperature process value's dependency list, so the member name and that string must
            /// stay identical.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_temperature_damped_unit_Attrs()
            {
                var attrList = new DataObjectDecoratorAttributeBase[6];
                attrList[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 129, false);
                attrList[1] = new DeviceReadableWritableAttribute(true, true);
                attrList[2] = new NoConstraintsAttribute();
                attrList[3] = new DependencyAttribute(typeof(meas_chlor01_chlor_temperature_damped_unit_global_dep), new [] {
                    "$.Parameters.sensor01.sensor01_active_sensor_type"
                });
                attrList[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_chlor01_chlor_temperature_damped_unit_Enumerated16));
                attrList[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_temperature_damped_unit", "0c50c292-c2b3-11e2-868b-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit");
                return attrList;
            }

            /// <summary>
            /// End of the pH-compensated range, with slot (17, 136, false, 4). The begin member
            /// uses (17, 136, false, 0), and both are named, in that order, by the pH range record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_conc_ph_compensated_range_end_of_range_Attrs()
            {
                var attrList = new DataObjectDecoratorAttributeBase[5];
                attrList[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 136, false, 4);
                attrList[1] = new DeviceReadableWritableAttribute(true, false);
                attrList[2] = new NoConstraintsAttribute();
                attrList[3] = new DependencyAttribute(typeof(meas_chlor01_chlor_conc_ph_compensated_range_end_of_range_global_dep), new [] {
                    "$.Parameters.sensor01.sensor01_active_sensor_type"
                });
                attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_conc_ph_compensated_range_end_of_range", "fa2c4a5c-c2b2-11e2-8dad-000c29ddfaa4", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
                return attrList;
            }

            /// <summary>
            /// Timestamp-style companion of the current process value. The slot arguments (17, 131,
            /// true, 5) share their first three values with the current status (4) and current pv
            /// (0), giving three members on 131 that differ only in the fourth argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_current_damped_pv_time_Attrs()
            {
                var attrList = new DataObjectDecoratorAttributeBase[5];
                attrList[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 131, true, 5);
                attrList[1] = new DeviceReadableWritableAttribute(true, false);
                attrList[2] = new NoConstraintsAttribute();
                attrList[3] = new DependencyAttribute(typeof(meas_chlor01_chlor_current_damped_pv_time_global_dep), new [] {
                    "$.Parameters.sensor01.sensor01_active_sensor_type"
                });
                attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_current_damped_pv_time", "fa441802-c2b2-11e2-9bbd-000c29ddfaa4", "Current.Value.PV_Time", "Current.Value.PV_Time");
                return attrList;
            }

            /// <summary>
            /// Damped temperature process value. It has six entries because it adds a unit
            /// attribute where status members have an enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_temperature_damped_pv_Attrs()
            {
                var attrList = new DataObjectDecoratorAttributeBase[6];
                attrList[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 128, true, 0);
                attrList[1] = new DeviceReadableWritableAttribute(true, false);
                attrList[2] = new NoConstraintsAttribute();
                // The dependency list has two paths, not one. Beside the sensor type, it names
                // this container's temperature unit member, so a change to either path is
                // registered for this member.
                attrList[3] = new DependencyAttribute(typeof(meas_chlor01_chlor_temperature_damped_pv_global_dep), new [] {
                    "$.Parameters.sensor01.sensor01_active_sensor_type",
                    "$.Parameters.meas_chlor01.meas_chlor01_chlor_temperature_damped_unit"
                });
                // The unit attribute takes a resource key of _unit and its own GUID. Its last two
                // arguments differ only in letter case (unit, UNIT), unlike the label arguments,
                // which repeat the same text.
                attrList[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0c530c80-c2b3-11e2-9c6b-000c29ddfaa4", "unit", "UNIT");
                attrList[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_temperature_damped_pv", "faa85810-c2b2-11e2-81ca-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV");
                return attrList;
            }

            /// <summary>
            /// Status of the damped current, with slot (17, 131, true, 4) in the group that shares
            /// 131. It has the same six-entry layout as the pH and temperature status members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_current_damped_measurement_status_Attrs()
            {
                var attrList = new DataObjectDecoratorAttributeBase[6];
                attrList[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 131, true, 4);
                attrList[1] = new DeviceReadableWritableAttribute(true, false);
                attrList[2] = new NoConstraintsAttribute();
                attrList[3] = new DependencyAttribute(typeof(meas_chlor01_chlor_current_damped_measurement_status_global_dep), new [] {
                    "$.Parameters.sensor01.sensor01_active_sensor_type"
                });
                attrList[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_chlor01_chlor_current_damped_measurement_status_Enumerated8));
                attrList[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_current_damped_measurement_status", "fa441801-c2b2-11e2-99a4-000c29ddfaa4", "Current.Value.Status", "Current.Value.Status");
                return attrList;
            }

            /// <summary>
            /// Damped current process value, laid out like the temperature process value. Its
            /// fourth slot argument is 0, and its dependency includes the current unit member's
            /// path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_current_damped_pv_Attrs()
            {
                var attrList = new DataObjectDecoratorAttributeBase[6];
                attrList[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 131, true, 0);
                attrList[1] = new DeviceReadableWritableAttribute(true, false);
                attrList[2] = new NoConstraintsAttribute();
                attrList[3] = new DependencyAttribute(typeof(meas_chlor01_chlor_current_damped_pv_global_dep), new [] {
                    "$.Parameters.sensor01.sensor01_active_sensor_type",
                    "$.Parameters.meas_chlor01.meas_chlor01_chlor_current_damped_unit"
                });
                // Each process value gets its own GUID in the unit attribute, while the resource
                // key and the last two arguments are the same as for temperature.
                attrList[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0c557d80-c2b3-11e2-ae3b-000c29ddfaa4", "unit", "UNIT");
                attrList[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_current_damped_pv", "fa441800-c2b2-11e2-a808-000c29ddfaa4", "Current.Value.PV", "Current.Value.PV");
                return attrList;
            }

            /// <summary>
            /// The pH-compensated pv_time has five entries, with no list or unit attribute. Its
            /// slot (17, 134, true, 5) pairs with the pH status member's (17, 134, true, 4).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_conc_ph_compensated_pv_time_Attrs()
            {
                var attrList = new DataObjectDecoratorAttributeBase[5];
                attrList[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 134, true, 5);
                attrList[1] = new DeviceReadableWritableAttribute(true, false);
                attrList[2] = new NoConstraintsAttribute();
                attrList[3] = new DependencyAttribute(typeof(meas_chlor01_chlor_conc_ph_compensated_pv_time_global_dep), new [] {
                    "$.Parameters.sensor01.sensor01_active_sensor_type"
                });
                attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_conc_ph_compensated_pv_time", "fa4ffed1-c2b2-11e2-9b37-000c29ddfaa4", "pH.Value.PV_Time", "pH.Value.PV_Time");
                return attrList;
            }

            /// <summary>
            /// Begin of the pH-compensated range, with slot (17, 136, false, 0). It is the first
            /// name in the pH range record, and its resource key equals this member name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_conc_ph_compensated_range_begin_of_range_Attrs()
            {
                var attrList = new DataObjectDecoratorAttributeBase[5];
                attrList[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 136, false, 0);
                attrList[1] = new DeviceReadableWritableAttribute(true, false);
                attrList[2] = new NoConstraintsAttribute();
                attrList[3] = new DependencyAttribute(typeof(meas_chlor01_chlor_conc_ph_compensated_range_begin_of_range_global_dep), new [] {
                    "$.Parameters.sensor01.sensor01_active_sensor_type"
                });
                attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_conc_ph_compensated_range_begin_of_range", "fa2c4a5b-c2b2-11e2-aa39-000c29ddfaa4", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");
                return attrList;
            }
        }
	}
}
