/*
 * Declares static factory methods for one nested parameter container of a device model, each
 * returning a newly built array of decorator attributes for a single parameter. Every array holds
 * a PROFIBUS communication placement, a read/write flag pair, a no-constraints marker, a
 * dependency on the active sensor type path, and a resource-backed label. Status and unit entries
 * add an enumerated list type, and the two process values add a unit attribute tied to a sibling
 * unit parameter. The st_rev factory also names the sibling parameters to refresh. The methods
 * share no state and need no call order, because each call constructs new attribute instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    
    /// <summary>
    ///Business: Parameter definition for HA_PA_11_155C_0201_BELVIFEN.
    /// 
    ///Class Description: Holder class for Parameter declaration. Do not use.
    ///</summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_chlor06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Snippet for Attribute definitions of meas_chlor06_chlor_conc_ph_compensated_pv_time
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_conc_ph_compensated_pv_time_Attrs()
            {
                // The placement's second argument, 134, is shared with the conc process value
                // factory, which passes byte 0 where this one passes 5. The byte is the only
                // placement argument that tells the two entries apart, so a layout change has to
                // move both calls together. The third argument is true here, as on the other
                // value, status and time entries, while range and unit entries pass false.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(22, 134, true, (byte)5),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_chlor06_chlor_conc_ph_compensated_pv_time_global_dep),
                                    new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_conc_ph_compensated_pv_time", "fa4ffee0-c2b2-11e2-9b76-000c29ddfaa4", "pH.Value.PV_Time", "pH.Value.PV_Time")
                        };
            }
            
            /// <summary>
            /// Snippet for Attribute definitions of meas_chlor06_chlor_temperature_damped_measurement_status
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_temperature_damped_measurement_status_Attrs()
            {
                // Three factories use second argument 128: the temperature process value with byte
                // 0, this status with byte 4, and the temperature time with byte 5. Status entries
                // attach an Enumerated8 list type, while the two unit entries use Enumerated16
                // types. Because the type is named through typeof, it has to exist as a declared
                // type or this member fails to compile.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(22, 128, true, (byte)4),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_chlor06_chlor_temperature_damped_measurement_status_global_dep),
                                    new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                            new DynamicEDDEnumeratedListAttribute(typeof(meas_chlor06_chlor_temperature_damped_measurement_status_Enumerated8)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_temperature_damped_measurement_status", "faa85820-c2b2-11e2-a74b-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status")
                        };
            }
            
            /// <summary>
            /// Snippet for Attribute definitions of meas_chlor06_chlor_temperature_damped_pv_time
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_temperature_damped_pv_time_Attrs()
            {
                // This entry shares the 128 placement with the temperature status and process
                // value and is told apart by byte 5, matching the conc time entry's 5. Like that
                // entry, it carries only the five attributes common to every factory here, with no
                // enumeration, unit or refresh attribute.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(22, 128, true, (byte)5),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_chlor06_chlor_temperature_damped_pv_time_global_dep),
                                    new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_temperature_damped_pv_time", "faa85821-c2b2-11e2-8a3e-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time")
                        };
            }
            
            /// <summary>
            /// Snippet for Attribute definitions of meas_chlor06_chlor_conc_ph_compensated_pv
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_conc_ph_compensated_pv_Attrs()
            {
                // Unlike most factories, the dependency lists two paths: the sensor type and the
                // sibling conc unit parameter, whose factory follows. DynamicUnitAttribute appears
                // only in the factories whose dependency also names a unit path, which are this
                // one and the temperature process value. Its resource key is the generic _unit
                // rather than a per-parameter key, while the label still uses the parameter's own
                // name. Byte 0 places it first among the 134 entries, ahead of the time entry at
                // byte 5.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(22, 134, true, (byte)0),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_chlor06_chlor_conc_ph_compensated_pv_global_dep),
                                    new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type","$.Parameters.meas_chlor06.meas_chlor06_chlor_conc_ph_compensated_unit"}),
                            new DynamicUnitAttribute("DeviceModelResources", "_unit", "0c689051-c2b3-11e2-98d9-000c29ddfaa4", "unit", "UNIT"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_conc_ph_compensated_pv", "fa4ffede-c2b2-11e2-9dc4-000c29ddfaa4", "pH.Value.PV", "pH.Value.PV")
                        };
            }
            
            /// <summary>
            /// Snippet for Attribute definitions of meas_chlor06_chlor_conc_ph_compensated_unit
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_conc_ph_compensated_unit_Attrs()
            {
                // This is one of only two factories that pass true as the second
                // DeviceReadableWritableAttribute argument; the other is the temperature unit, and
                // every other factory passes false. Its placement call omits the byte, as do
                // zero_point, st_rev and the temperature unit, so it uses the three-argument
                // constructor. Its member name appears as a string in the conc process value's
                // dependency path and in the st_rev refresh list. Renaming it therefore means
                // editing both strings by hand.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(22, 135, false),
                            new DeviceReadableWritableAttribute(true, true),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_chlor06_chlor_conc_ph_compensated_unit_global_dep),
                                    new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                            new DynamicEDDEnumeratedListAttribute(typeof(meas_chlor06_chlor_conc_ph_compensated_unit_Enumerated16)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_conc_ph_compensated_unit", "0c689052-c2b3-11e2-a940-000c29ddfaa4", "pH.Unit", "pH.Unit")
                        };
            }
            
            /// <summary>
            /// Snippet for Attribute definitions of meas_chlor06_chlor_current_damped_measurement_status
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_current_damped_measurement_status_Attrs()
            {
                // The placement is 131 with byte 4, the same byte the temperature status uses
                // within 128. Status entries consistently sit at byte 4 of their group, behind the
                // process value at 0. The Enumerated8 type gives the list of allowed status
                // values, and the label follows the dotted Current.Value form used by the
                // current-related entries.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(22, 131, true, (byte)4),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_chlor06_chlor_current_damped_measurement_status_global_dep),
                                    new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                            new DynamicEDDEnumeratedListAttribute(typeof(meas_chlor06_chlor_current_damped_measurement_status_Enumerated8)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_current_damped_measurement_status", "fa441810-c2b2-11e2-b704-000c29ddfaa4", "Current.Value.Status", "Current.Value.Status")
                        };
            }
            
            /// <summary>
            /// Snippet for Attribute definitions of meas_chlor06_chlor_temperature_damped_pv
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_temperature_damped_pv_Attrs()
            {
                // This mirrors the conc process value. The dependency carries a second path naming
                // the temperature unit parameter, and DynamicUnitAttribute uses the shared _unit
                // key. Byte 0 makes it the first of the three temperature entries at 128, whose
                // bytes run 0, 4 and 5 for value, status and time.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(22, 128, true, (byte)0),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_chlor06_chlor_temperature_damped_pv_global_dep),
                                    new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type","$.Parameters.meas_chlor06.meas_chlor06_chlor_temperature_damped_unit"}),
                            new DynamicUnitAttribute("DeviceModelResources", "_unit", "0c6ada40-c2b3-11e2-940b-000c29ddfaa4", "unit", "UNIT"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_temperature_damped_pv", "faa8581f-c2b2-11e2-9f8a-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV")
                        };
            }
            
            /// <summary>
            /// Snippet for Attribute definitions of meas_chlor06_chlor_zero_point
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_zero_point_Attrs()
            {
                // The placement uses 139 with no byte argument and a true third argument. That is
                // the same shape as st_rev, at 121, and differs from the unit entries, which pass
                // false. Only the five common attributes are attached. The label key matches the
                // member name, but the display strings are plain words rather than the dotted form
                // used by the value and range entries.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(22, 139, true),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_chlor06_chlor_zero_point_global_dep),
                                    new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_zero_point", "0c6ada41-c2b3-11e2-9a33-000c29ddfaa4", "Zero point", "Zero point")
                        };
            }
            
            /// <summary>
            /// Snippet for Attribute definitions of meas_chlor06_chlor_conc_ph_compensated_range_begin_of_range
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_conc_ph_compensated_range_begin_of_range_Attrs()
            {
                // Range entries pass false as the third placement argument and use byte 0 for
                // begin and 4 for end. For example, the current range is 133 with 0 and 4, and the
                // temperature range is 130 with 0 and 4. This conc begin entry uses 136 with byte
                // 0. Its matching end parameter appears only in the st_rev refresh list.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(22, 136, false, (byte)0),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_chlor06_chlor_conc_ph_compensated_range_begin_of_range_global_dep),
                                    new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_conc_ph_compensated_range_begin_of_range", "fa2c4a65-c2b2-11e2-b65f-000c29ddfaa4", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
                        };
            }
            
            /// <summary>
            /// Snippet for Attribute definitions of meas_chlor06_st_rev
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor06_st_rev_Attrs()
            {
                // Besides the common attributes, this factory adds a RefreshParametersAttribute
                // listing 20 member names and a help text under the resource key PA_ST_REV. The
                // list holds every other parameter with a factory in this file, plus further names
                // such as slope and the current process value, unit and time. The entries are
                // plain strings, so the compiler does not catch a renamed member; this list has to
                // be updated by hand. The label key is the short st_rev rather than the full
                // member name used by the other labels.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(22, 121, true),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_chlor06_st_rev_global_dep),
                                    new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                            new RefreshParametersAttribute(
                            	new string[]{"meas_chlor06_chlor_conc_ph_compensated_pv_time"
                            	            ,"meas_chlor06_chlor_temperature_damped_measurement_status"
                            	            ,"meas_chlor06_chlor_temperature_damped_pv_time"
                            	            ,"meas_chlor06_chlor_conc_ph_compensated_pv"
                            	            ,"meas_chlor06_chlor_conc_ph_compensated_unit"
                            	            ,"meas_chlor06_chlor_current_damped_measurement_status"
                            	            ,"meas_chlor06_chlor_temperature_damped_pv"
                            	            ,"meas_chlor06_chlor_zero_point"
                            	            ,"meas_chlor06_chlor_conc_ph_compensated_range_begin_of_range"
                            	            ,"meas_chlor06_chlor_current_damped_range_end_of_range"
                            	            ,"meas_chlor06_chlor_current_damped_range_begin_of_range"
                            	            ,"meas_chlor06_chlor_temperature_damped_range_end_of_range"
                            	            ,"meas_chlor06_chlor_temperature_damped_unit"
                            	            ,"meas_chlor06_chlor_temperature_damped_range_begin_of_range"
                            	            ,"meas_chlor06_chlor_slope"
                            	            ,"meas_chlor06_chlor_conc_ph_compensated_range_end_of_range"
                            	            ,"meas_chlor06_chlor_current_damped_unit"
                            	            ,"meas_chlor06_chlor_current_damped_pv"
                            	            ,"meas_chlor06_chlor_current_damped_pv_time"
                            	            ,"meas_chlor06_chlor_conc_ph_compensated_measurement_status"}),
                            new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0c6d4b40-c2b3-11e2-a509-000c29ddfaa4", "ST_REV", "ST_REV"),
                            new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                        };
            }
            
            /// <summary>
            /// Snippet for Attribute definitions of meas_chlor06_chlor_current_damped_range_end_of_range
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_current_damped_range_end_of_range_Attrs()
            {
                // The placement is 133 with byte 4, pairing with the current range begin entry
                // below at 133 with byte 0. Both are read-only, with a false second flag, and
                // carry only the five common attributes. If the two bytes become equal, the two
                // range ends can no longer be told apart by their placement arguments.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(22, 133, false, (byte)4),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_chlor06_chlor_current_damped_range_end_of_range_global_dep),
                                    new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_current_damped_range_end_of_range", "fa9a003e-c2b2-11e2-b08e-000c29ddfaa4", "Current.Range.End_of_Range", "Current.Range.End_of_Range")
                        };
            }
            
            /// <summary>
            /// Snippet for Attribute definitions of meas_chlor06_chlor_current_damped_range_begin_of_range
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_current_damped_range_begin_of_range_Attrs()
            {
                // The placement is 133 with byte 0, the begin half of the current range pair. Its
                // label and resource key follow the dotted Current.Range form, and its dependency
                // names only the sensor type path, without any unit path. Its end counterpart is
                // the factory just above.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(22, 133, false, (byte)0),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_chlor06_chlor_current_damped_range_begin_of_range_global_dep),
                                    new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_current_damped_range_begin_of_range", "fa9a003d-c2b2-11e2-bde2-000c29ddfaa4", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range")
                        };
            }
            
            /// <summary>
            /// Snippet for Attribute definitions of meas_chlor06_chlor_temperature_damped_range_end_of_range
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_temperature_damped_range_end_of_range_Attrs()
            {
                // The placement is 130 with byte 4, the end half of the temperature range. The
                // begin half is the last factory in this file at 130 with byte 0. Like every range
                // entry here, it has a false third placement argument and no enumeration or unit
                // attribute.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(22, 130, false, (byte)4),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_chlor06_chlor_temperature_damped_range_end_of_range_global_dep),
                                    new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_temperature_damped_range_end_of_range", "fa4fff02-c2b2-11e2-a6c3-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                        };
            }
            
            /// <summary>
            /// Snippet for Attribute definitions of meas_chlor06_chlor_temperature_damped_unit
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_temperature_damped_unit_Attrs()
            {
                // This is the second read-write entry, with true and true flags, and its placement
                // 129 has no byte argument, like the conc unit at 135. The Enumerated16 type
                // supplies its allowed unit codes. The member name is repeated as a string in the
                // temperature process value's dependency path and in the st_rev refresh list, so
                // both strings move with any rename.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(22, 129, false),
                            new DeviceReadableWritableAttribute(true, true),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_chlor06_chlor_temperature_damped_unit_global_dep),
                                    new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                            new DynamicEDDEnumeratedListAttribute(typeof(meas_chlor06_chlor_temperature_damped_unit_Enumerated16)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_temperature_damped_unit", "0c6d4b41-c2b3-11e2-bed5-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit")
                        };
            }
            
            /// <summary>
            /// Snippet for Attribute definitions of meas_chlor06_chlor_temperature_damped_range_begin_of_range
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_temperature_damped_range_begin_of_range_Attrs()
            {
                // The placement is 130 with byte 0, pairing with the temperature range end at 130
                // with byte 4. Like every factory in the file, this one returns a newly created
                // array. A caller that alters the returned array therefore affects no other call's
                // result.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(22, 130, false, (byte)0),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_chlor06_chlor_temperature_damped_range_begin_of_range_global_dep),
                                    new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_temperature_damped_range_begin_of_range", "fa4fff01-c2b2-11e2-976d-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                        };
            }
        }
    }
}
