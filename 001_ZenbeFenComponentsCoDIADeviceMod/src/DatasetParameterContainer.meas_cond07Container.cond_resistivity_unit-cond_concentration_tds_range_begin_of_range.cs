/*
 * Builds the attribute sets that describe seven parameters of the meas_cond07 structure: their
 * PROFIBUS addressing, read/write flags, constraints, the parameters they depend on, their label
 * resources and, for the two unit parameters, a dynamic enumerated list. Each static method
 * allocates a fixed-size array, fills it slot by slot in the same order, and returns it. All
 * arrays start with the PROFIBUS slot attribute, then the readable/writable flags, the
 * no-constraints marker and the dependency attribute. The label attribute is always last. No state
 * is shared between the methods, and every call builds new attribute instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    
    
    /// <summary>
    /// Contains a container for each structure variable container contained by the device communication
    /// model.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Contains all the <see cref="CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDataObjectBase" />s for
        /// the meas_cond07 structure variable.
        /// </summary>
        public partial class meas_cond07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            #region Attribute creation methods
            
            /// <summary>
            /// Returns the six attributes for the resistivity unit parameter. It is one of two
            /// methods here that also attach an enumerated list, which is why its array has six
            /// slots instead of five.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_resistivity_unit_Attrs() {
                // The array length must equal the number of assignments below. Adding an attribute
                // without growing it throws IndexOutOfRangeException. Removing one without
                // shrinking it leaves a null entry at the end.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Every method in this file passes 15 as the first byte. The second byte differs
                // for each parameter (136 here; 133, 131, 143, 144, 134 and 140 in the others), so
                // a new parameter's pair should be checked against these.
                attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(136)), false);
                // Both unit parameters pass true for both flags. The five range and cell-constant
                // parameters pass false as the second argument.
                attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The path strings name the parameters whose changes this dependency type reacts
                // to. They must match existing parameter paths exactly, because they are plain
                // strings with no compile-time check.
                attrList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond07_cond_resistivity_unit_global_dep), new string[] {
                        "$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
                        "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // Attaches the enumerated list type that supplies the selectable unit values.
                // Because it is built from a dependency-driven type rather than a fixed list, the
                // choices can follow the measured parameter and sensor type named above.
                attrList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_cond07_cond_resistivity_unit_Enumerated16));
                // The arguments are the resource set name, the parameter's own name, an identifier
                // string and two label texts, which are identical here.
                attrList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_resistivity_unit", "0aaab3b1-c2b3-11e2-8887-000c29ddfaa4", "Resistivity.Unit", "Resistivity.Unit");
                return attrList;
            }
            
            /// <summary>
            /// Mirrors the resistivity unit method, with the same six attributes in the same order
            /// and the same two dependency paths. Only the second PROFIBUS byte (133), the
            /// dependency and enumerated types, and the label data differ.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_tc_conductivity_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(133)), false);
                attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Like the other unit parameter, this one depends on both the measured-parameter
                // selection and the active sensor type.
                attrList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond07_cond_tc_conductivity_unit_global_dep), new string[] {
                        "$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
                        "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attrList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_cond07_cond_tc_conductivity_unit_Enumerated16));
                attrList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_tc_conductivity_unit", "0aaab3b2-c2b3-11e2-9002-000c29ddfaa4", "Conductivity(TC).Unit", "Conductivity(TC).Unit");
                return attrList;
            }
            
            /// <summary>
            /// Returns five attributes for the temperature range end value. It has no enumerated
            /// list, so its array is one slot shorter than the unit methods' arrays.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_temperature_damped_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // This constructor call takes a fourth byte argument (4), which the two unit
                // methods and the cell constant method do not pass.
                attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(131)), false, ((byte)(4)));
                // The second flag is false here, unlike the unit parameters' (true, true).
                attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This dependency lists only the sensor07 active sensor type path and not the
                // meas_cond07 measured-parameter path.
                attrList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond07_cond_temperature_damped_range_end_of_range_global_dep), new string[] {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_temperature_damped_range_end_of_range", "face7daf-c2b2-11e2-a1be-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return attrList;
            }
            
            /// <summary>
            /// Same five-slot layout as the temperature range method, but its dependency lists both
            /// paths.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Uses the second byte 143 and a fourth byte of 4, matching the other end-of-range
                // parameters.
                attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(143)), false, ((byte)(4)));
                attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond07_cond_concentration_range_end_of_range_global_dep), new string[] {
                        "$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
                        "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_concentration_range_end_of_range", "fa92d453-c2b2-11e2-8c94-000c29ddfaa4", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
                return attrList;
            }
            
            /// <summary>
            /// Returns five attributes for the cell constant. The PROFIBUS attribute here uses the
            /// three-argument form, like the unit parameters, rather than the four-argument form of
            /// the range parameters.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_cell_constant_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Its second byte, 144, is the highest used in this file, one above the
                // concentration range end's 143.
                attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(144)), false);
                attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Like the temperature range end, this parameter depends only on the active sensor
                // type.
                attrList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond07_cond_cell_constant_global_dep), new string[] {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_cell_constant", "0aad24b0-c2b3-11e2-9b25-000c29ddfaa4", "Cell constant", "Cell constant");
                return attrList;
            }
            
            /// <summary>
            /// Builds the same five-slot layout as the concentration range end for the
            /// temperature-compensated conductivity range end. It uses the same two dependency
            /// paths and a fourth byte of 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_tc_conductivity_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(134)), false, ((byte)(4)));
                attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond07_cond_tc_conductivity_range_end_of_range_global_dep), new string[] {
                        "$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
                        "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_tc_conductivity_range_end_of_range", "faaf5d17-c2b2-11e2-8ca6-000c29ddfaa4", "Conductivity(TC).Range.End_of_Range", "Conductivity(TC).Range.End_of_Range");
                return attrList;
            }
            
            /// <summary>
            /// Returns five attributes for the TDS concentration range begin value. It is the only
            /// range parameter here that marks a begin rather than an end of range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_tds_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Unlike the end-of-range parameters, which pass 4 as the fourth byte, this one
                // passes 0.
                attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(140)), false, ((byte)(0)));
                attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond07_cond_concentration_tds_range_begin_of_range_global_dep), new string[] {
                        "$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
                        "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // The label text carries the "(TDS)" qualifier. This keeps its display label
                // distinct from the plain concentration range labels.
                attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_concentration_tds_range_begin_of_range", "fa0fc1be-c2b2-11e2-878f-000c29ddfaa4", "Concentration(TDS).Range.Begin_of_Range", "Concentration(TDS).Range.Begin_of_Range");
                // The caller receives a newly allocated array. Modifying it does not affect the
                // attributes returned by later calls to this method.
                return attrList;
            }
            #endregion
        }
    }
}
