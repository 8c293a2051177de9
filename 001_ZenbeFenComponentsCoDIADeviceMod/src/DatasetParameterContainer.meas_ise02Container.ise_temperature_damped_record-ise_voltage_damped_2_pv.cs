/*
 * Builds the decorator attribute lists for the data objects of meas_ise02Container, the nested
 * part of DatasetParameterContainer declared here. Each private static method returns a newly
 * allocated array, so the methods share no state and can be called in any order. The record
 * methods each return one EDDRecordMembersAttribute that names the member objects making up that
 * record. A value record has three members (pv, measurement status, pv time), and a range record
 * has two (begin and end of range). The last three methods stack several attributes on a single
 * parameter: PROFIBUS slot settings, read/write flags, a constraint marker, dependencies given as
 * $.Parameters paths, and labels or units taken from resources.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Conversion;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


    public partial class DatasetParameterContainer
    {
        public partial class meas_ise02Container : DataObjectContainerBase
        {
            #region Attribs of ise_temperature_damped_record

            /// <summary>
            /// The temperature value record has no numeric suffix, unlike the voltage,
            /// concentration and pH records, which come in variants 0 to 3. Its three member names
            /// follow the same prefix, base name and member suffix pattern as the others.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_temperature_damped_record_Attrs()
            {
                // The array length must equal the number of slots filled below. If a second
                // attribute is written to att[1] without raising this 1 to 2, that write throws
                // IndexOutOfRangeException. If the length is raised without filling the new slot,
                // the returned array ends in a null entry.
                var att = new DataObjectDecoratorAttributeBase[1];
                {
                    // Member names are plain strings, so a renamed data object is not caught by
                    // the compiler. Each string must match its object's name exactly, including
                    // the meas_ise02_ prefix. They are listed in pv, measurement_status, pv_time
                    // order.
                    att[0] = new EDDRecordMembersAttribute(new System.String[]{"meas_ise02_ise_temperature_damped_pv","meas_ise02_ise_temperature_damped_measurement_status","meas_ise02_ise_temperature_damped_pv_time"});
                }
                return att;
            }
            #endregion
            #region Attribs of ise_voltage_damped_range_1_record

            /// <summary>
            /// Range record for voltage variant 1. Like every range record in this file, it lists
            /// exactly two members, begin_of_range and then end_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_1_record_Attrs()
            {
                var att = new DataObjectDecoratorAttributeBase[1];
                {
                    // Both names share the stem meas_ise02_ise_voltage_damped_range_1 and differ
                    // only in the final begin_of_range or end_of_range part.
                    att[0] = new EDDRecordMembersAttribute(new System.String[]{"meas_ise02_ise_voltage_damped_range_1_begin_of_range","meas_ise02_ise_voltage_damped_range_1_end_of_range"});
                }
                return att;
            }
            #endregion
            #region Attribs of ise_voltage_damped_range_0_record

            /// <summary>
            /// Voltage range variant 0. The methods are not arranged in numeric order: variant 2 of
            /// this range record comes much later in the file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_0_record_Attrs()
            {
                var att = new DataObjectDecoratorAttributeBase[1];
                {
                    att[0] = new EDDRecordMembersAttribute(new System.String[]{"meas_ise02_ise_voltage_damped_range_0_begin_of_range","meas_ise02_ise_voltage_damped_range_0_end_of_range"});
                }
                return att;
            }
            #endregion
            #region Attribs of ise_voltage_damped_range_3_record

            /// <summary>
            /// Voltage range variant 3, built the same way as variants 0 and 1. Only the digit
            /// inside the member names changes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_3_record_Attrs()
            {
                var att = new DataObjectDecoratorAttributeBase[1];
                {
                    att[0] = new EDDRecordMembersAttribute(new System.String[]{"meas_ise02_ise_voltage_damped_range_3_begin_of_range","meas_ise02_ise_voltage_damped_range_3_end_of_range"});
                }
                return att;
            }
            #endregion
            #region Attribs of ise_voltage_damped_1_record

            /// <summary>
            /// Value record for voltage variant 1. It groups the process value with its measurement
            /// status and its time member.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_1_record_Attrs()
            {
                var att = new DataObjectDecoratorAttributeBase[1];
                {
                    // If a member is added or removed, the list should stay in line with the other
                    // value records. Every one in this file uses the three suffixes _pv,
                    // _measurement_status and _pv_time.
                    att[0] = new EDDRecordMembersAttribute(new System.String[]{"meas_ise02_ise_voltage_damped_1_pv","meas_ise02_ise_voltage_damped_1_measurement_status","meas_ise02_ise_voltage_damped_1_pv_time"});
                }
                return att;
            }
            #endregion
            #region Attribs of ise_voltage_damped_0_record

            /// <summary>
            /// Voltage value record, variant 0. Its array has the same single-slot layout as all
            /// the other record methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_0_record_Attrs()
            {
                var att = new DataObjectDecoratorAttributeBase[1];
                {
                    att[0] = new EDDRecordMembersAttribute(new System.String[]{"meas_ise02_ise_voltage_damped_0_pv","meas_ise02_ise_voltage_damped_0_measurement_status","meas_ise02_ise_voltage_damped_0_pv_time"});
                }
                return att;
            }
            #endregion
            #region Attribs of ise_voltage_damped_3_record

            /// <summary>
            /// Voltage value record, variant 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_3_record_Attrs()
            {
                var att = new DataObjectDecoratorAttributeBase[1];
                {
                    att[0] = new EDDRecordMembersAttribute(new System.String[]{"meas_ise02_ise_voltage_damped_3_pv","meas_ise02_ise_voltage_damped_3_measurement_status","meas_ise02_ise_voltage_damped_3_pv_time"});
                }
                return att;
            }
            #endregion
            #region Attribs of ise_voltage_damped_2_record

            /// <summary>
            /// Voltage value record, variant 2. Its pv member, meas_ise02_ise_voltage_damped_2_pv,
            /// also has its own attribute method at the end of this file, which adds communication,
            /// dependency, unit and label attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_2_record_Attrs()
            {
                var att = new DataObjectDecoratorAttributeBase[1];
                {
                    att[0] = new EDDRecordMembersAttribute(new System.String[]{"meas_ise02_ise_voltage_damped_2_pv","meas_ise02_ise_voltage_damped_2_measurement_status","meas_ise02_ise_voltage_damped_2_pv_time"});
                }
                return att;
            }
            #endregion
            #region Attribs of ise_temperature_damped_range_record

            /// <summary>
            /// Range record for the temperature value. Like the temperature value record, it has no
            /// variant digit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_temperature_damped_range_record_Attrs()
            {
                var att = new DataObjectDecoratorAttributeBase[1];
                {
                    // The two names here are
                    // meas_ise02_ise_temperature_damped_range_begin_of_range and its end_of_range
                    // counterpart. The digit-free naming must be kept if the temperature record
                    // changes.
                    att[0] = new EDDRecordMembersAttribute(new System.String[]{"meas_ise02_ise_temperature_damped_range_begin_of_range","meas_ise02_ise_temperature_damped_range_end_of_range"});
                }
                return att;
            }
            #endregion
            #region Attribs of ise_concentration_damped_0_record

            /// <summary>
            /// Concentration value record, variant 0. The concentration, voltage and pH records
            /// each have variants 0 through 3, and each variant has both a value record and a range
            /// record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_0_record_Attrs()
            {
                var att = new DataObjectDecoratorAttributeBase[1];
                {
                    att[0] = new EDDRecordMembersAttribute(new System.String[]{"meas_ise02_ise_concentration_damped_0_pv","meas_ise02_ise_concentration_damped_0_measurement_status","meas_ise02_ise_concentration_damped_0_pv_time"});
                }
                return att;
            }
            #endregion
            #region Attribs of ise_concentration_damped_1_record

            /// <summary>
            /// Concentration value record, variant 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_1_record_Attrs()
            {
                var att = new DataObjectDecoratorAttributeBase[1];
                {
                    att[0] = new EDDRecordMembersAttribute(new System.String[]{"meas_ise02_ise_concentration_damped_1_pv","meas_ise02_ise_concentration_damped_1_measurement_status","meas_ise02_ise_concentration_damped_1_pv_time"});
                }
                return att;
            }
            #endregion
            #region Attribs of ise_concentration_damped_2_record

            /// <summary>
            /// Concentration value record, variant 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_2_record_Attrs()
            {
                var att = new DataObjectDecoratorAttributeBase[1];
                {
                    att[0] = new EDDRecordMembersAttribute(new System.String[]{"meas_ise02_ise_concentration_damped_2_pv","meas_ise02_ise_concentration_damped_2_measurement_status","meas_ise02_ise_concentration_damped_2_pv_time"});
                }
                return att;
            }
            #endregion
            #region Attribs of ise_concentration_damped_3_record

            /// <summary>
            /// Concentration value record, variant 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_3_record_Attrs()
            {
                var att = new DataObjectDecoratorAttributeBase[1];
                {
                    att[0] = new EDDRecordMembersAttribute(new System.String[]{"meas_ise02_ise_concentration_damped_3_pv","meas_ise02_ise_concentration_damped_3_measurement_status","meas_ise02_ise_concentration_damped_3_pv_time"});
                }
                return att;
            }
            #endregion
            #region Attribs of ise_concentration_damped_range_0_record

            /// <summary>
            /// Concentration range record, variant 0. It holds a begin and end pair.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_0_record_Attrs()
            {
                var att = new DataObjectDecoratorAttributeBase[1];
                {
                    att[0] = new EDDRecordMembersAttribute(new System.String[]{"meas_ise02_ise_concentration_damped_range_0_begin_of_range","meas_ise02_ise_concentration_damped_range_0_end_of_range"});
                }
                return att;
            }
            #endregion
            #region Attribs of ise_concentration_damped_range_1_record

            /// <summary>
            /// Concentration range record, variant 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_1_record_Attrs()
            {
                var att = new DataObjectDecoratorAttributeBase[1];
                {
                    att[0] = new EDDRecordMembersAttribute(new System.String[]{"meas_ise02_ise_concentration_damped_range_1_begin_of_range","meas_ise02_ise_concentration_damped_range_1_end_of_range"});
                }
                return att;
            }
            #endregion
            #region Attribs of ise_concentration_damped_range_3_record

            /// <summary>
            /// Concentration range record, variant 3. Variant 2 of this range record is defined
            /// further down, after the pH value records 0 and 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_3_record_Attrs()
            {
                var att = new DataObjectDecoratorAttributeBase[1];
                {
                    att[0] = new EDDRecordMembersAttribute(new System.String[]{"meas_ise02_ise_concentration_damped_range_3_begin_of_range","meas_ise02_ise_concentration_damped_range_3_end_of_range"});
                }
                return att;
            }
            #endregion
            #region Attribs of ise_ph_damped_0_record

            /// <summary>
            /// pH value record, variant 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_0_record_Attrs()
            {
                var att = new DataObjectDecoratorAttributeBase[1];
                {
                    att[0] = new EDDRecordMembersAttribute(new System.String[]{"meas_ise02_ise_ph_damped_0_pv","meas_ise02_ise_ph_damped_0_measurement_status","meas_ise02_ise_ph_damped_0_pv_time"});
                }
                return att;
            }
            #endregion
            #region Attribs of ise_ph_damped_3_record

            /// <summary>
            /// pH value record, variant 3. Its pv_time member, meas_ise02_ise_ph_damped_3_pv_time,
            /// is the one given a full attribute set in the first parameter method below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_3_record_Attrs()
            {
                var att = new DataObjectDecoratorAttributeBase[1];
                {
                    att[0] = new EDDRecordMembersAttribute(new System.String[]{"meas_ise02_ise_ph_damped_3_pv","meas_ise02_ise_ph_damped_3_measurement_status","meas_ise02_ise_ph_damped_3_pv_time"});
                }
                return att;
            }
            #endregion
            #region Attribs of ise_concentration_damped_range_2_record

            /// <summary>
            /// Concentration range record, variant 2. It is placed apart from the other
            /// concentration range records but is built the same way.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_2_record_Attrs()
            {
                var att = new DataObjectDecoratorAttributeBase[1];
                {
                    att[0] = new EDDRecordMembersAttribute(new System.String[]{"meas_ise02_ise_concentration_damped_range_2_begin_of_range","meas_ise02_ise_concentration_damped_range_2_end_of_range"});
                }
                return att;
            }
            #endregion
            #region Attribs of ise_ph_damped_range_0_record

            /// <summary>
            /// pH range record, variant 0. The pH range records 0 through 3 are the only group in
            /// this file that appears in numeric order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_0_record_Attrs()
            {
                var att = new DataObjectDecoratorAttributeBase[1];
                {
                    att[0] = new EDDRecordMembersAttribute(new System.String[]{"meas_ise02_ise_ph_damped_range_0_begin_of_range","meas_ise02_ise_ph_damped_range_0_end_of_range"});
                }
                return att;
            }
            #endregion
            #region Attribs of ise_ph_damped_range_1_record

            /// <summary>
            /// pH range record, variant 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_1_record_Attrs()
            {
                var att = new DataObjectDecoratorAttributeBase[1];
                {
                    att[0] = new EDDRecordMembersAttribute(new System.String[]{"meas_ise02_ise_ph_damped_range_1_begin_of_range","meas_ise02_ise_ph_damped_range_1_end_of_range"});
                }
                return att;
            }
            #endregion
            #region Attribs of ise_ph_damped_range_2_record

            /// <summary>
            /// pH range record, variant 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_2_record_Attrs()
            {
                var att = new DataObjectDecoratorAttributeBase[1];
                {
                    att[0] = new EDDRecordMembersAttribute(new System.String[]{"meas_ise02_ise_ph_damped_range_2_begin_of_range","meas_ise02_ise_ph_damped_range_2_end_of_range"});
                }
                return att;
            }
            #endregion
            #region Attribs of ise_ph_damped_range_3_record

            /// <summary>
            /// pH range record, variant 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_3_record_Attrs()
            {
                var att = new DataObjectDecoratorAttributeBase[1];
                {
                    att[0] = new EDDRecordMembersAttribute(new System.String[]{"meas_ise02_ise_ph_damped_range_3_begin_of_range","meas_ise02_ise_ph_damped_range_3_end_of_range"});
                }
                return att;
            }
            #endregion
            #region Attribs of ise_voltage_damped_range_2_record

            /// <summary>
            /// Voltage range record, variant 2. It completes the voltage range set begun near the
            /// top of the file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_2_record_Attrs()
            {
                var att = new DataObjectDecoratorAttributeBase[1];
                {
                    att[0] = new EDDRecordMembersAttribute(new System.String[]{"meas_ise02_ise_voltage_damped_range_2_begin_of_range","meas_ise02_ise_voltage_damped_range_2_end_of_range"});
                }
                return att;
            }
            #endregion
            #region Attribs of ise_ph_damped_1_record

            /// <summary>
            /// pH value record, variant 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_1_record_Attrs()
            {
                var att = new DataObjectDecoratorAttributeBase[1];
                {
                    att[0] = new EDDRecordMembersAttribute(new System.String[]{"meas_ise02_ise_ph_damped_1_pv","meas_ise02_ise_ph_damped_1_measurement_status","meas_ise02_ise_ph_damped_1_pv_time"});
                }
                return att;
            }
            #endregion
            #region Attribs of ise_ph_damped_2_record

            /// <summary>
            /// pH value record, variant 2. It is the last record method; the methods that follow
            /// describe single parameters rather than groups.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_2_record_Attrs()
            {
                var att = new DataObjectDecoratorAttributeBase[1];
                {
                    att[0] = new EDDRecordMembersAttribute(new System.String[]{"meas_ise02_ise_ph_damped_2_pv","meas_ise02_ise_ph_damped_2_measurement_status","meas_ise02_ise_ph_damped_2_pv_time"});
                }
                return att;
            }
            #endregion
			#region Attribs of ise_ph_damped_3_pv_time

            /// <summary>
            /// Attributes for the time member of pH value variant 3. The five entries cover
            /// communication, access, constraints, dependencies and the label, in that order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_3_pv_time_Attrs()
            {
                // Five slots for att[0] to att[4]. Adding or dropping an attribute means changing
                // this length to match.
                var att = new DataObjectDecoratorAttributeBase[5];
                {
                    // It takes the same first value of 26 as the other two parameter methods but a
                    // different second value, 106. It also passes an optional fourth byte
                    // argument, which the zero point overload below leaves out.
                    att[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)106, true, (byte)5);
                    // All three parameter methods pass the same true, false pair here.
                    att[1] = new DeviceReadableWritableAttribute(true, false);
                    // The constraint marker is placed at att[2] in each of the three parameter
                    // methods.
                    att[2] = new NoConstraintsAttribute();
                    // The dependency type passed through typeof is paired with the path strings
                    // that follow it. This one lists two paths: the electrode 3 measurement mode
                    // in the meas_ise02 container and the active sensor type in the sensor02
                    // container.
                    att[3] = new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_3_pv_time_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3", "$.Parameters.sensor02.sensor02_active_sensor_type");
                    // Arguments: the resource set name, a key equal to this parameter's own name,
                    // an identifier string, and then two text arguments, both pH.Value.PV_Time.
                    // Changing one text without the other makes them differ, where they are
                    // identical here.
                    att[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_3_pv_time", "fa9c4a48-c2b2-11e2-b30c-000c29ddfaa4", "pH.Value.PV_Time", "pH.Value.PV_Time");            
                }
                return att;
            }
            #endregion
            #region Attribs of ise_zeropoint_1

            /// <summary>
            /// Attributes for the zero point parameter of variant 1. It has the same five-slot
            /// layout as the method above, but with a shorter slot call and a shorter dependency
            /// list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_zeropoint_1_Attrs()
            {
                var att = new DataObjectDecoratorAttributeBase[5];
                {
                    // This call uses the three-argument overload, with no fourth byte, unlike the
                    // other two parameter methods.
                    att[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)126, true);
                    att[1] = new DeviceReadableWritableAttribute(true, false);
                    att[2] = new NoConstraintsAttribute();
                    // Only the active sensor type path is listed; there is no electrode
                    // measurement mode path, unlike the pH and voltage parameters.
                    att[3] = new DependencyAttribute(typeof(meas_ise02_ise_zeropoint_1_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                    // The label key repeats the parameter name, and both text arguments are Zero
                    // point.
                    att[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_zeropoint_1", "0c178a1e-c2b3-11e2-8e4e-000c29ddfaa4", "Zero point", "Zero point");            
                }
                return att;
            }
            #endregion
			#region Attribs of ise_voltage_damped_2_pv

            /// <summary>
            /// Attributes for the process value of voltage variant 2. This is the only method here
            /// with six attributes, because it adds a unit attribute between the dependency and the
            /// label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_2_pv_Attrs()
            {
                // Six slots are needed because DynamicUnitAttribute occupies att[4], which moves
                // the label to att[5].
                var att = new DataObjectDecoratorAttributeBase[6];
                {
                    // The second value is 115 and the optional fourth byte is 0, whereas the pH
                    // time parameter passes 106 and 5.
                    att[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)115, true, (byte)0);
                    att[1] = new DeviceReadableWritableAttribute(true, false);
                    att[2] = new NoConstraintsAttribute();
                    // Three paths are listed, and the third one, the voltage unit for variant 2,
                    // is the only unit parameter among the dependencies in this file. It sits
                    // alongside the unit attribute on the next line.
                    att[3] = new DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_2_pv_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_unit_2");
                    // It uses the same resource set as the labels, but with the key _unit, which
                    // is not this parameter's name. Its two text arguments differ only in case:
                    // unit and UNIT.
                    att[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0c178a1f-c2b3-11e2-bc28-000c29ddfaa4", "unit", "UNIT");            
                    // The label key is meas_ise02_ise_voltage_damped_2_pv, and both texts read
                    // ORPmV.Value.PV.
                    att[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_2_pv", "facc0cc2-c2b2-11e2-9a9c-000c29ddfaa4", "ORPmV.Value.PV", "ORPmV.Value.PV");            
                }
                // Each call returns a new array built from new attribute objects, so changing a
                // returned array does not affect later calls.
                return att;
            }
            #endregion
        }
    }
}
