/*
 * Builds the decorator-attribute arrays for the meas_ph05 parameters nested in
 * DatasetParameterContainer. Each "record" method returns a one-element array holding an
 * EDDRecordMembersAttribute that groups other parameters by their string names, in a fixed order.
 * Each parameter method returns five or six attributes in a set order: a PROFIBUS slot
 * configuration, read/write flags, a NoConstraintsAttribute, a dependency on the sensor05 active
 * sensor type, an optional dynamic unit or enumerated list, and a constant label keyed into
 * DeviceModelResources. All methods are private static and build a new array on every call, so
 * they share no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using System;
    using global::CoDIA.Base;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Constants;
    using global::CoDIA.DataTypes.ApplicationProcess.Parameter;
    using global::CoDIA.DataTypes.TechnologySpecific;
    using global::CoDIA.DeviceApplicationModules;
    using global::CoDIA.DeviceApplicationModules.Derived;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDItemIDKeywordTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDItems;
    using global::CoDIA.Extension.EDDDataTypes.EDDItems.EDDItemInterfaces;
    using global::CoDIA.Extension.EDDDataTypes.EDDItems.EDDItemInterfaces.TypeProperties;
    using global::CoDIA.Extension.EDDDataTypes.EDDItems.ItemEntries;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleBases;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    
    
    /// <summary>
    /// DatasetParameterContainer.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// meas_ph05Container.
        /// </summary>
        public partial class meas_ph05Container : DataObjectContainerBase {
            
            /// <summary>
            /// Groups the begin and end bounds of the glass impedance range into one record, in
            /// that order. The member names are plain strings, so the compiler does not check them
            /// against parameter members, and a typo or rename compiles without error.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_glas_impedance_range_record_Attrs() {
                // The array length must equal the number of slots filled below. Filling a slot
                // past the end throws IndexOutOfRangeException, and an unfilled slot stays null.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_ph05_glas_impedance_range_begin_of_range",
                            "meas_ph05_glas_impedance_range_end_of_range"});
                return attrs;
            }
            
            /// <summary>
            /// Three-member record in the pattern used by every pv record here: value, measurement
            /// status, then time. The pv member's attributes are built at 206, where it also
            /// depends on the compensated unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_compensated_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_ph05_ph_compensated_pv",
                            "meas_ph05_ph_compensated_measurement_status",
                            "meas_ph05_ph_compensated_pv_time"});
                return attrs;
            }
            
            /// <summary>
            /// Range record for the damped temperature reading; like the other range records, it
            /// lists begin_of_range before end_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_temperature_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_ph05_ph_temperature_damped_range_begin_of_range",
                            "meas_ph05_ph_temperature_damped_range_end_of_range"});
                return attrs;
            }
            
            /// <summary>
            /// Groups the two damped mV range bounds. Their attributes, built at 231 and 242, pass
            /// the same first three slot arguments and differ only in the last byte, 0 versus 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_mv_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_ph05_ph_mv_damped_range_begin_of_range",
                            "meas_ph05_ph_mv_damped_range_end_of_range"});
                return attrs;
            }
            
            /// <summary>
            /// Record for the ORP percent reading, following the same pv, status and time order as
            /// the other measurement records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_orp_percent_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_ph05_orp_percent_pv",
                            "meas_ph05_orp_percent_measurement_status",
                            "meas_ph05_orp_percent_pv_time"});
                return attrs;
            }
            
            /// <summary>
            /// Measurement record for rH; its range counterpart is the record built at 93.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_rh_meas_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_ph05_rh_meas_pv",
                            "meas_ph05_rh_meas_measurement_status",
                            "meas_ph05_rh_meas_pv_time"});
                return attrs;
            }
            
            /// <summary>
            /// Range record for rH. Only its begin bound has attributes built in this file, at 276.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_rh_meas_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_ph05_rh_meas_range_begin_of_range",
                            "meas_ph05_rh_meas_range_end_of_range"});
                return attrs;
            }
            
            /// <summary>
            /// Range record for the ORP percent reading, holding the two bound names in begin, end
            /// order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_orp_percent_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_ph05_orp_percent_range_begin_of_range",
                            "meas_ph05_orp_percent_range_end_of_range"});
                return attrs;
            }
            
            /// <summary>
            /// Measurement record for leakage current. Its unit parameter is configured at 219 and
            /// is not a member of this record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_leakage_current_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_ph05_leakage_current_pv",
                            "meas_ph05_leakage_current_measurement_status",
                            "meas_ph05_leakage_current_pv_time"});
                return attrs;
            }
            
            /// <summary>
            /// Range record for the compensated pH value, separate from the value record built at
            /// 50.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_compensated_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_ph05_ph_compensated_range_begin_of_range",
                            "meas_ph05_ph_compensated_range_end_of_range"});
                return attrs;
            }
            
            /// <summary>
            /// Range record for leakage current, paired with the measurement record built at 109.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_leakage_current_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_ph05_leakage_current_range_begin_of_range",
                            "meas_ph05_leakage_current_range_end_of_range"});
                return attrs;
            }
            
            /// <summary>
            /// Range record for reference impedance. The standalone meas_ph05_ref_impedance
            /// parameter at 265 is not listed here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ref_impedance_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_ph05_ref_impedance_range_begin_of_range",
                            "meas_ph05_ref_impedance_range_end_of_range"});
                return attrs;
            }
            
            /// <summary>
            /// Measurement record for glass impedance; the attributes of its time member are built
            /// at 195.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_glas_impedance_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_ph05_glas_impedance_pv",
                            "meas_ph05_glas_impedance_measurement_status",
                            "meas_ph05_glas_impedance_pv_time"});
                return attrs;
            }
            
            /// <summary>
            /// Range record for the ORP mV reading, with begin before end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_orp_mv_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_ph05_orp_mv_range_begin_of_range",
                            "meas_ph05_orp_mv_range_end_of_range"});
                return attrs;
            }
            
            /// <summary>
            /// Measurement record for the ORP mV reading, following the usual value, status and
            /// time order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_orp_mv_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_ph05_orp_mv_pv",
                            "meas_ph05_orp_mv_measurement_status",
                            "meas_ph05_orp_mv_pv_time"});
                return attrs;
            }
            
            /// <summary>
            /// Measurement record for the reference impedance reading, distinct from the standalone
            /// parameter configured at 265.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ref_impedance_meas_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_ph05_ref_impedance_meas_pv",
                            "meas_ph05_ref_impedance_meas_measurement_status",
                            "meas_ph05_ref_impedance_meas_pv_time"});
                return attrs;
            }
            
            /// <summary>
            /// Measurement record for the damped mV reading; the attributes of its status member
            /// are built at 253.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_mv_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_ph05_ph_mv_damped_pv",
                            "meas_ph05_ph_mv_damped_measurement_status",
                            "meas_ph05_ph_mv_damped_pv_time"});
                return attrs;
            }
            
            /// <summary>
            /// Measurement record for the damped temperature reading, paired with the range record
            /// built at 59.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_temperature_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_ph05_ph_temperature_damped_pv",
                            "meas_ph05_ph_temperature_damped_measurement_status",
                            "meas_ph05_ph_temperature_damped_pv_time"});
                return attrs;
            }
            
            /// <summary>
            /// Five attributes: no unit or enumeration slot, so the label sits at index 4. The slot
            /// arguments are 13, 96, true and 5. In this file, members of pv/status/time records
            /// pass true as the third argument, while range bounds and standalone parameters pass
            /// false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_glas_impedance_pv_time_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(13)), ((System.Byte)(96)), true, ((System.Byte)(5)));
                // Passes true then false to DeviceReadableWritableAttribute, as every parameter
                // here does except the leakage current unit at 222.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                // Each parameter method in this file puts a NoConstraintsAttribute at index 2 and
                // a DependencyAttribute at index 3.
                attrs[2] = new NoConstraintsAttribute();
                // The dependency class is handed over as a Type and paired with JSON-path-style
                // strings naming the parameters it reacts to. Here there is one path, the sensor05
                // active sensor type.
                attrs[3] = new DependencyAttribute(typeof(meas_ph05_glas_impedance_pv_time_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                // Arguments are the resource set, a key equal to the method's parameter name, an
                // identifier string, and two label texts that are identical here.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_glas_impedance_pv_time", "fa6f1fb5-c2b2-11e2-8f70-000c29ddfaa4", "GLAS_IMPEDANCE.PV_Time", "GLAS_IMPEDANCE.PV_Time");
                return attrs;
            }
            
            /// <summary>
            /// Six attributes, because a DynamicUnitAttribute is added before the label. The slot
            /// call uses 13, 84, true and 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_compensated_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(13)), ((System.Byte)(84)), true, ((System.Byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Lists two paths: the active sensor type and meas_ph05_ph_compensated_unit, so
                // this value's dependency also sees changes to the unit parameter.
                attrs[3] = new DependencyAttribute(typeof(meas_ph05_ph_compensated_pv_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type",
                            "$.Parameters.meas_ph05.meas_ph05_ph_compensated_unit"});
                // The unit attribute uses the shared "_unit" key rather than a parameter-specific
                // one, unlike the label at 215.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b290b70-c2b3-11e2-896e-000c29ddfaa4", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_compensated_pv", "fa1df25b-c2b2-11e2-af4a-000c29ddfaa4", "pH.Value.PV", "pH.Value.PV");
                return attrs;
            }
            
            /// <summary>
            /// Configures the leakage current unit as an enumerated parameter. Six attributes: an
            /// enumerated list takes index 4 and the label takes index 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_leakage_current_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Uses the three-argument slot overload (13, 100, false) without a final byte, as
                // does the reference impedance at 267.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(13)), ((System.Byte)(100)), false);
                // The only parameter in this file that passes true for both
                // DeviceReadableWritableAttribute arguments.
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph05_leakage_current_unit_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                // Its choices come from the meas_ph05_leakage_current_unit_Enumerated16 type,
                // passed as a Type.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ph05_leakage_current_unit_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_leakage_current_unit", "0b290b71-c2b3-11e2-9c50-000c29ddfaa4", "Leakage current.Unit", "Leakage current.Unit");
                return attrs;
            }
            
            /// <summary>
            /// Begin bound of the damped mV range: slot arguments 13, 83, false, 0. It shares 13
            /// and 83 with the end bound at 242.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_mv_damped_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(13)), ((System.Byte)(83)), false, ((System.Byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph05_ph_mv_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_mv_damped_range_begin_of_range", "fa978f7c-c2b2-11e2-8ef8-000c29ddfaa4", "Raw value.Range.Begin_of_Range", "Raw value.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// End bound of the same range, identical to 231 except for the last slot byte (4
            /// instead of 0), its dependency class and its label strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_mv_damped_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(13)), ((System.Byte)(83)), false, ((System.Byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph05_ph_mv_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_mv_damped_range_end_of_range", "fa978f7d-c2b2-11e2-ae70-000c29ddfaa4", "Raw value.Range.End_of_Range", "Raw value.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Status member of the damped mV record: slot arguments 13, 81, true, 4. Six
            /// attributes, because an enumerated list adds a slot at index 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_mv_damped_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(13)), ((System.Byte)(81)), true, ((System.Byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph05_ph_mv_damped_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                // Its list type is meas_ph05_ph_mv_damped_measurement_status_Enumerated8, while
                // the unit parameter at 226 uses an Enumerated16 type.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ph05_ph_mv_damped_measurement_status_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_mv_damped_measurement_status", "fa572af7-c2b2-11e2-a57e-000c29ddfaa4", "Raw value.Status", "Raw value.Status");
                return attrs;
            }
            
            /// <summary>
            /// Standalone reference impedance parameter with five attributes and no unit or
            /// enumeration, so its label takes index 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ref_impedance_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(13)), ((System.Byte)(104)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph05_ref_impedance_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ref_impedance", "0b290b72-c2b3-11e2-949a-000c29ddfaa4", "Reference Impedance", "Reference Impedance");
                return attrs;
            }
            
            /// <summary>
            /// Begin bound of the rH range: slot arguments 13, 89, false, 0. It follows the same
            /// five-attribute layout as the damped mV range bounds.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_rh_meas_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(13)), ((System.Byte)(89)), false, ((System.Byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph05_rh_meas_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_rh_meas_range_begin_of_range", "f9fcaebb-c2b2-11e2-be79-000c29ddfaa4", "rH.Range.Begin_of_Range", "rH.Range.Begin_of_Range");
                return attrs;
            }
        }
    }
}
