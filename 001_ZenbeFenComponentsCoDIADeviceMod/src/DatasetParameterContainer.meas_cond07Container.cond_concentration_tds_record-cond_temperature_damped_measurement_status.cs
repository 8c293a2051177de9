/*
 * Builds the decorator attribute arrays that describe the parameters and records of the
 * meas_cond07 container to the CoDIA data-object framework. Record methods return one
 * EDDRecordMembersAttribute that lists member parameter names: either a pv, measurement_status,
 * pv_time triple or a begin/end range pair. Parameter methods fill a fixed-order array with a
 * PROFIBUS communication setting, read/write flags, a constraint marker, a dependency on other
 * parameters, optional enumeration or unit attributes, and resource-backed label or help text.
 * Every method is private and static and builds a new array on each call, so calls share no state.
 */
using System;
using System.CodeDom.Compiler;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_cond07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Lists the three member parameters of the concentration TDS value record: value,
            /// status and time, in that order. Member links are plain strings, so renaming any of
            /// these parameters means editing this list by hand; nothing checks the names at
            /// compile time.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_tds_record_Attrs()
            {
                // The array length must match the number of slots written below. Here one slot is
                // written, at index 0.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // target is only a second reference to the same array, so writing through
                // target[index] fills ret. A record attribute method that needs more entries would
                // need a larger length above and more index steps.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] target = ret;
                int index = 0;
                // The single record attribute; index is still 0 here, so this fills ret[0].
                target[index] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_cond07_cond_concentration_tds_pv",
                        "meas_cond07_cond_concentration_tds_measurement_status",
                        "meas_cond07_cond_concentration_tds_pv_time"});
                return ret;
            }

            /// <summary>
            /// Same one-element pattern, but for a range record with two members, begin then end of
            /// range, rather than a value triple.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] target = ret;
                int index = 0;
                // Both names carry the concentration_range stem. The TDS range uses the separate
                // concentration_tds_range stem in its own method.
                target[index] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_cond07_cond_concentration_range_begin_of_range",
                        "meas_cond07_cond_concentration_range_end_of_range"});
                return ret;
            }

            /// <summary>
            /// Range record for the temperature-compensated conductivity values; it pairs the begin
            /// and end parameters named below.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_tc_conductivity_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] target = ret;
                int index = 0;
                target[index] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_cond07_cond_tc_conductivity_range_begin_of_range",
                        "meas_cond07_cond_tc_conductivity_range_end_of_range"});
                return ret;
            }

            /// <summary>
            /// Range record for resistivity; same shape as the other range records, a begin and end
            /// member in that order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_resistivity_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] target = ret;
                int index = 0;
                target[index] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_cond07_cond_resistivity_range_begin_of_range",
                        "meas_cond07_cond_resistivity_range_end_of_range"});
                return ret;
            }

            /// <summary>
            /// Range record for concentration TDS. Its end member has its own attribute method
            /// further down in this class, which reuses this name.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_tds_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] target = ret;
                int index = 0;
                target[index] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_cond07_cond_concentration_tds_range_begin_of_range",
                        "meas_cond07_cond_concentration_tds_range_end_of_range"});
                return ret;
            }

            /// <summary>
            /// Value record for resistivity: the pv, its measurement status and the pv time. The
            /// status and pv_time members also have attribute methods in this class.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_resistivity_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] target = ret;
                int index = 0;
                target[index] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_cond07_cond_resistivity_pv",
                        "meas_cond07_cond_resistivity_measurement_status",
                        "meas_cond07_cond_resistivity_pv_time"});
                return ret;
            }

            /// <summary>
            /// Value record for the damped temperature. All three members named here have attribute
            /// methods in this class, at pv, measurement_status and pv_time.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_temperature_damped_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] target = ret;
                int index = 0;
                target[index] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_cond07_cond_temperature_damped_pv",
                        "meas_cond07_cond_temperature_damped_measurement_status",
                        "meas_cond07_cond_temperature_damped_pv_time"});
                return ret;
            }

            /// <summary>
            /// Value record for temperature-compensated conductivity, with the same pv, status and
            /// time triple as the other value records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_tc_conductivity_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] target = ret;
                int index = 0;
                target[index] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_cond07_cond_tc_conductivity_pv",
                        "meas_cond07_cond_tc_conductivity_measurement_status",
                        "meas_cond07_cond_tc_conductivity_pv_time"});
                return ret;
            }

            /// <summary>
            /// Parameter attribute arrays keep one slot order: communication config, read/write
            /// flags, constraints, dependency, then any enumeration or unit attribute, and the
            /// label last. This one has no enumeration or unit, so five slots are enough.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_temperature_damped_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The four-argument overload, ending in byte 0. The two leading numbers are the
                // same pair of values (15, 131) whose meaning is set by the framework attribute,
                // not by this class.
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 131, false, (byte)0);
                // Passes true then false. Across this class, the temperature unit is the only
                // parameter that passes true for both.
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                // Temperature parameters depend only on the active sensor type of sensor07.
                // Resistivity and concentration parameters also list meas_cond07_cond_meas_param.
                ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond07_cond_temperature_damped_range_begin_of_range_global_dep), new string[] {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // The label takes the resource set name, the parameter's resource key, an
                // identifier, and two identical text strings.
                ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_temperature_damped_range_begin_of_range", "face7dae-c2b2-11e2-8632-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return ret;
            }

            /// <summary>
            /// Shares the first two numbers (15, 129) with the temperature pv and its measurement
            /// status. The three differ only in the final byte: 0 for pv, 4 for status and 5 here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_temperature_damped_pv_time_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Passes true as the third argument, as every pv, status and pv_time entry here
                // does. The range entries shown pass false.
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 129, true, (byte)5);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                // Like every temperature member here, this depends only on the sensor type path.
                ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond07_cond_temperature_damped_pv_time_global_dep), new string[] {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"});
                ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_temperature_damped_pv_time", "fa92d442-c2b2-11e2-a352-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time");
                return ret;
            }

            /// <summary>
            /// Resistivity pv_time. It shares (15, 135) with the resistivity measurement status,
            /// which ends in byte 4 where this one ends in byte 5.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_resistivity_pv_time_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 135, true, (byte)5);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                // Lists two paths, the measurement parameter selector and the sensor type. The
                // dependency type therefore receives both, in this order.
                ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond07_cond_resistivity_pv_time_global_dep), new string[] {
                        "$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
                        "$.Parameters.sensor07.sensor07_active_sensor_type"});
                ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_resistivity_pv_time", "fa22d463-c2b2-11e2-836d-000c29ddfaa4", "Resistivity.Value.PV_Time", "Resistivity.Value.PV_Time");
                return ret;
            }

            /// <summary>
            /// Six slots rather than five, because the unit carries an enumerated list between the
            /// dependency and the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_temperature_damped_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Uses the three-argument overload with no trailing byte. The only other entry
                // built this way is st_rev.
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 130, false);
                // The one parameter in this class that passes true for both read/write flags.
                ret[1] = new DeviceReadableWritableAttribute(true, true);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond07_cond_temperature_damped_unit_global_dep), new string[] {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // The allowed unit values come from the
                // meas_cond07_cond_temperature_damped_unit_Enumerated16 type, which is passed by
                // type here rather than listed inline.
                ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_cond07_cond_temperature_damped_unit_Enumerated16));
                ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_temperature_damped_unit", "0aa5f8c0-c2b3-11e2-b3a5-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit");
                return ret;
            }

            /// <summary>
            /// Temperature pv. It is the only parameter here with a DynamicUnitAttribute, so its
            /// array also needs six slots.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_temperature_damped_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The (15, 129) pair shared with its status and pv_time, here with final byte 0.
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 129, true, (byte)0);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                // Besides the sensor type, this lists the temperature unit parameter, so the pv's
                // dependency is tied to the unit whose attributes are built above.
                ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond07_cond_temperature_damped_pv_global_dep), new string[] {
                        "$.Parameters.sensor07.sensor07_active_sensor_type",
                        "$.Parameters.meas_cond07.meas_cond07_cond_temperature_damped_unit"});
                // A dynamic unit attribute, not a constant label. It has its own resource key
                // "_unit", identifier and text strings.
                ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0aa5f8c1-c2b3-11e2-acd8-000c29ddfaa4", "unit", "UNIT");
                ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_temperature_damped_pv", "fa92d440-c2b2-11e2-a3c8-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV");
                return ret;
            }

            /// <summary>
            /// Concentration pv_time, with the pair (15, 141) and final byte 5, like the other
            /// pv_time entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_pv_time_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 141, true, (byte)5);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                // Concentration members list meas_param before the sensor type, in the same order
                // as the resistivity members.
                ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond07_cond_concentration_pv_time_global_dep), new string[] {
                        "$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
                        "$.Parameters.sensor07.sensor07_active_sensor_type"});
                ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_concentration_pv_time", "fa03b3a1-c2b2-11e2-a4d9-000c29ddfaa4", "Concentration.Value.PV_Time", "Concentration.Value.PV_Time");
                return ret;
            }

            /// <summary>
            /// End of the concentration TDS range. It passes false and byte 4, where the
            /// temperature range begin passes false and byte 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_tds_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 140, false, (byte)4);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                // Depends on both the measurement parameter selector and the sensor type, like the
                // other concentration and resistivity members.
                ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond07_cond_concentration_tds_range_end_of_range_global_dep), new string[] {
                        "$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
                        "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // The label text uses the "Concentration(TDS)" prefix, which keeps it apart from
                // the plain concentration parameters.
                ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_concentration_tds_range_end_of_range", "fa0fc1bf-c2b2-11e2-a71d-000c29ddfaa4", "Concentration(TDS).Range.End_of_Range", "Concentration(TDS).Range.End_of_Range");
                return ret;
            }

            /// <summary>
            /// The largest array here, seven slots: the usual first four, a refresh list, a label,
            /// and a help text that no other parameter in this class has.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_st_rev_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The three-argument overload with the pair (15, 121), the same form the
                // temperature unit uses.
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 121, true);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                // Like the temperature members, st_rev depends only on the sensor type path.
                ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond07_st_rev_global_dep), new string[] {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // Lists 32 parameter names by bare name, not by the "$.Parameters." paths the
                // dependencies use. A parameter left out of this list is not among those st_rev
                // names for refresh.
                ret[4] = new RefreshParametersAttribute(new string[] {
                        "meas_cond07_cond_temperature_damped_range_begin_of_range",
                        "meas_cond07_cond_temperature_damped_pv_time",
                        "meas_cond07_cond_resistivity_pv_time",
                        "meas_cond07_cond_temperature_damped_unit",
                        "meas_cond07_cond_temperature_damped_pv",
                        "meas_cond07_cond_concentration_pv_time",
                        "meas_cond07_cond_concentration_tds_range_end_of_range",
                        "meas_cond07_cond_concentration_tds_pv_time",
                        "meas_cond07_cond_resistivity_measurement_status",
                        "meas_cond07_cond_temperature_damped_measurement_status",
                        "meas_cond07_cond_tc_conductivity_pv",
                        "meas_cond07_cond_tc_conductivity_measurement_status",
                        "meas_cond07_cond_tc_conductivity_range_begin_of_range",
                        "meas_cond07_cond_tc_conductivity_pv_time",
                        "meas_cond07_cond_concentration_range_begin_of_range",
                        "meas_cond07_cond_concentration_pv",
                        "meas_cond07_cond_resistivity_pv",
                        "meas_cond07_cond_concentration_unit",
                        "meas_cond07_cond_resistivity_range_begin_of_range",
                        "meas_cond07_cond_resistivity_range_end_of_range",
                        "meas_cond07_cond_concentration_measurement_status",
                        "meas_cond07_cond_concentration_tds_pv",
                        "meas_cond07_cond_concentration_tds_measurement_status",
                        "meas_cond07_cond_meas_param",
                        "meas_cond07_cond_concentration_tds_unit",
                        "meas_cond07_cond_resistivity_unit",
                        "meas_cond07_cond_tc_conductivity_unit",
                        "meas_cond07_cond_temperature_damped_range_end_of_range",
                        "meas_cond07_cond_concentration_range_end_of_range",
                        "meas_cond07_cond_cell_constant",
                        "meas_cond07_cond_tc_conductivity_range_end_of_range",
                        "meas_cond07_cond_concentration_tds_range_begin_of_range"});
                // The label resource key is plain "st_rev", without the meas_cond07 prefix that
                // the other labels here carry.
                ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "0aa5f8c2-c2b3-11e2-abd7-000c29ddfaa4", "ST_REV", "ST_REV");
                // The help attribute follows the same argument shape as the labels: resource set,
                // key, identifier, then two identical texts.
                ret[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return ret;
            }

            /// <summary>
            /// Concentration TDS pv_time, using the pair (15, 138) and final byte 5.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_tds_pv_time_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 138, true, (byte)5);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                // Two dependency paths, meas_param first and then the sensor type, matching the
                // other TDS members.
                ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond07_cond_concentration_tds_pv_time_global_dep), new string[] {
                        "$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
                        "$.Parameters.sensor07.sensor07_active_sensor_type"});
                ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_concentration_tds_pv_time", "fa90635a-c2b2-11e2-9b48-000c29ddfaa4", "Concentration(TDS).Value.PV_Time", "Concentration(TDS).Value.PV_Time");
                return ret;
            }

            /// <summary>
            /// Resistivity status. It shares (15, 135) with the resistivity pv_time, with byte 4
            /// instead of 5.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_resistivity_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 135, true, (byte)4);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond07_cond_resistivity_measurement_status_global_dep), new string[] {
                        "$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
                        "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // Status values come from the
                // meas_cond07_cond_resistivity_measurement_status_Enumerated8 type, so this entry
                // needs six slots, like the unit.
                ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_cond07_cond_resistivity_measurement_status_Enumerated8));
                ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_resistivity_measurement_status", "fa22d462-c2b2-11e2-a792-000c29ddfaa4", "Resistivity.Value.Status", "Resistivity.Value.Status");
                return ret;
            }

            /// <summary>
            /// Temperature status, the third member of the (15, 129) group with byte 4. Its
            /// dependency lists only the sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_temperature_damped_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 129, true, (byte)4);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond07_cond_temperature_damped_measurement_status_global_dep), new string[] {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // Uses its own enumeration type rather than the resistivity one, even though both
                // status entries are built the same way.
                ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_cond07_cond_temperature_damped_measurement_status_Enumerated8));
                ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_temperature_damped_measurement_status", "fa92d441-c2b2-11e2-a1c1-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status");
                return ret;
            }
        }
    }
}
