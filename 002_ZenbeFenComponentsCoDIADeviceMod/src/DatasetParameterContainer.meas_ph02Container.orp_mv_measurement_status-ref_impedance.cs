/*
 * Builds the decorator attributes that the CoDIA data-object framework attaches to parameters of
 * the nested meas_ph02Container. Each private static builder creates a fresh array sized exactly
 * to its entries and fills it in a fixed order. The order is a PROFIBUS slot attribute, a device
 * read/write attribute and a no-constraints marker, then an optional default, a dependency on
 * sensor02's active sensor type, optional enumeration or dynamic-unit attributes, and finally
 * label or help text from the DeviceModelResources resource set. The st_rev builder also carries a
 * RefreshParametersAttribute whose name list includes every other parameter built here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        public partial class meas_ph02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Returns six attributes for the ORP mV status entry. The array length must equal the
            /// number of filled slots, 0 through 5 here. Adding a line without growing the array
            /// throws IndexOutOfRangeException, and dropping one leaves a null element.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_orp_mv_measurement_status_Attrs() {
                // A new array and new attribute instances are created on every call, so no two
                // callers share them.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Four-argument overload. The status builders in this file pass true as the third
                // value and 4 as the fourth, as meas_ph02_rh_meas_measurement_status does too.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(90)), true, ((byte)(4)));
                // Every builder in this file passes this same (true, false) pair, but each one
                // constructs its own instance, so a change for one parameter touches only that
                // builder.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency is given as a nested type plus a path string. The string is not
                // checked by the compiler, so renaming sensor02_active_sensor_type has to be
                // mirrored by hand in every builder here, since each one lists it.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_orp_mv_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // Status values come from DS60_Enumerated8, the same list type used by
                // meas_ph02_rh_meas_measurement_status.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The resource key equals the parameter name the method is built for, and both
                // display strings are identical.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_orp_mv_measurement_status", "32360bd5-b421-11e3-9433-000c292c60d1", "ORPmV.Status", "ORPmV.Status");
                return attrs;
            }
            
            /// <summary>
            /// Returns seven attributes for the raw-value unit. This is one more than the other
            /// non-st_rev builders with an enumeration, because it also carries a constant default.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ph_mv_damped_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Three-argument overload with no fourth value. Within the raw-value group, the
                // PV, unit and range-begin builders pass 81, 82 and 83 as the second value.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(82)), false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The cast makes the literal a ushort so the 16-bit default constructor is chosen.
                // st_rev reaches the same type through Convert.ToUInt16.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1240)));
                // Only the sensor type is listed here. The raw-value PV in turn lists this unit
                // parameter among its own dependency paths.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_ph_mv_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // Unit choices are drawn from ENUM16_PA_UNIT_Enumerated16. This is the only
                // builder in this file using that list type.
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The label key matches the method's parameter name, as in the other non-st_rev
                // builders.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_mv_damped_unit", "39a03d12-b421-11e3-b95e-000c292c60d1", "Raw value.Unit", "Raw value.Unit");
                return attrs;
            }
            
            /// <summary>
            /// Range-bound builders need only five slots: slot, access, constraints, dependency and
            /// label, with no default, enumeration or unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_orp_percent_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Shares its first two values with meas_ph02_orp_percent_range_end_of_range and
                // differs only in the fourth. It passes 0 here, matching the other begin-of-range
                // builders, while the end-of-range ones pass 4.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(95)), false, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Each range bound has its own nested *_global_dep type, even though all of them
                // list the same single path.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_orp_percent_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // Label text follows the dotted Measurement.Range.Begin_of_Range form used by the
                // other range builders.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_orp_percent_range_begin_of_range", "320b5229-b421-11e3-b347-000c292c60d1", "ORPpercent.Range.Begin_of_Range", "ORPpercent.Range.Begin_of_Range");
                return attrs;
            }

            /// <summary>
            /// Five attributes for the glass impedance range end, built the same way as the other
            /// range bounds.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_glas_impedance_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The fourth value 4 follows the end-of-range pattern seen in
                // meas_ph02_orp_percent_range_end_of_range.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(98)), false, ((byte)(4)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency type name mirrors the parameter name. Renaming the parameter
                // means renaming the nested type referenced here as well.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_glas_impedance_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // The label uses the upper-case GLAS_IMPEDANCE_RANGE prefix, unlike the mixed-case
                // prefixes of the other labels.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_glas_impedance_range_end_of_range", "321a94f4-b421-11e3-b546-000c292c60d1", "GLAS_IMPEDANCE_RANGE.End_of_Range", "GLAS_IMPEDANCE_RANGE.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Five attributes for the leakage-current range begin, following the shared
            /// range-bound layout.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_leakage_current_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Fourth value 0, consistent with the other begin-of-range builders in this file.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(101)), false, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_leakage_current_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // Display text contains a space ("Leakage current"), so it is not a plain
                // identifier like the key beside it.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_leakage_current_range_begin_of_range", "3217872d-b421-11e3-8f48-000c292c60d1", "Leakage current.Range.Begin_of_Range", "Leakage current.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Five attributes for the raw-value range begin, the third builder in the raw-value
            /// group alongside unit and PV.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ph_mv_damped_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Second value 83 follows 81 for the PV and 82 for the unit in this group.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(83)), false, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_ph_mv_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_mv_damped_range_begin_of_range", "3229d6a2-b421-11e3-ba63-000c292c60d1", "Raw value.Range.Begin_of_Range", "Raw value.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Six attributes for the reference impedance PV. Its dependency lists two paths, so
            /// both the sensor type and its unit parameter feed it.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ref_impedance_meas_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Third value true, as in the other PV and status builders. The plain reference
                // impedance entry passes 104 with false, while this one passes 105 with true.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(105)), true, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The second path points at meas_ph02_ref_impedance_unit. This ties the PV's
                // displayed unit to that parameter, alongside the DynamicUnitAttribute below.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_ref_impedance_meas_pv_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type",
                            "$.Parameters.meas_ph02.meas_ph02_ref_impedance_unit"});
                // All three PV builders use the shared key "_unit" and the same "unit"/"UNIT"
                // strings. Only the identifier string differs between them.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39a1c3b0-b421-11e3-b733-000c292c60d1", "unit", "UNIT");
                // Label text "Reference impedance.PV" uses a lower-case i, unlike "Reference
                // Impedance" in meas_ph02_ref_impedance.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ref_impedance_meas_pv", "3220af22-b421-11e3-b600-000c292c60d1", "Reference impedance.PV", "Reference impedance.PV");
                return attrs;
            }
            
            /// <summary>
            /// Six attributes for the rH status. It has the same shape as the ORP mV status
            /// builder: slot, access, constraints, dependency, enumeration and label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_rh_meas_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Shares its first two values with meas_ph02_rh_meas_pv. It is told apart only by
                // the fourth value: 4 here, 0 there.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(87)), true, ((byte)(4)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_rh_meas_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // Uses DS60_Enumerated8, like the ORP mV status.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_rh_meas_measurement_status", "320b524b-b421-11e3-821b-000c292c60d1", "rH.Status", "rH.Status");
                return attrs;
            }
            
            /// <summary>
            /// Six attributes for the rH PV. It follows the PV layout with a two-path dependency
            /// and a dynamic unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_rh_meas_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Same first two values as the rH status, with fourth value 0 as for the other PVs
                // here.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(87)), true, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The second path is meas_ph02_rh_meas_unit, the matching unit parameter for this
                // PV.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_rh_meas_pv_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type",
                            "$.Parameters.meas_ph02.meas_ph02_rh_meas_unit"});
                // Same shared "_unit" key as the other PV builders, with its own identifier
                // string.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39a1c3b1-b421-11e3-8adc-000c292c60d1", "unit", "UNIT");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_rh_meas_pv", "320b524a-b421-11e3-98dc-000c292c60d1", "rH.PV", "rH.PV");
                return attrs;
            }

            /// <summary>
            /// Six attributes for the raw-value PV. Its unit parameter is built in
            /// meas_ph02_ph_mv_damped_unit in this file.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ph_mv_damped_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Second value 81 begins the 81/82/83 run of the raw-value group.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(81)), true, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends on the sensor type and on meas_ph02_ph_mv_damped_unit. The unit builder
                // carries the enumeration and default that this path refers to.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_ph_mv_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type",
                            "$.Parameters.meas_ph02.meas_ph02_ph_mv_damped_unit"});
                // Dynamic unit with the shared "_unit" key; only the identifier string differs
                // from the other PVs.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39a1c3b2-b421-11e3-9e05-000c292c60d1", "unit", "UNIT");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_mv_damped_pv", "321a949b-b421-11e3-9e1d-000c292c60d1", "Raw value.PV", "Raw value.PV");
                return attrs;
            }
            
            /// <summary>
            /// Returns eight attributes, the largest array here, because st_rev alone adds both a
            /// refresh list and help text on top of a default.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_st_rev_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                // Three-argument overload with true. It is the only three-argument call that
                // passes true; meas_ph02_ph_mv_damped_unit and meas_ph02_ref_impedance pass false.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(71)), true);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16(0) yields a ushort zero, the same type the cast produces in the
                // unit builder.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Like every other builder here, it depends on sensor02's active sensor type.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_st_rev_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // Lists 48 parameter names without the "$.Parameters" path form used by the
                // dependency attributes. The list includes each of the other 13 parameters built
                // in this file, though not st_rev itself. A parameter added to the container must
                // be added here by name, or this attribute will not cover it.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "meas_ph02_ph_compensated_pv",
                            "meas_ph02_ph_temperature_damped_pv",
                            "meas_ph02_glas_impedance_pv",
                            "meas_ph02_leakage_current_measurement_status",
                            "meas_ph02_ph_compensated_range_begin_of_range",
                            "meas_ph02_orp_percent_unit",
                            "meas_ph02_orp_percent_measurement_status",
                            "meas_ph02_ref_impedance_range_end_of_range",
                            "meas_ph02_leakage_current_range_end_of_range",
                            "meas_ph02_ph_mv_damped_measurement_status",
                            "meas_ph02_orp_mv_range_end_of_range",
                            "meas_ph02_orp_mv_pv",
                            "meas_ph02_ph_temperature_damped_unit",
                            "meas_ph02_rh_meas_unit",
                            "meas_ph02_orp_mv_unit",
                            "meas_ph02_rh_meas_range_end_of_range",
                            "meas_ph02_ph_mv_damped_range_end_of_range",
                            "meas_ph02_leakage_current_unit",
                            "meas_ph02_rh_meas_range_begin_of_range",
                            "meas_ph02_zero_point",
                            "meas_ph02_leakage_current_pv",
                            "meas_ph02_glas_impedance_range_begin_of_range",
                            "meas_ph02_ph_temperature_damped_measurement_status",
                            "meas_ph02_slope",
                            "meas_ph02_ref_impedance_meas_measurement_status",
                            "meas_ph02_orp_mv_measurement_status",
                            "meas_ph02_ph_mv_damped_unit",
                            "meas_ph02_orp_percent_range_begin_of_range",
                            "meas_ph02_glas_impedance_range_end_of_range",
                            "meas_ph02_leakage_current_range_begin_of_range",
                            "meas_ph02_ph_mv_damped_range_begin_of_range",
                            "meas_ph02_ref_impedance_meas_pv",
                            "meas_ph02_rh_meas_measurement_status",
                            "meas_ph02_rh_meas_pv",
                            "meas_ph02_ph_mv_damped_pv",
                            "meas_ph02_orp_percent_range_end_of_range",
                            "meas_ph02_orp_mv_range_begin_of_range",
                            "meas_ph02_ref_impedance",
                            "meas_ph02_ref_impedance_unit",
                            "meas_ph02_ph_compensated_range_end_of_range",
                            "meas_ph02_glas_impedance_unit",
                            "meas_ph02_ph_temperature_damped_range_begin_of_range",
                            "meas_ph02_ph_compensated_unit",
                            "meas_ph02_glas_impedance_measurement_status",
                            "meas_ph02_ref_impedance_range_begin_of_range",
                            "meas_ph02_orp_percent_pv",
                            "meas_ph02_ph_temperature_damped_range_end_of_range",
                            "meas_ph02_ph_compensated_measurement_status"});
                // The resource key is "st_rev", without the meas_ph02_ prefix that every other
                // label key in this file carries.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "39a1c3b3-b421-11e3-a154-000c292c60d1", "ST_REV", "ST_REV");
                // The only help attribute in this file. Its key is PA_ST_REV, and its text
                // describes the value as the revision of the block's static data, which the device
                // changes on each write to a static parameter.
                attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attrs;
            }
            
            /// <summary>
            /// Five attributes for the ORP percent range end, the partner of
            /// meas_ph02_orp_percent_range_begin_of_range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_orp_percent_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Same first two values as the begin builder, with fourth value 4 as for the other
                // end-of-range entries.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(95)), false, ((byte)(4)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency type is separate from the begin builder's, though both list the
                // same path.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_orp_percent_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // The label mirrors the begin builder's with End_of_Range in place of
                // Begin_of_Range.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_orp_percent_range_end_of_range", "320b522a-b421-11e3-b907-000c292c60d1", "ORPpercent.Range.End_of_Range", "ORPpercent.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Five attributes for the ORP mV range begin, in the shared range-bound layout.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_orp_mv_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Fourth value 0, as for each begin-of-range builder here.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(92)), false, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_orp_mv_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // Label in the ORPmV.Range form, matching the ORPmV.Status label of the status
                // builder.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_orp_mv_range_begin_of_range", "322ce42e-b421-11e3-a167-000c292c60d1", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Five attributes for the reference impedance itself. There is no enumeration or unit
            /// attribute, unlike its PV counterpart.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ref_impedance_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Three-argument overload with false. Its second value 104 sits just below the 105
                // used by meas_ph02_ref_impedance_meas_pv.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(104)), false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Only the sensor type path is listed, whereas the PV counterpart also lists the
                // reference impedance unit.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_ref_impedance_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // Display text "Reference Impedance" has no dotted suffix, unlike the
                // Measurement.Field labels used elsewhere in this file.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ref_impedance", "39a4d0f0-b421-11e3-afd5-000c292c60d1", "Reference Impedance", "Reference Impedance");
                return attrs;
            }
        }
    }
}
