/*
 * Builds the attribute sets that describe the members of the nested meas_oxygen02 record container
 * to the device-model framework. Each private static method returns a newly allocated array of
 * decorator attributes, so a caller that changes one array does not affect the next call. Member
 * sets give a PROFIBUS address, the read/write flags, an empty constraint set, the parameter paths
 * the member depends on, and a label taken from the DeviceModelResources resource set. Record sets
 * carry only the ordered names of their members. Every dependency list here includes
 * sensor02_active_sensor_type, the methods share no state, and none of them relies on another
 * having run first.
 */
using System;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// A container for the meas_oxygen02 Record parameter.
        /// </summary>
        public partial class meas_oxygen02Container : DataObjectContainerBase
        {
            #region RecordMember_meas_oxygen02_oxygen_tau_raw
            /// <summary>
            /// RecordMember attributes for the RecordParameter meas_oxygen02.meas_oxygen02_oxygen_tau_raw
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_tau_raw_pv_Attrs()
            {
                // Attributes for the tau process value. It uses PROFIBUS address 10/165, the same
                // pair as the tau status member built next. Only the last byte tells the two
                // apart: 0 here and 4 there. Its dependency list is the only one in this file with
                // three paths; the third is the tau unit parameter. That pairs with the
                // DynamicUnitAttribute below, which is also the only unit attribute in the file.
                // The label's resource key is the member name, and its two text arguments are both
                // "Tau.PV".
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)165, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen02_oxygen_tau_raw_pv_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_tau_raw_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "38fcf830-b421-11e3-87c9-000c292c60d1", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_tau_raw_pv", "322e6aa1-b421-11e3-99ce-000c292c60d1", "Tau.PV", "Tau.PV"),
                };
            }

            /// <summary>
            /// RecordMember attributes for the RecordParameter meas_oxygen02.meas_oxygen02_oxygen_tau_raw
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_tau_raw_measurement_status_Attrs()
            {
                // Attributes for the tau status member, at address 10/165 with last byte 4. It
                // depends on the main-measurement selector as well as the sensor type. Its value
                // is shown through the DS60_Enumerated8 list type, which every status member in
                // this file uses. The value members in this file pass no enumerated-list
                // attribute. Like the other status members, it passes true as the third slot
                // argument and (true, false) to the read/write attribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)165, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen02_oxygen_tau_raw_measurement_status_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_tau_raw_measurement_status", "322e6aa2-b421-11e3-afb4-000c292c60d1", "Tau.Status", "Tau.Status"),
                };
            }

            /// <summary>
            /// RecordMember attributes for the RecordParameter meas_oxygen02.meas_oxygen02_oxygen_tau_raw_range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_tau_raw_range_record_Attrs()
            {
                // Record-level set for the tau range. It holds only the member list, naming the
                // begin then the end of the range, with no address, flags, dependencies or label
                // of its own. The names are plain strings that the compiler does not check.
                // Renaming a member parameter therefore means editing these strings to match
                // exactly.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_oxygen02_oxygen_tau_raw_range_begin_of_range", "meas_oxygen02_oxygen_tau_raw_range_end_of_range"),
                };
            }
            #endregion

            #region RecordMember_meas_oxygen02_oxygen_partial_pressure
            /// <summary>
            /// RecordMember attributes for the RecordParameter meas_oxygen02.meas_oxygen02_oxygen_partial_pressure
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_partial_pressure_measurement_status_Attrs()
            {
                // Attributes for the partial-pressure status, at address 10/168 with last byte 4.
                // Unlike the tau status, its dependency list has only the sensor type and does not
                // include the main-measurement selector. A change to that selector therefore does
                // not appear among this member's listed dependencies.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)168, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen02_oxygen_partial_pressure_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_partial_pressure_measurement_status", "3234852a-b421-11e3-8599-000c292c60d1", "Partial Pressure.Status", "Partial Pressure.Status"),
                };
            }

            /// <summary>
            /// RecordMember attributes for the RecordParameter meas_oxygen02.meas_oxygen02_oxygen_partial_pressure
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_partial_pressure_record_Attrs()
            {
                // Record-level set for partial pressure. It lists the process value first and the
                // status second. The saturation, compensated-current and liquid-concentration
                // records below follow the same order. Any member added here must also be named in
                // this list for the record to include it.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_oxygen02_oxygen_partial_pressure_pv", "meas_oxygen02_oxygen_partial_pressure_measurement_status"),
                };
            }
            #endregion

            #region RecordMember_meas_oxygen02_oxygen_saturation
            /// <summary>
            /// RecordMember attributes for the RecordParameter meas_oxygen02.meas_oxygen02_oxygen_saturation
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_saturation_measurement_status_Attrs()
            {
                // Attributes for the saturation status, at address 10/177 with last byte 4. It
                // depends on the sensor type alone, matching partial pressure and temperature. The
                // tau, current and concentration status members also depend on the
                // main-measurement selector.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)177, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen02_oxygen_saturation_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_saturation_measurement_status", "3209cc12-b421-11e3-9d0d-000c292c60d1", "Saturation.Status", "Saturation.Status"),
                };
            }

            /// <summary>
            /// RecordMember attributes for the RecordParameter meas_oxygen02.meas_oxygen02_oxygen_saturation
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_saturation_record_Attrs()
            {
                // Record-level set for saturation. It pairs the process value and the status
                // member in that order. The names must match the member parameters exactly, since
                // nothing here checks them.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_oxygen02_oxygen_saturation_pv", "meas_oxygen02_oxygen_saturation_measurement_status"),
                };
            }
            #endregion

            #region RecordMember_meas_oxygen02_oxygen_current_compensated
            /// <summary>
            /// RecordMember attributes for the RecordParameter meas_oxygen02.meas_oxygen02_oxygen_current_compensated
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_current_compensated_measurement_status_Attrs()
            {
                // Attributes for the compensated-current status, at address 10/162 with last byte
                // 4. Like the tau and both concentration status members, it depends on both the
                // main-measurement selector and the sensor type. So a change to either parameter
                // is listed as relevant to it.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)162, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen02_oxygen_current_compensated_measurement_status_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_current_compensated_measurement_status", "320fe60e-b421-11e3-b3dc-000c292c60d1", "Current.Status", "Current.Status"),
                };
            }

            /// <summary>
            /// RecordMember attributes for the RecordParameter meas_oxygen02.meas_oxygen02_oxygen_current_compensated
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_current_compensated_record_Attrs()
            {
                // Record-level set for the compensated current. It names the process value then
                // the status member, using the same value-then-status order as the other
                // measurement records in this file.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_oxygen02_oxygen_current_compensated_pv", "meas_oxygen02_oxygen_current_compensated_measurement_status"),
                };
            }
            #endregion

            #region RecordMember_meas_oxygen02_oxygen_saturation_range
            /// <summary>
            /// RecordMember attributes for the RecordParameter meas_oxygen02.meas_oxygen02_oxygen_saturation_range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_saturation_range_begin_of_range_Attrs()
            {
                // Attributes for the beginning of the saturation range, at address 10/179 with
                // last byte 0. All three range-member methods in this file pass false as the third
                // slot argument, where the value and status members pass true. No enumerated-list
                // attribute is given, so the value is not mapped through DS60_Enumerated8. The
                // only dependency is the sensor type.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)179, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen02_oxygen_saturation_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_saturation_range_begin_of_range", "321a9472-b421-11e3-8f1f-000c292c60d1", "Saturation.Range.Begin_of_Range", "Saturation.Range.Begin_of_Range"),
                };
            }

            /// <summary>
            /// RecordMember attributes for the RecordParameter meas_oxygen02.meas_oxygen02_oxygen_saturation_range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_saturation_range_record_Attrs()
            {
                // Record-level set for the saturation range. It names the begin-of-range member
                // first and the end-of-range member second, matching the order used by the tau and
                // temperature range records.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_oxygen02_oxygen_saturation_range_begin_of_range", "meas_oxygen02_oxygen_saturation_range_end_of_range"),
                };
            }
            #endregion

            #region RecordMember_meas_oxygen02_oxygen_temperature_damped_range
            /// <summary>
            /// RecordMember attributes for the RecordParameter meas_oxygen02.meas_oxygen02_oxygen_temperature_damped_range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_temperature_damped_range_end_of_range_Attrs()
            {
                // Attributes for the end of the damped-temperature range, at address 10/161 with
                // false as the third argument. Its last byte is 4, while the two begin-of-range
                // methods here use 0. The only dependency is the sensor type, and there is no
                // enumerated list, so the value is shown as-is.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)161, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen02_oxygen_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_temperature_damped_range_end_of_range", "320e5f9a-b421-11e3-bac4-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// RecordMember attributes for the RecordParameter meas_oxygen02.meas_oxygen02_oxygen_temperature_damped
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_temperature_damped_measurement_status_Attrs()
            {
                // Attributes for the damped-temperature status, at address 10/159 with last byte
                // 4. It depends only on the sensor type and uses the DS60_Enumerated8 list, as
                // every status member does. Its label text is "Temperature.Status".
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)159, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen02_oxygen_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_temperature_damped_measurement_status", "32190dea-b421-11e3-b6b2-000c292c60d1", "Temperature.Status", "Temperature.Status"),
                };
            }

            /// <summary>
            /// RecordMember attributes for the RecordParameter meas_oxygen02.meas_oxygen02_oxygen_temperature_damped_range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_temperature_damped_range_record_Attrs()
            {
                // Record-level set for the damped-temperature range. It names the begin then the
                // end member. The end member's attributes are built by the method two above, at
                // address 10/161.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_oxygen02_oxygen_temperature_damped_range_begin_of_range", "meas_oxygen02_oxygen_temperature_damped_range_end_of_range"),
                };
            }
            #endregion

            #region RecordMember_meas_oxygen02_oxygen_concentration_gas
            /// <summary>
            /// RecordMember attributes for the RecordParameter meas_oxygen02.meas_oxygen02_oxygen_concentration_gas_range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_gas_range_begin_of_range_Attrs()
            {
                // Attributes for the beginning of the gas-concentration range, at address 10/176
                // with false and last byte 0. Unlike the saturation range begin, it also depends
                // on the main-measurement selector. So which measurement is selected is listed as
                // relevant to this boundary as well as the sensor type.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)176, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_gas_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_concentration_gas_range_begin_of_range", "322b5d8d-b421-11e3-b2f5-000c292c60d1", "Concentration Gas.Range.Begin_of_Range", "Concentration Gas.Range.Begin_of_Range"),
                };
            }

            /// <summary>
            /// RecordMember attributes for the RecordParameter meas_oxygen02.meas_oxygen02_oxygen_concentration_gas
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_gas_measurement_status_Attrs()
            {
                // Attributes for the gas-concentration status, at address 10/174 with last byte 4.
                // It depends on the main-measurement selector and the sensor type. It uses the
                // shared DS60_Enumerated8 list for displaying its value.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)174, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_gas_measurement_status_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_concentration_gas_measurement_status", "3220aef3-b421-11e3-b894-000c292c60d1", "Concentration Gas.Status", "Concentration Gas.Status"),
                };
            }
            #endregion

            #region RecordMember_meas_oxygen02_oxygen_concentration_liquid
            /// <summary>
            /// RecordMember attributes for the RecordParameter meas_oxygen02.meas_oxygen02_oxygen_concentration_liquid
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_liquid_measurement_status_Attrs()
            {
                // Attributes for the liquid-concentration status, at address 10/171 with last byte
                // 4. Its dependencies match the gas-concentration status: the main-measurement
                // selector and the sensor type. Its label text is "Concentration Liquid.Status".
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)171, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_liquid_measurement_status_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_concentration_liquid_measurement_status", "320e5fad-b421-11e3-b0e8-000c292c60d1", "Concentration Liquid.Status", "Concentration Liquid.Status"),
                };
            }

            /// <summary>
            /// RecordMember attributes for the RecordParameter meas_oxygen02.meas_oxygen02_oxygen_concentration_liquid
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_liquid_record_Attrs()
            {
                // Record-level set for liquid concentration. It names the process value then the
                // status member, following the value-then-status order of the other measurement
                // records in this file.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_oxygen02_oxygen_concentration_liquid_pv", "meas_oxygen02_oxygen_concentration_liquid_measurement_status"),
                };
            }
            #endregion

            #region RecordMember_meas_oxygen02_oxygen_zero_point
            /// <summary>
            /// RecordMember attributes for the RecordParameter meas_oxygen02.meas_oxygen02_oxygen_zero_point
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_zero_point_Attrs()
            {
                // Attributes for the zero point. It is the only member here that calls the
                // three-argument slot constructor, giving address 10/181 and true with no trailing
                // byte. It has no enumerated list and no unit attribute, and depends only on the
                // sensor type. Its label text is "Zero point" for both text arguments.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)181, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen02_oxygen_zero_point_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_zero_point", "38fcf831-b421-11e3-90b3-000c292c60d1", "Zero point", "Zero point"),
                };
            }
            #endregion
        }
    }
}
