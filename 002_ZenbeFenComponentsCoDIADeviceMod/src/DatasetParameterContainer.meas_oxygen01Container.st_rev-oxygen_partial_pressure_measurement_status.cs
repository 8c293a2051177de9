/*
 * Supplies the metadata for a group of oxygen-measurement device parameters held in the nested
 * meas_oxygen01Container. Each private static method returns a new array of decorator attributes
 * for one parameter. An array combines a PROFIBUS communication mapping and read/write flags with
 * constraints, optional defaults, value lists or units, and localized label text. It also gives
 * dependencies as "$.Parameters..." path strings. All fourteen parameters depend on
 * sensor01_active_sensor_type; some also depend on oxygen_main_meas, and process values depend on
 * their own unit parameter.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using global::CoDIA.Services;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// using global::CoDIA.Extension.Frameworks.DataObjects.PARS;
// using global::CoDIA.Extension.Frameworks.DataObjects.PARS.PARSBasicAttribute;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.ReaderWriter;
// using DSE = global::CoDIA.Extension.DataTypes.ExtensionSimpleTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer
    {
        // Sub Classes for Composites
        #region Sub Class : meas_oxygen01 : Metal_Box_Union_Data_View
        public partial class meas_oxygen01Container : DataObjectContainerBase
        {
            #region Parameter : st_rev
            /// <summary>
            /// Builds the attributes for st_rev, the only entry here with a refresh list and help
            /// text. A fresh array is created on every call, so a caller that alters its copy does
            /// not change what the next call returns.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_st_rev_Attrs()
            {
                // Convert.ToUInt16(0) runs each time the array is built, so a literal outside 0 to
                // 65535, such as 70000 or -1, would throw OverflowException at that point rather
                // than fail to compile. The refresh list holds 38 names, including the other
                // thirteen parameters defined in this container. They use the meas_oxygen01_
                // prefix, matching the method names without their _Attrs suffix. These are plain
                // strings, so a misspelled or renamed entry is not reported at build time.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 151, true),
                    new DeviceReadableWritableAttribute(true, false),   // readable, writeable                  
                    new NoConstraintsAttribute(),   // no range constraints                  
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),   // Default value                  
                    new DependencyAttribute(typeof(meas_oxygen01_st_rev_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),                  
                    new RefreshParametersAttribute(new string[] 
                    {
                        "meas_oxygen01_oxygen_tau_raw_pv",
                        "meas_oxygen01_oxygen_current_compensated_unit",
                        "meas_oxygen01_oxygen_temperature_damped_range_end_of_range",
                        "meas_oxygen01_oxygen_concentration_liquid_measurement_status",
                        "meas_oxygen01_oxygen_current_compensated_pv",
                        "meas_oxygen01_oxygen_concentration_gas_range_begin_of_range",
                        "meas_oxygen01_oxygen_temperature_damped_pv",
                        "meas_oxygen01_oxygen_temperature_damped_unit",
                        "meas_oxygen01_oxygen_temperature_damped_range_begin_of_range",
                        "meas_oxygen01_oxygen_tau_raw_range_end_of_range",
                        "meas_oxygen01_oxygen_concentration_gas_pv",
                        "meas_oxygen01_oxygen_main_meas",
                        "meas_oxygen01_oxygen_concentration_liquid_range_begin_of_range",
                        "meas_oxygen01_oxygen_concentration_gas_measurement_status",
                        "meas_oxygen01_oxygen_partial_pressure_range_begin_of_range",
                        "meas_oxygen01_oxygen_tau_raw_range_begin_of_range",
                        "meas_oxygen01_oxygen_partial_pressure_pv",
                        "meas_oxygen01_oxygen_temperature_damped_measurement_status",
                        "meas_oxygen01_oxygen_concentration_liquid_pv",
                        "meas_oxygen01_oxygen_partial_pressure_unit",
                        "meas_oxygen01_oxygen_concentration_liquid_range_end_of_range",
                        "meas_oxygen01_oxygen_saturation_measurement_status",
                        "meas_oxygen01_oxygen_current_compensated_range_end_of_range",
                        "meas_oxygen01_oxygen_partial_pressure_measurement_status",
                        "meas_oxygen01_oxygen_partial_pressure_range_end_of_range",
                        "meas_oxygen01_oxygen_tau_raw_unit",
                        "meas_oxygen01_oxygen_tau_raw_measurement_status",
                        "meas_oxygen01_oxygen_saturation_range_begin_of_range",
                        "meas_oxygen01_oxygen_saturation_range_end_of_range",
                        "meas_oxygen01_oxygen_saturation_pv",
                        "meas_oxygen01_oxygen_concentration_gas_unit",
                        "meas_oxygen01_oxygen_slope",
                        "meas_oxygen01_oxygen_zero_point",
                        "meas_oxygen01_oxygen_concentration_liquid_unit",
                        "meas_oxygen01_oxygen_concentration_gas_range_end_of_range",
                        "meas_oxygen01_oxygen_current_compensated_measurement_status",
                        "meas_oxygen01_oxygen_current_compensated_range_begin_of_range",
                        "meas_oxygen01_oxygen_saturation_unit",
                    }),                 
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3a89b2b4-b421-11e3-b4bc-000c292c60d1", "ST_REV", "ST_REV"),                  
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")                  
                };
            }
            #endregion Parameter : st_rev
            #region Parameter : meas_oxygen01_oxygen_main_meas
            /// <summary>
            /// Builds the attributes for oxygen_main_meas. Its value list comes from its own
            /// enumeration type, meas_oxygen01_oxygen_main_meas_Enumerated8, rather than the
            /// DS60_Enumerated8 list shared by the status entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_main_meas_Attrs()
            {
                // Six entries in this container name this parameter in their dependency lists
                // through "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas": the liquid
                // concentration range begin, end and PV; the gas concentration status; the tau
                // range begin; and the current range end. It depends only on the sensor type
                // itself, and unlike st_rev and the partial pressure unit it declares no default.
                // Like every entry except st_rev, it ends with a label naming the
                // DeviceModelResources set, a key, an identifier string and the same text twice.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 158, false),
                    new DeviceReadableWritableAttribute(true, false),   // readable, writeable                  
                    new NoConstraintsAttribute(),   // no range constraints                  
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_main_meas_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),                  
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen01_oxygen_main_meas_Enumerated8)),              
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_main_meas", "3a89b2b5-b421-11e3-8d89-000c292c60d1", "Measurement Mode", "Measurement Mode")                  
                };
            }
            #endregion Parameter : meas_oxygen01_oxygen_main_meas
            #region Parameter : meas_oxygen01_oxygen_concentration_liquid_range_begin_of_range
            /// <summary>
            /// Builds the attributes for the lower bound of the liquid concentration range. It
            /// carries neither a unit nor a value list, only mapping, flags, dependencies and a
            /// label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_liquid_range_begin_of_range_Attrs()
            {
                // This entry and the end-of-range entry below share the first two mapping numbers,
                // 9 and 173, and differ only in the fourth argument: 0 here and 4 there. The
                // dependency list names oxygen_main_meas first and the sensor type second.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 173, false, 0),
                    new DeviceReadableWritableAttribute(true, false),   // readable, writeable                  
                    new NoConstraintsAttribute(),   // no range constraints                  
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_concentration_liquid_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type"),                  
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_concentration_liquid_range_begin_of_range", "32348548-b421-11e3-a743-000c292c60d1", "Concentration Liquid.Range.Begin_of_Range", "Concentration Liquid.Range.Begin_of_Range")                  
                };
            }
            #endregion Parameter : meas_oxygen01_oxygen_concentration_liquid_range_begin_of_range
            #region Parameter : meas_oxygen01_oxygen_concentration_gas_measurement_status
            /// <summary>
            /// Builds the attributes for the gas concentration status, one of four status entries
            /// here that take their value list from DS60_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_gas_measurement_status_Attrs()
            {
                // Of those four, only this status depends on oxygen_main_meas as well as on the
                // sensor type; the temperature, saturation and partial pressure statuses list the
                // sensor type alone. All four statuses pass true and 4 as the third and fourth
                // mapping arguments, and this one uses 174 as the second.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 174, true, 4),
                    new DeviceReadableWritableAttribute(true, false),   // readable, writeable                  
                    new NoConstraintsAttribute(),   // no range constraints                  
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_concentration_gas_measurement_status_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type"),                  
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),              
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_concentration_gas_measurement_status", "3220aef0-b421-11e3-b899-000c292c60d1", "Concentration Gas.Status", "Concentration Gas.Status")                  
                };
            }
            #endregion Parameter : meas_oxygen01_oxygen_concentration_gas_measurement_status
            #region Parameter : meas_oxygen01_oxygen_partial_pressure_range_begin_of_range
            /// <summary>
            /// Builds the attributes for the lower bound of the partial pressure range, mapped with
            /// second number 170 and fourth argument 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_partial_pressure_range_begin_of_range_Attrs()
            {
                // Unlike the liquid concentration, tau and current range bounds, its dependency
                // list names only the sensor type, so oxygen_main_meas is not declared as one of
                // its inputs.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 170, false, 0),
                    new DeviceReadableWritableAttribute(true, false),   // readable, writeable                  
                    new NoConstraintsAttribute(),   // no range constraints                  
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_partial_pressure_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),                  
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_partial_pressure_range_begin_of_range", "32084535-b421-11e3-bf77-000c292c60d1", "Partial Pressure.Range.Begin_of_Range", "Partial Pressure.Range.Begin_of_Range")                  
                };
            }
            #endregion Parameter : meas_oxygen01_oxygen_partial_pressure_range_begin_of_range
            #region Parameter : meas_oxygen01_oxygen_tau_raw_range_begin_of_range
            /// <summary>
            /// Builds the attributes for the lower bound of the tau range, mapped with second
            /// number 167 and fourth argument 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_tau_raw_range_begin_of_range_Attrs()
            {
                // It depends on oxygen_main_meas and then the sensor type, the same two paths in
                // the same order as the liquid concentration range bounds.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 167, false, 0),
                    new DeviceReadableWritableAttribute(true, false),   // readable, writeable                  
                    new NoConstraintsAttribute(),   // no range constraints                  
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_tau_raw_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type"),                  
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_tau_raw_range_begin_of_range", "3237928a-b421-11e3-b7e5-000c292c60d1", "Tau.Range.Begin_of_Range", "Tau.Range.Begin_of_Range")                  
                };
            }
            #endregion Parameter : meas_oxygen01_oxygen_tau_raw_range_begin_of_range
            #region Parameter : meas_oxygen01_oxygen_partial_pressure_pv
            /// <summary>
            /// Builds the attributes for the partial pressure process value. It shows a unit
            /// through DynamicUnitAttribute, keyed "_unit", instead of a value list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_partial_pressure_pv_Attrs()
            {
                // It shares 9 and 168 with the partial pressure status further down, with fourth
                // argument 0 here and 4 there, and both pass true as the third argument. Its
                // dependencies list the sensor type and then the path of
                // meas_oxygen01_oxygen_partial_pressure_unit, so that unit parameter is declared
                // as an input of this value.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 168, true, 0),
                    new DeviceReadableWritableAttribute(true, false),   // readable, writeable                  
                    new NoConstraintsAttribute(),   // no range constraints                  
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_partial_pressure_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_partial_pressure_unit"),                  
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a8b394f-b421-11e3-aa26-000c292c60d1", "unit", "UNIT"),                  
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_partial_pressure_pv", "32348526-b421-11e3-aba9-000c292c60d1", "Partial Pressure.PV", "Partial Pressure.PV")                  
                };
            }
            #endregion Parameter : meas_oxygen01_oxygen_partial_pressure_pv
            #region Parameter : meas_oxygen01_oxygen_temperature_damped_measurement_status
            /// <summary>
            /// Builds the attributes for the temperature status, mapped with second number 159 and
            /// fourth argument 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_temperature_damped_measurement_status_Attrs()
            {
                // It depends on the sensor type alone and takes its value list from
                // DS60_Enumerated8, like the other status entries.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 159, true, 4),
                    new DeviceReadableWritableAttribute(true, false),   // readable, writeable                  
                    new NoConstraintsAttribute(),   // no range constraints                  
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),                  
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),              
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_temperature_damped_measurement_status", "32190de7-b421-11e3-8e5f-000c292c60d1", "Temperature.Status", "Temperature.Status")                  
                };
            }
            #endregion Parameter : meas_oxygen01_oxygen_temperature_damped_measurement_status
            #region Parameter : meas_oxygen01_oxygen_concentration_liquid_pv
            /// <summary>
            /// Builds the attributes for the liquid concentration process value, which has the
            /// longest dependency list in this container: three paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_liquid_pv_Attrs()
            {
                // The paths are oxygen_main_meas, the sensor type and
                // meas_oxygen01_oxygen_concentration_liquid_unit, so this PV is tied to both the
                // measurement mode parameter and its own unit parameter. Compared with the partial
                // pressure PV, the extra main_meas path is the only structural difference besides
                // the second mapping number, 171, and the resource identifiers.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 171, true, 0),
                    new DeviceReadableWritableAttribute(true, false),   // readable, writeable                  
                    new NoConstraintsAttribute(),   // no range constraints                  
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_concentration_liquid_pv_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_liquid_unit"),                  
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a8b3950-b421-11e3-ae02-000c292c60d1", "unit", "UNIT"),                  
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_concentration_liquid_pv", "320e5fa9-b421-11e3-a01f-000c292c60d1", "Concentration Liquid.PV", "Concentration Liquid.PV")                  
                };
            }
            #endregion Parameter : meas_oxygen01_oxygen_concentration_liquid_pv
            #region Parameter : meas_oxygen01_oxygen_partial_pressure_unit
            /// <summary>
            /// Builds the attributes for the partial pressure unit. Its choices come from
            /// ENUM16_PA_UNIT_Enumerated16, and its default is stored as an unsigned 16-bit value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_partial_pressure_unit_Attrs()
            {
                // The default goes through Convert.ToUInt16(1130), which succeeds because 1130
                // lies within 0 to 65535; a value such as 70000 would throw OverflowException each
                // time the array is built. This is the parameter named in the partial pressure
                // PV's dependency path, and it also appears in st_rev's refresh list.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 169, false),
                    new DeviceReadableWritableAttribute(true, false),   // readable, writeable                  
                    new NoConstraintsAttribute(),   // no range constraints                  
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(1130)),   // Default value                  
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_partial_pressure_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),                  
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),              
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_partial_pressure_unit", "3a8b3951-b421-11e3-9550-000c292c60d1", "Partial Pressure.Unit", "Partial Pressure.Unit")                  
                };
            }
            #endregion Parameter : meas_oxygen01_oxygen_partial_pressure_unit
            #region Parameter : meas_oxygen01_oxygen_concentration_liquid_range_end_of_range
            /// <summary>
            /// Builds the attributes for the upper bound of the liquid concentration range, the
            /// counterpart of the begin-of-range entry above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_liquid_range_end_of_range_Attrs()
            {
                // It uses the same 9 and 173 as that entry, with fourth argument 4 instead of 0.
                // It also has the same two dependency paths in the same order: main_meas first and
                // the sensor type second.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 173, false, 4),
                    new DeviceReadableWritableAttribute(true, false),   // readable, writeable                  
                    new NoConstraintsAttribute(),   // no range constraints                  
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_concentration_liquid_range_end_of_range_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type"),                  
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_concentration_liquid_range_end_of_range", "32348549-b421-11e3-9e76-000c292c60d1", "Concentration Liquid.Range.End_of_Range", "Concentration Liquid.Range.End_of_Range")                  
                };
            }
            #endregion Parameter : meas_oxygen01_oxygen_concentration_liquid_range_end_of_range
            #region Parameter : meas_oxygen01_oxygen_saturation_measurement_status
            /// <summary>
            /// Builds the attributes for the saturation status, mapped with second number 177 and
            /// fourth argument 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_saturation_measurement_status_Attrs()
            {
                // Like the temperature and partial pressure statuses, it depends on the sensor
                // type only and not on oxygen_main_meas.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 177, true, 4),
                    new DeviceReadableWritableAttribute(true, false),   // readable, writeable                  
                    new NoConstraintsAttribute(),   // no range constraints                  
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_saturation_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),                  
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),              
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_saturation_measurement_status", "3209cc0f-b421-11e3-9d37-000c292c60d1", "Saturation.Status", "Saturation.Status")                  
                };
            }
            #endregion Parameter : meas_oxygen01_oxygen_saturation_measurement_status
            #region Parameter : meas_oxygen01_oxygen_current_compensated_range_end_of_range
            /// <summary>
            /// Builds the attributes for the upper bound of the current range, mapped with second
            /// number 164 and fourth argument 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_current_compensated_range_end_of_range_Attrs()
            {
                // Its dependency list names oxygen_main_meas before the sensor type. This matches
                // the liquid concentration and tau range bounds but not the partial pressure range
                // begin, which lists the sensor type alone.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 164, false, 4),
                    new DeviceReadableWritableAttribute(true, false),   // readable, writeable                  
                    new NoConstraintsAttribute(),   // no range constraints                  
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_current_compensated_range_end_of_range_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type"),                  
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_current_compensated_range_end_of_range", "320e5f55-b421-11e3-a87a-000c292c60d1", "Current.Range.End_of_Range", "Current.Range.End_of_Range")                  
                };
            }
            #endregion Parameter : meas_oxygen01_oxygen_current_compensated_range_end_of_range
            #region Parameter : meas_oxygen01_oxygen_partial_pressure_measurement_status
            /// <summary>
            /// Builds the attributes for the partial pressure status, the last entry in this
            /// container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_partial_pressure_measurement_status_Attrs()
            {
                // It shares 9 and 168 with the partial pressure PV and is separated only by the
                // fourth argument: 4 here against 0 there. The PV, this status and the unit
                // parameter the PV depends on are all named in st_rev's refresh list.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 168, true, 4),
                    new DeviceReadableWritableAttribute(true, false),   // readable, writeable                  
                    new NoConstraintsAttribute(),   // no range constraints                  
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_partial_pressure_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),                  
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),              
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_partial_pressure_measurement_status", "32348527-b421-11e3-9b15-000c292c60d1", "Partial Pressure.Status", "Partial Pressure.Status")                  
                };
            }
            #endregion Parameter : meas_oxygen01_oxygen_partial_pressure_measurement_status
        }
        #endregion Sub Class : meas_oxygen01
    }
}
