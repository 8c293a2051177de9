/*
 * Supplies the attribute sets for the data objects of the nested meas_ph04 container, one private
 * static factory method per data object. Each method builds a fresh array and fills it in a fixed
 * order: a PROFIBUS slot attribute, a readable/writable attribute, a no-constraints marker and a
 * dependency on the sensor04 active sensor type. Then come any enumeration, unit, refresh or help
 * attributes, and a resource-backed label. The methods share no state and can be called in any
 * order. Dependency paths, refresh names and resource keys are plain strings, so renaming a data
 * object means updating them by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    
    
    /// <summary>
    /// DataObjectContainer for Complex DataObject Dataset_parameter.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        #region DataObjectContainer - Element Classes
        
        /// <summary>
        /// DataObjectContainer for CollectionElement.
        /// </summary>
        public partial class meas_ph04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            #region DataObject Attributes
            
            /// <summary>
            /// Returns the decorator attributes for DataObject "meas_ph04_orp_percent_unit".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_orp_percent_unit_Attrs() {
                // The array length must equal the number of indexed assignments that follow. With
                // one assignment too many, the method throws IndexOutOfRangeException; with one
                // too few, a null entry is left at the end. Each call allocates a new array and
                // new attribute objects, so changing the returned array does not affect later
                // calls.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // This is the only two-argument slot form in this container. The other methods use
                // three-, four- and five-argument forms, and every form passes 12 as the first
                // argument.
                dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 94);
                // This is the only method in this container that passes true for both arguments;
                // every other method passes (true, false).
                dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency names its handler type and a path string, which the compiler does
                // not check. Every method in this container names this same sensor04 path, so
                // renaming that parameter means editing each of them.
                dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph04_orp_percent_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                // The list type is resolved with typeof, so the nested Enumerated16 type must be
                // declared and accessible at compile time. The two status objects use Enumerated8
                // types instead.
                dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ph04_orp_percent_unit_Enumerated16));
                // In every method here except st_rev, the second argument equals the data object's
                // own name, used as the resource key. The last two text arguments are identical in
                // every label in this container.
                dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_orp_percent_unit", "0b1f9593-c2b3-11e2-bcd5-000c29ddfaa4", "ORPpercent.Unit", "ORPpercent.Unit");
                return dataObjectAttributes;
            }
            
            /// <summary>
            /// Returns the decorator attributes for DataObject "meas_ph04_ph_compensated_measurement_status".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_ph_compensated_measurement_status_Attrs() {
                // This array holds six entries, like the unit method, but slot 4 holds a status
                // enumeration instead.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Status objects pass 4 in the fourth position, as here, and the rH status object
                // at 87 does the same. The PV_Time objects pass 5 there instead.
                dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 84, true, 4, 0);
                dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This uses the same single sensor-type path as most siblings; only the two PV
                // objects add a second path.
                dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph04_ph_compensated_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                // Like the rH status object, this refers to an Enumerated8 type rather than the
                // Enumerated16 type used by the unit object.
                dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ph04_ph_compensated_measurement_status_Enumerated8));
                dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_compensated_measurement_status", "fa1df259-c2b2-11e2-9267-000c29ddfaa4", "pH.Value.Status", "pH.Value.Status");
                return dataObjectAttributes;
            }
            
            /// <summary>
            /// Returns the decorator attributes for DataObject "meas_ph04_leakage_current_range_begin_of_range".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_leakage_current_range_begin_of_range_Attrs() {
                // This array holds five entries because a range bound carries no enumeration, unit
                // or refresh attribute.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Begin-of-range objects use the four-argument form (12, n, false, 0), as does the
                // glass impedance begin at 98. End-of-range objects insert a 4 before the final 0,
                // for example (12, 83, false, 4, 0).
                dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 101, false, 0);
                dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The handler type is specific to this data object, but the path is the shared
                // sensor-type path.
                dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph04_leakage_current_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                // The label text is a plain string argument, so changing the displayed wording
                // means editing it here for every text argument.
                dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_leakage_current_range_begin_of_range", "fa4417f4-c2b2-11e2-8d9c-000c29ddfaa4", "Leakage current.Range.Begin_of_Range", "Leakage current.Range.Begin_of_Range");
                return dataObjectAttributes;
            }
            
            /// <summary>
            /// Returns the decorator attributes for DataObject "meas_ph04_st_rev".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_st_rev_Attrs() {
                // This is the largest array in this container, with seven entries, because the
                // object also carries a refresh list and a help text.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // This is the only three-argument slot form here: (12, 71, true), with no trailing
                // arguments.
                dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 71, true);
                dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Even this object depends on the sensor type path, the same as the measured
                // values it lists for refresh.
                dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph04_st_rev_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                // The refresh list names sibling data objects by string, including every object
                // whose attributes are built in this container, such as
                // meas_ph04_orp_percent_unit. The compiler will not catch a stale name, so
                // renaming or adding a meas_ph04 object means editing this list.
                dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("meas_ph04_rh_meas_pv", "meas_ph04_ref_impedance", "meas_ph04_ph_mv_damped_range_begin_of_range", "meas_ph04_ph_mv_damped_unit", "meas_ph04_ref_impedance_range_begin_of_range", "meas_ph04_ph_temperature_damped_range_end_of_range", "meas_ph04_glas_impedance_pv_time", "meas_ph04_ph_mv_damped_pv", "meas_ph04_orp_percent_pv_time", "meas_ph04_ph_mv_damped_pv_time", "meas_ph04_ph_compensated_range_begin_of_range", "meas_ph04_ph_temperature_damped_unit", "meas_ph04_ref_impedance_meas_measurement_status", "meas_ph04_leakage_current_pv", "meas_ph04_orp_mv_range_end_of_range", "meas_ph04_orp_mv_range_begin_of_range", "meas_ph04_ph_temperature_damped_range_begin_of_range", "meas_ph04_slope", "meas_ph04_ph_temperature_damped_pv_time", "meas_ph04_rh_meas_unit", "meas_ph04_orp_percent_pv", "meas_ph04_glas_impedance_unit", "meas_ph04_rh_meas_range_begin_of_range", "meas_ph04_ph_temperature_damped_measurement_status", "meas_ph04_ph_compensated_pv_time", "meas_ph04_orp_percent_unit", "meas_ph04_ph_compensated_measurement_status", "meas_ph04_leakage_current_range_begin_of_range", "meas_ph04_orp_mv_pv_time", "meas_ph04_rh_meas_measurement_status", "meas_ph04_glas_impedance_range_begin_of_range", "meas_ph04_ph_mv_damped_range_end_of_range", "meas_ph04_rh_meas_range_end_of_range", "meas_ph04_ph_temperature_damped_pv", "meas_ph04_rh_meas_pv_time", "meas_ph04_orp_mv_pv", "meas_ph04_orp_percent_range_end_of_range", "meas_ph04_ref_impedance_meas_pv_time", "meas_ph04_ph_compensated_range_end_of_range", "meas_ph04_orp_mv_unit", "meas_ph04_ref_impedance_meas_pv", "meas_ph04_ph_mv_damped_measurement_status", "meas_ph04_ph_compensated_unit", "meas_ph04_orp_percent_range_begin_of_range", "meas_ph04_ref_impedance_unit", "meas_ph04_orp_mv_measurement_status", "meas_ph04_glas_impedance_pv", "meas_ph04_zero_point", "meas_ph04_leakage_current_unit", "meas_ph04_ref_impedance_range_end_of_range", "meas_ph04_ph_compensated_pv", "meas_ph04_glas_impedance_measurement_status", "meas_ph04_leakage_current_pv_time", "meas_ph04_glas_impedance_range_end_of_range", "meas_ph04_leakage_current_range_end_of_range", "meas_ph04_orp_percent_measurement_status", "meas_ph04_leakage_current_measurement_status");
                // Unlike every other label here, the resource key is "st_rev" rather than the full
                // data object name "meas_ph04_st_rev". Copying this method for a new object
                // therefore needs the key chosen deliberately.
                dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "0b1f9594-c2b3-11e2-a711-000c29ddfaa4", "ST_REV", "ST_REV");
                // The help text is split across literals joined with +, which C# folds into one
                // constant at compile time. The same text is passed twice, following the label's
                // pattern of two identical texts.
                dataObjectAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static" +
                            " Revision No. is changed by the device each time data are written to the stati" +
                            "c parameter.", "The revision level of the static data associated with the block. The Static" +
                            " Revision No. is changed by the device each time data are written to the stati" +
                            "c parameter.");
                // The help attribute sits after the label here, so the label is not last in this
                // one array.
                return dataObjectAttributes;
            }
            
            /// <summary>
            /// Returns the decorator attributes for DataObject "meas_ph04_orp_mv_pv_time".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_orp_mv_pv_time_Attrs() {
                // This array holds five entries, with no enumeration, because a time stamp object
                // needs no value list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // This shares 90 with meas_ph04_orp_mv_pv; the two differ only in the trailing
                // arguments, (true, 5, 0) here versus (true, 0) there. Changing these arguments
                // could make the two entries identical.
                dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 90, true, 5, 0);
                dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This object depends only on the sensor type path, unlike orp_mv_pv, which also
                // depends on its unit.
                dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph04_orp_mv_pv_time_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                // Each label passes its own identifier string, and no two labels in this container
                // share one.
                dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_orp_mv_pv_time", "facc0cb2-c2b2-11e2-9447-000c29ddfaa4", "ORPmV.Value.PV_Time", "ORPmV.Value.PV_Time");
                return dataObjectAttributes;
            }
            
            /// <summary>
            /// Returns the decorator attributes for DataObject "meas_ph04_rh_meas_measurement_status".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_rh_meas_measurement_status_Attrs() {
                // This array holds six entries because the object carries a status enumeration in
                // slot 4.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // This shares 87 with meas_ph04_rh_meas_pv_time and differs only in the fourth
                // argument: 4 here, 5 there.
                dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 87, true, 4, 0);
                dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph04_rh_meas_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                // The enumeration type is named per data object even though the rH and pH status
                // objects both use Enumerated8 types.
                dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ph04_rh_meas_measurement_status_Enumerated8));
                dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_rh_meas_measurement_status", "fac751d2-c2b2-11e2-931b-000c29ddfaa4", "rH.Value.Status", "rH.Value.Status");
                return dataObjectAttributes;
            }
            
            /// <summary>
            /// Returns the decorator attributes for DataObject "meas_ph04_glas_impedance_range_begin_of_range".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_glas_impedance_range_begin_of_range_Attrs() {
                // This array holds five entries, the same layout as the other range bounds.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // This is the four-argument begin-of-range form (12, 98, false, 0), with no 4
                // before the final argument.
                dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 98, false, 0);
                dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This uses the same shared sensor-type dependency; only the handler type changes.
                dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph04_glas_impedance_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_glas_impedance_range_begin_of_range", "fa5e56b6-c2b2-11e2-8f55-000c29ddfaa4", "GLAS_IMPEDANCE_RANGE.Begin_of_Range", "GLAS_IMPEDANCE_RANGE.Begin_of_Range");
                return dataObjectAttributes;
            }
            
            /// <summary>
            /// Returns the decorator attributes for DataObject "meas_ph04_ph_mv_damped_range_end_of_range".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_ph_mv_damped_range_end_of_range_Attrs() {
                // This array holds five entries, the standard layout for a range bound.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // End-of-range form: (12, 83, false, 4, 0) has one more argument than the
                // begin-of-range form, just before the final 0.
                dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 83, false, 4, 0);
                dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The handler type name follows the data object name plus "_global_dep", as in
                // every method here.
                dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph04_ph_mv_damped_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                // The label's second argument matches the data object name, so resources are found
                // under meas_ph04_ph_mv_damped_range_end_of_range.
                dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_mv_damped_range_end_of_range", "fa978f7b-c2b2-11e2-b76c-000c29ddfaa4", "Raw value.Range.End_of_Range", "Raw value.Range.End_of_Range");
                return dataObjectAttributes;
            }
            
            /// <summary>
            /// Returns the decorator attributes for DataObject "meas_ph04_rh_meas_range_end_of_range".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_rh_meas_range_end_of_range_Attrs() {
                // This array holds five entries, like the other range bounds.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // This uses the five-argument end-of-range form at 89, with the same trailing
                // (false, 4, 0) as the other end-of-range objects.
                dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 89, false, 4, 0);
                dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This is the single-path dependency on the sensor type.
                dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph04_rh_meas_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_rh_meas_range_end_of_range", "f9fcaeba-c2b2-11e2-892d-000c29ddfaa4", "rH.Range.End_of_Range", "rH.Range.End_of_Range");
                return dataObjectAttributes;
            }
            
            /// <summary>
            /// Returns the decorator attributes for DataObject "meas_ph04_ph_temperature_damped_pv".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_ph_temperature_damped_pv_Attrs() {
                // This array holds six entries: the DynamicUnitAttribute in slot 4 takes the place
                // of an enumeration.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The PV form is (12, 78, true, 0): true as the third argument and no extra value
                // before the final 0.
                dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 78, true, 0);
                dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This is one of only two methods here that pass a second path, the sibling unit
                // object in the meas_ph04 path. The other is orp_mv_pv, and both also carry a
                // DynamicUnitAttribute.
                dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph04_ph_temperature_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ph04.meas_ph04_ph_temperature_damped_unit");
                // The resource key "_unit" and both texts are the same as in orp_mv_pv; only the
                // identifier string differs.
                dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0b21df80-c2b3-11e2-94f7-000c29ddfaa4", "unit", "UNIT");
                dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_temperature_damped_pv", "fab43f0e-c2b2-11e2-a49e-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV");
                return dataObjectAttributes;
            }
            
            /// <summary>
            /// Returns the decorator attributes for DataObject "meas_ph04_rh_meas_pv_time".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_rh_meas_pv_time_Attrs() {
                // This array holds five entries, matching the other PV_Time objects.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // This shares 87 with the rH status object; 5 in the fourth position marks it as
                // the time variant in this container's pattern.
                dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 87, true, 5, 0);
                dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This is the single sensor-type dependency, without the unit path.
                dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph04_rh_meas_pv_time_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_rh_meas_pv_time", "fac751d3-c2b2-11e2-9dd0-000c29ddfaa4", "rH.Value.PV_Time", "rH.Value.PV_Time");
                return dataObjectAttributes;
            }
            
            /// <summary>
            /// Returns the decorator attributes for DataObject "meas_ph04_orp_mv_pv".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_orp_mv_pv_Attrs() {
                // This array holds six entries because slot 4 holds a DynamicUnitAttribute.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // This uses the same four-argument PV form as the temperature PV, at 90, which it
                // shares with meas_ph04_orp_mv_pv_time.
                dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 90, true, 0);
                dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The second path points at meas_ph04_orp_mv_unit, so this object's dependency
                // covers both the sensor type and its own unit object.
                dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph04_orp_mv_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ph04.meas_ph04_orp_mv_unit");
                // The unit attribute uses the same key "_unit" and texts as the temperature PV,
                // with its own identifier string.
                dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0b21df81-c2b3-11e2-b98e-000c29ddfaa4", "unit", "UNIT");
                dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_orp_mv_pv", "facc0cb0-c2b2-11e2-82fa-000c29ddfaa4", "ORPmV.Value.PV", "ORPmV.Value.PV");
                return dataObjectAttributes;
            }
            
            /// <summary>
            /// Returns the decorator attributes for DataObject "meas_ph04_orp_percent_range_end_of_range".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_orp_percent_range_end_of_range_Attrs() {
                // This array holds five entries, the range-bound layout.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // This is the end-of-range form at 95, with (false, 4, 0) trailing as in the other
                // end-of-range objects.
                dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 95, false, 4, 0);
                dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This uses the same shared sensor-type path as every other method in this
                // container.
                dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph04_orp_percent_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_orp_percent_range_end_of_range", "fa0d5087-c2b2-11e2-a08c-000c29ddfaa4", "ORPpercent.Range.End_of_Range", "ORPpercent.Range.End_of_Range");
                return dataObjectAttributes;
            }
            
            /// <summary>
            /// Returns the decorator attributes for DataObject "meas_ph04_ref_impedance_meas_pv_time".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_ref_impedance_meas_pv_time_Attrs() {
                // This array holds five entries, matching the other PV_Time objects.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // At 105, this has the highest second slot argument in this container; it uses the
                // PV_Time form (true, 5, 0).
                dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 105, true, 5, 0);
                dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The handler type is named after this data object, and the path is the shared
                // sensor-type path.
                dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph04_ref_impedance_meas_pv_time_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                // The resource key equals the data object name, while the displayed texts are
                // separate literal arguments.
                dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ref_impedance_meas_pv_time", "fa762493-c2b2-11e2-9cc4-000c29ddfaa4", "Leakage current.Value.PV_Time", "Leakage current.Value.PV_Time");
                return dataObjectAttributes;
            }
            #endregion
        }
        #endregion
    }
}
