/*
 * Builds the attribute arrays that describe each variable in the meas_cond04 container, with one
 * private static method per variable returning a fresh array. Each array holds, in a fixed order,
 * a PROFIBUS slot/index address, a read/write flag pair, a no-constraints marker, a dependency
 * class with the parameter paths it watches, and a display label. Some arrays also carry either an
 * enumeration type or a dynamic unit before the label. Every dependency list includes the sensor04
 * active sensor type, and the non-temperature measurement entries also watch
 * meas_cond04_cond_meas_param, so changing either input affects most of these variables.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    

    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class meas_cond04Container : DataObjectContainerBase {
            
            #region Attribute implementations for the variables inside this container
            
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_tc_conductivity_pv_time_Attrs() {
                // The array length must equal the number of assignments below. Adding a sixth
                // attribute without raising the 5 throws IndexOutOfRangeException. Raising the
                // length without filling the new slot leaves a null element in the returned array.
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(132)), true, ((byte)(5)));
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                // The dependency class is given as a Type, together with the paths it depends on.
                // Each "$.Parameters.<container>.<variable>" path names another parameter, here
                // one in this container and one in sensor04.
                ret[3] = new DependencyAttribute(typeof(meas_cond04_cond_tc_conductivity_pv_time_global_dep), new string[] {
                        "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
                        "$.Parameters.sensor04.sensor04_active_sensor_type"});
                // Arguments are the resource set name, the resource key, an identifier string
                // passed through unchanged, and two display texts that are identical in every
                // label in this container.
                ret[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_tc_conductivity_pv_time", "fab8f9e2-c2b2-11e2-b9ad-000c29ddfaa4", "Conductivity(TC).Value.PV_Time", "Conductivity(TC).Value.PV_Time");
                return ret;
            }
            
            /// <summary>
            /// Uses the three-argument slot form with no trailing byte, like the three unit
            /// entries. Unlike most entries here, it depends only on the sensor type and not on the
            /// measurement parameter selection.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_cell_constant_Attrs() {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(144)), false);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new DependencyAttribute(typeof(meas_cond04_cond_cell_constant_global_dep), new string[] {
                        "$.Parameters.sensor04.sensor04_active_sensor_type"});
                ret[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_cell_constant", "0aaf6ea1-c2b3-11e2-9093-000c29ddfaa4", "Cell constant", "Cell constant");
                return ret;
            }
            
            /// <summary>
            /// Index 131 with false and a last byte of 0. Every begin-of-range entry in this
            /// container (131, 140, 143) ends in 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_temperature_damped_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(131)), false, ((byte)(0)));
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new DependencyAttribute(typeof(meas_cond04_cond_temperature_damped_range_begin_of_range_global_dep), new string[] {
                        "$.Parameters.sensor04.sensor04_active_sensor_type"});
                ret[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_temperature_damped_range_begin_of_range", "face7da8-c2b2-11e2-8612-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return ret;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_temperature_damped_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(129)), true, ((byte)(4)));
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new DependencyAttribute(typeof(meas_cond04_cond_temperature_damped_measurement_status_global_dep), new string[] {
                        "$.Parameters.sensor04.sensor04_active_sensor_type"});
                // The allowed values come from the named enumeration type rather than from a list
                // written inline. Status entries use an *_Enumerated8 type, while unit entries use
                // *_Enumerated16.
                ret[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_cond04_cond_temperature_damped_measurement_status_Enumerated8));
                ret[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_temperature_damped_measurement_status", "fa92d438-c2b2-11e2-831c-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status");
                return ret;
            }
            
            /// <summary>
            /// TDS begin of range sits at index 140. The TDS PV time sits at 138, so the TDS
            /// entries do not form a run of consecutive indices in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_tds_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(140)), false, ((byte)(0)));
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new DependencyAttribute(typeof(meas_cond04_cond_concentration_tds_range_begin_of_range_global_dep), new string[] {
                        "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
                        "$.Parameters.sensor04.sensor04_active_sensor_type"});
                ret[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_concentration_tds_range_begin_of_range", "fa0fc1b8-c2b2-11e2-8c39-000c29ddfaa4", "Concentration(TDS).Range.Begin_of_Range", "Concentration(TDS).Range.Begin_of_Range");
                return ret;
            }
            
            /// <summary>
            /// The third dependency path is this container's own conductivity unit variable (index
            /// 133). A change to that unit therefore reaches this PV's dependency class, on top of
            /// the measurement parameter and sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_tc_conductivity_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(132)), true, ((byte)(0)));
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new DependencyAttribute(typeof(meas_cond04_cond_tc_conductivity_pv_global_dep), new string[] {
                        "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
                        "$.Parameters.sensor04.sensor04_active_sensor_type",
                        "$.Parameters.meas_cond04.meas_cond04_cond_tc_conductivity_unit"});
                ret[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0aaf6ea2-c2b3-11e2-a7d1-000c29ddfaa4", "unit", "UNIT");
                ret[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_tc_conductivity_pv", "fab8f9e0-c2b2-11e2-9b62-000c29ddfaa4", "Conductivity(TC).Value.PV", "Conductivity(TC).Value.PV");
                return ret;
            }
            
            /// <summary>
            /// Index 134 has false as its third argument but 4 as its last byte. This contrasts
            /// with the begin-of-range entries, which pass 0, and with the status entries, which
            /// pass true and 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_tc_conductivity_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(134)), false, ((byte)(4)));
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new DependencyAttribute(typeof(meas_cond04_cond_tc_conductivity_range_end_of_range_global_dep), new string[] {
                        "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
                        "$.Parameters.sensor04.sensor04_active_sensor_type"});
                ret[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_tc_conductivity_range_end_of_range", "faaf5d11-c2b2-11e2-aa35-000c29ddfaa4", "Conductivity(TC).Range.End_of_Range", "Conductivity(TC).Range.End_of_Range");
                return ret;
            }
            
            /// <summary>
            /// Index 138 with true and 5, the same last byte as the other PV_Time entries at
            /// indices 132 and 141.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_tds_pv_time_Attrs() {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(138)), true, ((byte)(5)));
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new DependencyAttribute(typeof(meas_cond04_cond_concentration_tds_pv_time_global_dep), new string[] {
                        "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
                        "$.Parameters.sensor04.sensor04_active_sensor_type"});
                ret[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_concentration_tds_pv_time", "fa906351-c2b2-11e2-9fa9-000c29ddfaa4", "Concentration(TDS).Value.PV_Time", "Concentration(TDS).Value.PV_Time");
                return ret;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_resistivity_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(136)), false);
                ret[1] = new DeviceReadableWritableAttribute(true, true);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new DependencyAttribute(typeof(meas_cond04_cond_resistivity_unit_global_dep), new string[] {
                        "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
                        "$.Parameters.sensor04.sensor04_active_sensor_type"});
                // Unit choices come from a 16-suffixed enumeration type, matching the other unit
                // entries, while status entries use 8-suffixed types.
                ret[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_cond04_cond_resistivity_unit_Enumerated16));
                ret[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_resistivity_unit", "0aaf6ea3-c2b3-11e2-ac6c-000c29ddfaa4", "Resistivity.Unit", "Resistivity.Unit");
                return ret;
            }
            
            /// <summary>
            /// Unlike the conductivity PV, this entry does not watch meas_cond04_cond_meas_param.
            /// None of the four temperature entries does. Its second path is the temperature unit
            /// at index 130, so a unit change reaches this value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_temperature_damped_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(129)), true, ((byte)(0)));
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new DependencyAttribute(typeof(meas_cond04_cond_temperature_damped_pv_global_dep), new string[] {
                        "$.Parameters.sensor04.sensor04_active_sensor_type",
                        "$.Parameters.meas_cond04.meas_cond04_cond_temperature_damped_unit"});
                ret[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0ab1dfa1-c2b3-11e2-b11c-000c29ddfaa4", "unit", "UNIT");
                ret[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_temperature_damped_pv", "fa92d437-c2b2-11e2-9b7f-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV");
                return ret;
            }
            
            /// <summary>
            /// Index 141 with true and 5. This follows the PV_Time pattern used at indices 132 and
            /// 138.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_pv_time_Attrs() {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(141)), true, ((byte)(5)));
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new DependencyAttribute(typeof(meas_cond04_cond_concentration_pv_time_global_dep), new string[] {
                        "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
                        "$.Parameters.sensor04.sensor04_active_sensor_type"});
                ret[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_concentration_pv_time", "fa03b398-c2b2-11e2-b476-000c29ddfaa4", "Concentration.Value.PV_Time", "Concentration.Value.PV_Time");
                return ret;
            }
            
            /// <summary>
            /// Index 132 with last byte 4, between the PV (0) and the PV time (5) at the same
            /// index. Changing any one of those bytes would make two entries point at the same
            /// address.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_tc_conductivity_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(132)), true, ((byte)(4)));
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new DependencyAttribute(typeof(meas_cond04_cond_tc_conductivity_measurement_status_global_dep), new string[] {
                        "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
                        "$.Parameters.sensor04.sensor04_active_sensor_type"});
                ret[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_cond04_cond_tc_conductivity_measurement_status_Enumerated8));
                ret[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_tc_conductivity_measurement_status", "fab8f9e1-c2b2-11e2-9c41-000c29ddfaa4", "Conductivity(TC).Value.Status", "Conductivity(TC).Value.Status");
                return ret;
            }
            
            /// <summary>
            /// Concentration begin of range at index 143, with false and 0, like the other
            /// begin-of-range entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(143)), false, ((byte)(0)));
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new DependencyAttribute(typeof(meas_cond04_cond_concentration_range_begin_of_range_global_dep), new string[] {
                        "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
                        "$.Parameters.sensor04.sensor04_active_sensor_type"});
                ret[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_concentration_range_begin_of_range", "fa92d44c-c2b2-11e2-bad7-000c29ddfaa4", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
                return ret;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_temperature_damped_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(130)), false);
                ret[1] = new DeviceReadableWritableAttribute(true, true);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new DependencyAttribute(typeof(meas_cond04_cond_temperature_damped_unit_global_dep), new string[] {
                        "$.Parameters.sensor04.sensor04_active_sensor_type"});
                ret[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_cond04_cond_temperature_damped_unit_Enumerated16));
                ret[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_temperature_damped_unit", "0ab1dfa2-c2b3-11e2-95cf-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit");
                return ret;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_tc_conductivity_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(133)), false);
                ret[1] = new DeviceReadableWritableAttribute(true, true);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new DependencyAttribute(typeof(meas_cond04_cond_tc_conductivity_unit_global_dep), new string[] {
                        "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
                        "$.Parameters.sensor04.sensor04_active_sensor_type"});
                ret[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_cond04_cond_tc_conductivity_unit_Enumerated16));
                ret[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_tc_conductivity_unit", "0ab1dfa3-c2b3-11e2-8929-000c29ddfaa4", "Conductivity(TC).Unit", "Conductivity(TC).Unit");
                return ret;
            }
            
            /// <summary>
            /// Index 135 with true and 4, matching the status pattern used at indices 129 and 132.
            /// Its label is the last entry in this region, at position 5 after the enumeration
            /// type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_resistivity_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(135)), true, ((byte)(4)));
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new DependencyAttribute(typeof(meas_cond04_cond_resistivity_measurement_status_global_dep), new string[] {
                        "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
                        "$.Parameters.sensor04.sensor04_active_sensor_type"});
                ret[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_cond04_cond_resistivity_measurement_status_Enumerated8));
                ret[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_resistivity_measurement_status", "fa22d459-c2b2-11e2-a7e8-000c29ddfaa4", "Resistivity.Value.Status", "Resistivity.Value.Status");
                return ret;
            }
            #endregion
        }
    }
}
