/*
 * Builds the decorator attributes for three parameters of the meas_ph06 container: the static
 * revision, the timestamp of the compensated pH value, and the start of the reference impedance
 * range. Each static method allocates a fixed-size array, fills every slot with new framework
 * attribute instances, and returns it. All three pass 14 as the first PROFIBUS slot argument and
 * the same read/write flags, and all three depend on the sensor06 active sensor type. The methods
 * share no state, so they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN{
    
    
    /// <summary>
    /// A container representing the DatasetParameter collection whose name starts with "Parameters"
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

        /// <summary>
        /// A container representing the DatasetParameter collection whose name starts with "meas_ph06"
        /// </summary>
        public partial class meas_ph06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Assembles the seven attributes for the static revision parameter. It is the only
            /// method here that adds a refresh list and help text, so its array is two slots longer
            /// than the other two.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph06_st_rev_Attrs() {
                // The array length must match the number of slots filled below. A slot left
                // unassigned stays null, and assigning an index past 6 throws
                // IndexOutOfRangeException, so change the size whenever you add or remove an
                // attribute.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // This call passes only three arguments, while the other two methods pass a
                // fourth. The second argument (71) is the one that differs from the other two
                // parameters.
                attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 71, true);
                // Every method in this container passes the same true/false pair here.
                attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Links the dependency type to one parameter path. The path uses the rooted
                // "$.Parameters..." form, unlike the bare names in the refresh list below.
                attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph06_st_rev_global_dep), new string[] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                // Names the sibling parameters listed alongside the static revision. The entries
                // are bare names within meas_ph06 and are not sorted. The list includes
                // meas_ph06_ph_compensated_pv_time and
                // meas_ph06_ref_impedance_range_begin_of_range, the two parameters built further
                // down in this file.
                attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "meas_ph06_ph_mv_damped_pv",
                            "meas_ph06_orp_percent_range_end_of_range",
                            "meas_ph06_ph_temperature_damped_unit",
                            "meas_ph06_orp_percent_range_begin_of_range",
                            "meas_ph06_ref_impedance_meas_pv",
                            "meas_ph06_ph_temperature_damped_range_begin_of_range",
                            "meas_ph06_glas_impedance_pv",
                            "meas_ph06_ph_temperature_damped_pv_time",
                            "meas_ph06_ph_mv_damped_unit",
                            "meas_ph06_rh_meas_pv_time",
                            "meas_ph06_ph_mv_damped_pv_time",
                            "meas_ph06_glas_impedance_range_end_of_range",
                            "meas_ph06_orp_mv_pv_time",
                            "meas_ph06_orp_percent_measurement_status",
                            "meas_ph06_rh_meas_unit",
                            "meas_ph06_rh_meas_range_end_of_range",
                            "meas_ph06_orp_percent_pv",
                            "meas_ph06_orp_mv_range_begin_of_range",
                            "meas_ph06_zero_point",
                            "meas_ph06_orp_percent_unit",
                            "meas_ph06_ph_mv_damped_measurement_status",
                            "meas_ph06_ph_compensated_unit",
                            "meas_ph06_ph_compensated_range_begin_of_range",
                            "meas_ph06_leakage_current_pv",
                            "meas_ph06_ph_temperature_damped_pv",
                            "meas_ph06_ph_mv_damped_range_begin_of_range",
                            "meas_ph06_ph_mv_damped_range_end_of_range",
                            "meas_ph06_rh_meas_measurement_status",
                            "meas_ph06_glas_impedance_unit",
                            "meas_ph06_orp_mv_measurement_status",
                            "meas_ph06_glas_impedance_range_begin_of_range",
                            "meas_ph06_ref_impedance_range_end_of_range",
                            "meas_ph06_orp_percent_pv_time",
                            "meas_ph06_leakage_current_range_end_of_range",
                            "meas_ph06_rh_meas_range_begin_of_range",
                            "meas_ph06_orp_mv_unit",
                            "meas_ph06_glas_impedance_measurement_status",
                            "meas_ph06_ref_impedance_meas_pv_time",
                            "meas_ph06_ph_temperature_damped_range_end_of_range",
                            "meas_ph06_rh_meas_pv",
                            "meas_ph06_orp_mv_range_end_of_range",
                            "meas_ph06_leakage_current_unit",
                            "meas_ph06_glas_impedance_pv_time",
                            "meas_ph06_ph_compensated_pv",
                            "meas_ph06_leakage_current_range_begin_of_range",
                            "meas_ph06_ph_compensated_measurement_status",
                            "meas_ph06_ph_temperature_damped_measurement_status",
                            "meas_ph06_ref_impedance_unit",
                            "meas_ph06_ref_impedance",
                            "meas_ph06_ref_impedance_meas_measurement_status",
                            "meas_ph06_slope",
                            "meas_ph06_orp_mv_pv",
                            "meas_ph06_leakage_current_measurement_status",
                            "meas_ph06_ph_compensated_range_end_of_range",
                            "meas_ph06_leakage_current_pv_time",
                            "meas_ph06_ph_compensated_pv_time",
                            "meas_ph06_ref_impedance_range_begin_of_range"});
                // Passes a resource set name, a key, an identifier string and the text "ST_REV"
                // twice. The two text arguments are identical in every label call in this file.
                attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "0b434a2e-c2b3-11e2-8187-000c29ddfaa4", "ST_REV", "ST_REV");
                // Help is attached only to this parameter. The same sentence is given twice,
                // following the same pattern as the label arguments.
                attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                // Each call returns a newly built array, so a caller that changes it does not
                // affect any other call.
                return attr;
            }
            
            /// <summary>
            /// Assembles five attributes for the compensated pH value's timestamp. It follows the
            /// same slot order as the revision method but has no refresh list or help entry.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph06_ph_compensated_pv_time_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Unlike the revision slot, this passes a fourth argument, 5, after the same true
                // flag. The second argument is 84.
                attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 84, true, 5);
                attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Uses the same sensor06 path as the other two methods, but names a dependency
                // type of its own.
                attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph06_ph_compensated_pv_time_global_dep), new string[] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_compensated_pv_time", "fa1df260-c2b2-11e2-9b57-000c29ddfaa4", "pH.Value.PV_Time", "pH.Value.PV_Time");
                return attr;
            }
            
            /// <summary>
            /// Assembles five attributes for the start of the reference impedance range, in the
            /// same slot order as the timestamp method.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph06_ref_impedance_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // This is the only slot call in the file that passes false as the third argument,
                // followed by 0.
                attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 107, false, 0);
                attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph06_ref_impedance_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                // The key repeats the parameter's own name, while the two text arguments read
                // "Leakage current.Range.Begin_of_Range". Any label change has to keep the key and
                // the identifier string matched to the entry in DeviceModelResources.
                attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ref_impedance_range_begin_of_range", "fabb6aed-c2b2-11e2-a158-000c29ddfaa4", "Leakage current.Range.Begin_of_Range", "Leakage current.Range.Begin_of_Range");
                return attr;
            }
        }
    }
}
