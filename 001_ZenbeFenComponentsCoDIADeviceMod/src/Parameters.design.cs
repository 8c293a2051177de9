/*
 * Builds the decorator attribute sets for parameters of the meas_ph07 group. Each parameter gets
 * one private static method that allocates and returns a fresh array, so the methods share no
 * state. Every array opens with the same four attributes: a PROFIBUS slot attribute, a
 * readable/writable flag pair, a NoConstraintsAttribute, and a DependencyAttribute. That
 * DependencyAttribute ties the parameter to its own dependency type and to the path
 * $.Parameters.sensor07.sensor07_active_sensor_type. Some parameters then add a dynamic unit or a
 * dynamic EDD enumerated list, and all close with a constant label. meas_ph07_st_rev also carries
 * a refresh list naming the other parameters built here, plus a constant help text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class meas_ph07Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// The slot attribute here shares the arguments 15, 81 and true with
            /// meas_ph07_ph_mv_damped_pv_Attrs and differs only in the last argument, 5 here
            /// against 0 there, so edits to one of the pair should be checked against the other.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_mv_damped_pv_time_Attrs()
            {
                // The array is sized to exactly the number of attributes assigned below. Adding an
                // assignment without raising the size throws IndexOutOfRangeException, and raising
                // the size without adding one leaves a null element in the returned array.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                // This uses the four-argument slot constructor; methods such as
                // meas_ph07_ref_impedance_Attrs use the three-argument form, and both forms appear
                // throughout this file.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 81, true, 5);
                // Measured and status values pass (true, false) here, while the three unit
                // parameters in this file pass (true, true); the second flag is the only
                // difference between the two groups at this position.
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The dependency path is a plain string, so renaming the sensor07 parameter
                // elsewhere is not caught at compile time and would leave this dependency pointing
                // at a name that no longer exists, whereas the typeof argument is checked by the
                // compiler.
                attributes[3] = new DependencyAttribute(typeof(meas_ph07_ph_mv_damped_pv_time_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // The identifier string is split across a + of two literals, which C# folds into
                // one constant string, so the split has no run-time effect; the last two arguments
                // carry the same display text.
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_mv_damped_pv_time", "fa572afe-c2b2-11e2-851d-000c29dd" +
                        "faa4", "Raw value.PV_Time", "Raw value.PV_Time");
                return attributes;
            }
            
            /// <summary>
            /// This calls the three-argument slot constructor. In this file the four-argument form
            /// is used only by value, status, time and range-bound parameters, so single standalone
            /// values like this one and the unit parameters omit it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ref_impedance_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 104, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // Each parameter names its own _global_dep type even though they all watch the
                // same path, so replacing the type here affects only meas_ph07_ref_impedance.
                attributes[3] = new DependencyAttribute(typeof(meas_ph07_ref_impedance_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ref_impedance", "0b45bb31-c2b3-11e2-879d-000c29ddfaa4", "Reference Impedance", "Reference Impedance");
                return attributes;
            }
            
            /// <summary>
            /// Same five-attribute shape as meas_ph07_ref_impedance_Attrs; only the slot number
            /// 102, the dependency type and the label differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_slope_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 102, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ph07_slope_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_slope", "0b45bb32-c2b3-11e2-b35c-000c29ddfaa4", "Slope", "Slope");
                return attributes;
            }
            
            /// <summary>
            /// This range bound uses slot 107 with a trailing 0, the same trailing value the
            /// leakage-current begin-of-range bound passes at slot 101, where the end-of-range
            /// bound passes 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ref_impedance_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 107, false, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The dependency type is specific to this bound, so begin and end bounds elsewhere
                // can be changed independently of it.
                attributes[3] = new DependencyAttribute(typeof(meas_ph07_ref_impedance_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // The two literals joined by + form one constant identifier string; the label text
                // is passed twice, as in every other label here.
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ref_impedance_range_begin_of_range", "fabb6aef-c2b2-11e" +
                        "2-9989-000c29ddfaa4", "Leakage current.Range.Begin_of_Range", "Leakage current.Range.Begin_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// This is the only method here with a DynamicUnitAttribute, and the only one whose
            /// dependency names two paths, which is why its array holds six entries without an
            /// enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_mv_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // The first three slot arguments match meas_ph07_ph_mv_damped_pv_time_Attrs; the
                // last is 0 here and 5 there.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 81, true, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The second path points into this parameter's own group, at
                // meas_ph07_ph_mv_damped_unit, so the dependency is declared on that unit
                // parameter as well as on the sensor type.
                attributes[3] = new DependencyAttribute(typeof(meas_ph07_ph_mv_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type",
                            "$.Parameters.meas_ph07.meas_ph07_ph_mv_damped_unit"});
                // The unit attribute uses the generic resource key _unit and label UNIT instead of
                // a parameter-specific key like the labels use.
                attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b45bb33-c2b3-11e2-b0f3-000c29ddfaa4", "unit", "UNIT");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_mv_damped_pv", "fa572afc-c2b2-11e2-9929-000c29ddf" +
                        "aa4", "Raw value.PV", "Raw value.PV");
                return attributes;
            }
            
            /// <summary>
            /// Unit parameters such as this one pair the (true, true) flags with a
            /// DynamicEDDEnumeratedListAttribute, so the array grows to six entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_glas_impedance_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 97, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ph07_glas_impedance_unit_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // The list is given by type through typeof, so its entries are defined by
                // meas_ph07_glas_impedance_unit_Enumerated16 and not by this method.
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ph07_glas_impedance_unit_Enumerated16));
                // Like st_rev, this label uses a short resource key without the meas_ph07_ prefix,
                // so resource lookups for it go by glas_impedance_unit.
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "glas_impedance_unit", "0b45bb34-c2b3-11e2-841f-000c29ddfaa4", "GLA" +
                        "S_IMPEDANCE_UNIT", "GLAS_IMPEDANCE_UNIT");
                return attributes;
            }
            
            /// <summary>
            /// Of the enumerated lists built here this is the only one typed with an Enumerated8
            /// type; the unit lists all use Enumerated16 types.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_compensated_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Slot 84 with last argument 4 here and 5 in
                // meas_ph07_ph_compensated_pv_time_Attrs; the status and time of the compensated
                // value share the first three slot arguments.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 84, true, 4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ph07_ph_compensated_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ph07_ph_compensated_measurement_status_Enumerated8));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_compensated_measurement_status", "fa1df262-c2b2-11e" +
                        "2-9b9a-000c29ddfaa4", "pH.Value.Status", "pH.Value.Status");
                return attributes;
            }
            
            /// <summary>
            /// Same five-attribute shape as the other PV_Time methods, with no unit or enumerated
            /// list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_compensated_pv_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                // All three PV_Time parameters in this file pass 5 as the last slot argument, at
                // slots 81, 84 and 93.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 84, true, 5);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ph07_ph_compensated_pv_time_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_compensated_pv_time", "fa1df263-c2b2-11e2-81fd-000c" +
                        "29ddfaa4", "pH.Value.PV_Time", "pH.Value.PV_Time");
                return attributes;
            }
            
            /// <summary>
            /// This follows the same unit-parameter shape as meas_ph07_glas_impedance_unit_Attrs,
            /// with slot 106 and its own Enumerated16 type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ref_impedance_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 106, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ph07_ref_impedance_unit_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ph07_ref_impedance_unit_Enumerated16));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ref_impedance_unit", "0b480521-c2b3-11e2-a5f7-000c29d" +
                        "dfaa4", "Leakage current.Unit", "Leakage current.Unit");
                return attributes;
            }
            
            /// <summary>
            /// This is the third unit method with the same shape: (true, true) flags, an
            /// Enumerated16 list and a label; only slot 85 and the type names differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_compensated_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 85, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ph07_ph_compensated_unit_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ph07_ph_compensated_unit_Enumerated16));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_compensated_unit", "0b480522-c2b3-11e2-bc76-000c29ddfaa4", "pH.Unit", "pH.Unit");
                return attributes;
            }
            
            /// <summary>
            /// Seven attributes make this the largest array here. Besides the common four it adds a
            /// refresh list and a help text, but it has no unit or enumerated list. Its slot call
            /// is the only three-argument form that passes true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 71, true);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ph07_st_rev_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // The refresh list names parameters by bare name, not by the $.Parameters path
                // form used in dependencies. It contains every other parameter built in this file
                // and more of the group, but not meas_ph07_st_rev itself. A parameter added to the
                // group is left out unless appended here, and misspelt names are not checked at
                // compile time.
                attributes[4] = new RefreshParametersAttribute(new string[] {
                            "meas_ph07_orp_percent_range_begin_of_range",
                            "meas_ph07_ph_temperature_damped_range_begin_of_range",
                            "meas_ph07_ref_impedance_meas_measurement_status",
                            "meas_ph07_orp_mv_range_begin_of_range",
                            "meas_ph07_glas_impedance_pv_time",
                            "meas_ph07_orp_percent_unit",
                            "meas_ph07_ref_impedance_meas_pv_time",
                            "meas_ph07_leakage_current_pv",
                            "meas_ph07_ph_mv_damped_pv_time",
                            "meas_ph07_ref_impedance",
                            "meas_ph07_slope",
                            "meas_ph07_ref_impedance_range_begin_of_range",
                            "meas_ph07_ph_mv_damped_pv",
                            "meas_ph07_glas_impedance_unit",
                            "meas_ph07_ph_compensated_measurement_status",
                            "meas_ph07_ph_compensated_pv_time",
                            "meas_ph07_ref_impedance_unit",
                            "meas_ph07_ph_compensated_unit",
                            "meas_ph07_orp_percent_pv_time",
                            "meas_ph07_leakage_current_range_end_of_range",
                            "meas_ph07_leakage_current_range_begin_of_range",
                            "meas_ph07_glas_impedance_pv",
                            "meas_ph07_orp_mv_pv",
                            "meas_ph07_leakage_current_pv_time",
                            "meas_ph07_orp_percent_pv",
                            "meas_ph07_glas_impedance_range_begin_of_range",
                            "meas_ph07_ph_compensated_range_begin_of_range",
                            "meas_ph07_ref_impedance_range_end_of_range",
                            "meas_ph07_ph_compensated_range_end_of_range",
                            "meas_ph07_ph_mv_damped_measurement_status",
                            "meas_ph07_orp_mv_measurement_status",
                            "meas_ph07_ref_impedance_meas_pv",
                            "meas_ph07_ph_temperature_damped_range_end_of_range",
                            "meas_ph07_zero_point",
                            "meas_ph07_ph_temperature_damped_measurement_status",
                            "meas_ph07_orp_mv_unit",
                            "meas_ph07_glas_impedance_range_end_of_range",
                            "meas_ph07_orp_mv_pv_time",
                            "meas_ph07_orp_percent_measurement_status",
                            "meas_ph07_rh_meas_pv_time",
                            "meas_ph07_orp_mv_range_end_of_range",
                            "meas_ph07_rh_meas_range_begin_of_range",
                            "meas_ph07_ph_compensated_pv",
                            "meas_ph07_leakage_current_measurement_status",
                            "meas_ph07_ph_mv_damped_unit",
                            "meas_ph07_rh_meas_unit",
                            "meas_ph07_rh_meas_measurement_status",
                            "meas_ph07_ph_temperature_damped_unit",
                            "meas_ph07_orp_percent_range_end_of_range",
                            "meas_ph07_leakage_current_unit",
                            "meas_ph07_ph_mv_damped_range_begin_of_range",
                            "meas_ph07_ph_temperature_damped_pv_time",
                            "meas_ph07_rh_meas_pv",
                            "meas_ph07_rh_meas_range_end_of_range",
                            "meas_ph07_ph_mv_damped_range_end_of_range",
                            "meas_ph07_glas_impedance_measurement_status",
                            "meas_ph07_ph_temperature_damped_pv"});
                // The label key is the short st_rev, and the display text is split across two
                // literals that join into one constant.
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0b480523-c2b3-11e2-b443-000c29ddfaa4", "ST_REV", "ST_RE" +
                        "V");
                // This is the only help attribute in this file. Its two text arguments split the
                // same sentence at different points, and after constant concatenation both are
                // identical.
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision le" +
                        "vel of the static data associated with the block. The Static Revision No. is "+
                        "changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static " +
                        "Revision No. is changed by the device each time data are written to the stat" +
                        "ic parameter.");
                return attributes;
            }
            
            /// <summary>
            /// This follows the PV_Time pattern, with slot 93 and last argument 5, like the PV_Time
            /// methods at slots 81 and 84.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_percent_pv_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 93, true, 5);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ph07_orp_percent_pv_time_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_orp_percent_pv_time", "fa73da86-c2b2-11e2-8976-000c29d" +
                        "dfaa4", "ORPpercent.Value.PV_Time", "ORPpercent.Value.PV_Time");
                return attributes;
            }
            
            /// <summary>
            /// This end-of-range bound shares 15, 101 and false with the begin-of-range method
            /// below, and differs in the last argument, 4 against 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_leakage_current_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 101, false, 4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ph07_leakage_current_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // The identifier string is again split by + and folds into one constant, so the
                // break point inside it carries no meaning.
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_leakage_current_range_end_of_range", "fa4417fb-c2b2-1" +
                        "1e2-b67b-000c29ddfaa4", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// This begin-of-range bound pairs with the end-of-range method above; both must keep
            /// the same first three slot arguments for the pair to stay aligned.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_leakage_current_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                // The trailing 0 matches the other begin-of-range bound in this file, at slot 107.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 101, false, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ph07_leakage_current_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // The label text mirrors the end-of-range label above, with Begin_of_Range in
                // place of End_of_Range.
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_leakage_current_range_begin_of_range", "fa4417fa-c2b2-1" +
                        "1e2-a436-000c29ddfaa4", "Leakage current.Range.Begin_of_Range", "Leakage current.Range.Begin_of_Range");
                return attributes;
            }
        }
    }
}
