/*
 * Builds the attribute arrays that describe each member of the mathematic04 parameter group inside
 * the PARAMETERS dataset container. Each private static method makes a new array for one member.
 * The array holds its PROFIBUS slot configuration, a readable/writable flag pair and a
 * no-constraints marker. Most members also get a dependency, an enumerated list or dynamic unit
 * source, and a resource-backed label. The calculation-mode member is the hub: every other member
 * here lists its path in a dependency, while it declares none. The methods share no fields and
 * keep no state between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    
    
    /// <summary>
    /// Dataset Container for the StructureDataType: PARAMETERS.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Member mathematic04 of Dataset (StructureDataType: PARAMETERS). Set the input source information. This may be a fixed value or a PV of the
        /// device or attached external device. 
        /// </summary>
        public partial class mathematic04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Returns DataObject Attributes for Member mathematic04_math_ph_calculation_measurement_status. 
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_ph_calculation_measurement_status_Attrs() {
                // The length 6 must equal the number of slots filled below. Adding an attribute
                // without growing the array throws IndexOutOfRangeException, and a larger length
                // would leave a null entry in the returned array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Four-argument slot form. The second argument 206 is shared with the pH PV-time
                // member, which differs only in the last argument (4 here, 5 there), so keep that
                // pairing in mind when editing either.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 206, true, 4);
                // Read/write flags as a pair. Status, value, range and mode members pass false as
                // the second flag, while every unit member in this class passes true.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // No constraint rule is attached, so this array gives the member no range or limit
                // check of its own.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency type is taken with typeof, so the nested type must exist at
                // compile time. The local only feeds the next line.
                System.Type mathematic04_math_ph_calculation_measurement_status_global_dep_type = typeof(mathematic04_math_ph_calculation_measurement_status_global_dep);
                // Ties this member to calculation mode through a path string. The compiler does
                // not check the string, so renaming the calculation-mode member means updating
                // every such path in these methods.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(mathematic04_math_ph_calculation_measurement_status_global_dep_type, "$.Parameters.mathematic04.mathematic04_math_calculation_mode");
                // Choices come from an 8-suffixed enumeration type. That suffix is shared with the
                // rH status and calculation-mode members, whereas unit members use 16-suffixed
                // types.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(mathematic04_math_ph_calculation_measurement_status_Enumerated8));
                // Label comes from the DeviceModelResources set, keyed by the member name. An
                // identifier string and two identical display texts are passed alongside.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_ph_calculation_measurement_status", "fa599bda-c2b2-11e2-acf2-000c29ddfaa4", @"Calculated pH.Value.Status", @"Calculated pH.Value.Status");
                // Each call returns a freshly built array with new attribute instances, so callers
                // never share one array.
                return attrs;
            }
            
            /// <summary>
            /// Returns DataObject Attributes for Member mathematic04_math_rh_calculation_range_begin_of_range. 
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_rh_calculation_range_begin_of_range_Attrs() {
                // Five entries, because range members carry no enumeration or unit attribute: only
                // slot, flags, constraint marker, dependency and label.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Four-argument form ending in false, 0. This is the same tail as the difference
                // range-begin member, which sits at 202.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 214, false, 0);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                System.Type mathematic04_math_rh_calculation_range_begin_of_range_global_dep_type = typeof(mathematic04_math_rh_calculation_range_begin_of_range_global_dep);
                // Like every member except calculation mode, this one is bound to the
                // calculation-mode path through its own nested dependency type.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(mathematic04_math_rh_calculation_range_begin_of_range_global_dep_type, "$.Parameters.mathematic04.mathematic04_math_calculation_mode");
                // Key and display text both name the rH range begin, and the display text is
                // passed twice.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_rh_calculation_range_begin_of_range", "fabdb4de-c2b2-11e2-baec-000c29ddfaa4", @"rH calculated.Range.Begin_of_Range", @"rH calculated.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Returns DataObject Attributes for Member mathematic04_math_redundancy_unit. 
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_redundancy_unit_Attrs() {
                // Six entries: a unit member adds an enumerated list to the common five-attribute
                // shape.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Three-argument slot form with no fourth argument. Every unit member and
                // calculation mode use this form; all other members use four arguments.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 210, false);
                // Both flags are true here, as for every unit member; the other members pass true,
                // false.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                System.Type mathematic04_math_redundancy_unit_global_dep_type = typeof(mathematic04_math_redundancy_unit_global_dep);
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(mathematic04_math_redundancy_unit_global_dep_type, "$.Parameters.mathematic04.mathematic04_math_calculation_mode");
                // Unit choices come from a 16-suffixed enumeration type. The redundancy PV member
                // names this unit member as its second dependency path.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(mathematic04_math_redundancy_unit_Enumerated16));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_redundancy_unit", "0e0e7820-c2b3-11e2-b1f9-000c29ddfaa4", @"Redundancy.Unit", @"Redundancy.Unit");
                return attrs;
            }
            
            /// <summary>
            /// Returns DataObject Attributes for Member mathematic04_math_redundancy_pv_time. 
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_redundancy_pv_time_Attrs() {
                // Five entries, since a PV-time member carries no enumeration or unit attribute.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Shares 209 with the redundancy PV member, ending in 5 here and 0 there. The
                // difference PV pair at 200 shows the same 0/5 split.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 209, true, 5);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                System.Type mathematic04_math_redundancy_pv_time_global_dep_type = typeof(mathematic04_math_redundancy_pv_time_global_dep);
                // Depends only on calculation mode, not on the redundancy unit, unlike the
                // redundancy PV member.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(mathematic04_math_redundancy_pv_time_global_dep_type, "$.Parameters.mathematic04.mathematic04_math_calculation_mode");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_redundancy_pv_time", "fa16c65e-c2b2-11e2-9c43-000c29ddfaa4", @"Redundancy.PV_Time", @"Redundancy.PV_Time");
                return attrs;
            }
            
            /// <summary>
            /// Returns DataObject Attributes for Member mathematic04_math_degased_cond_unit. 
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_degased_cond_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Three-argument form at 198, between calculation mode at 196 and the difference
                // PV pair at 200.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 198, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                System.Type mathematic04_math_degased_cond_unit_global_dep_type = typeof(mathematic04_math_degased_cond_unit_global_dep);
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(mathematic04_math_degased_cond_unit_global_dep_type, "$.Parameters.mathematic04.mathematic04_math_calculation_mode");
                // Choices come from its own 16-suffixed enumeration type. No dependency list in
                // these methods names this unit, unlike the redundancy and difference units.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(mathematic04_math_degased_cond_unit_Enumerated16));
                // Key and display text both name the degased conductivity unit.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_degased_cond_unit", "0e10e921-c2b3-11e2-898d-000c29ddfaa4", @"Degased Conductivity.Unit", @"Degased Conductivity.Unit");
                return attrs;
            }
            
            /// <summary>
            /// Returns DataObject Attributes for Member mathematic04_math_difference_range_begin_of_range. 
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_difference_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Same four-argument shape as the rH range begin (false, then 0), here at 202.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 202, false, 0);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                System.Type mathematic04_math_difference_range_begin_of_range_global_dep_type = typeof(mathematic04_math_difference_range_begin_of_range_global_dep);
                // The path must match the calculation-mode member's path exactly; a typo in the
                // string is not caught at compile time.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(mathematic04_math_difference_range_begin_of_range_global_dep_type, "$.Parameters.mathematic04.mathematic04_math_calculation_mode");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_difference_range_begin_of_range", "fa86ed57-c2b2-11e2-a9fa-000c29ddfaa4", @"Difference.Range.Begin_of_Range", @"Difference.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Returns DataObject Attributes for Member mathematic04_math_rh_calculation_measurement_status. 
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_rh_calculation_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Four-argument form ending in true, 4. The calculated pH status at 206 uses the
                // same tail.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 212, true, 4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                System.Type mathematic04_math_rh_calculation_measurement_status_global_dep_type = typeof(mathematic04_math_rh_calculation_measurement_status_global_dep);
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(mathematic04_math_rh_calculation_measurement_status_global_dep_type, "$.Parameters.mathematic04.mathematic04_math_calculation_mode");
                // Uses an 8-suffixed enumeration type, matching the other status member and
                // calculation mode.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(mathematic04_math_rh_calculation_measurement_status_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_rh_calculation_measurement_status", "fa3f5d0a-c2b2-11e2-93df-000c29ddfaa4", @"rH calculated.Status", @"rH calculated.Status");
                return attrs;
            }
            
            /// <summary>
            /// Returns DataObject Attributes for Member mathematic04_math_ph_calculation_range_end_of_range. 
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_ph_calculation_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Ends in false, 4, the same tail as the redundancy range end at 211. Range-begin
                // members use false, 0 instead.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 208, false, 4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                System.Type mathematic04_math_ph_calculation_range_end_of_range_global_dep_type = typeof(mathematic04_math_ph_calculation_range_end_of_range_global_dep);
                // Bound to calculation mode like the other range members; there is no unit
                // dependency.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(mathematic04_math_ph_calculation_range_end_of_range_global_dep_type, "$.Parameters.mathematic04.mathematic04_math_calculation_mode");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_ph_calculation_range_end_of_range", "fa4db4eb-c2b2-11e2-b7c5-000c29ddfaa4", @"Redundancy.Range.End_of_Range", @"Redundancy.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Returns DataObject Attributes for Member mathematic04_math_redundancy_range_end_of_range. 
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_redundancy_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Second argument 211 sits between the redundancy PV pair at 209 and the rH status
                // at 212.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 211, false, 4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                System.Type mathematic04_math_redundancy_range_end_of_range_global_dep_type = typeof(mathematic04_math_redundancy_range_end_of_range_global_dep);
                // Only calculation mode is listed, so this range member has no link to the
                // redundancy unit.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(mathematic04_math_redundancy_range_end_of_range_global_dep_type, "$.Parameters.mathematic04.mathematic04_math_calculation_mode");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_redundancy_range_end_of_range", "fa29d939-c2b2-11e2-9930-000c29ddfaa4", @"Calculated pH.Range.End_of_Range", @"Calculated pH.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Returns DataObject Attributes for Member mathematic04_math_redundancy_pv. 
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_redundancy_pv_Attrs() {
                // Six entries: a PV member adds a dynamic unit attribute where unit members have
                // an enumerated list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Ends in true, 0. The redundancy PV-time member shares 209 and ends in true, 5.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 209, true, 0);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                System.Type mathematic04_math_redundancy_pv_global_dep_type = typeof(mathematic04_math_redundancy_pv_global_dep);
                // Two paths tie this PV to both calculation mode and the redundancy unit member.
                // The difference PV lists its two paths in the same order.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(mathematic04_math_redundancy_pv_global_dep_type, "$.Parameters.mathematic04.mathematic04_math_calculation_mode", "$.Parameters.mathematic04.mathematic04_math_redundancy_unit");
                // Unit text comes from the DeviceModelResources set under the key _unit, with
                // display strings unit and UNIT. The difference PV uses the same key with a
                // different identifier string.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0e10e922-c2b3-11e2-b0c0-000c29ddfaa4", @"unit", @"UNIT");
                // Key and display text both name the redundancy PV.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_redundancy_pv", "fa147c79-c2b2-11e2-9405-000c29ddfaa4", @"Redundancy.PV", @"Redundancy.PV");
                return attrs;
            }
            
            /// <summary>
            /// Returns DataObject Attributes for Member mathematic04_math_difference_unit. 
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_difference_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Three-argument form at 201, directly after the difference PV pair at 200.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 201, false);
                // True, true, as for every unit member.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                System.Type mathematic04_math_difference_unit_global_dep_type = typeof(mathematic04_math_difference_unit_global_dep);
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(mathematic04_math_difference_unit_global_dep_type, "$.Parameters.mathematic04.mathematic04_math_calculation_mode");
                // The difference PV member lists this unit member as its second dependency path.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(mathematic04_math_difference_unit_Enumerated16));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_difference_unit", "0e10e923-c2b3-11e2-b053-000c29ddfaa4", @"Difference.Unit", @"Difference.Unit");
                return attrs;
            }
            
            /// <summary>
            /// Returns DataObject Attributes for Member mathematic04_math_calculation_mode. 
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_calculation_mode_Attrs() {
                // Five entries and no dependency attribute, because this member depends on
                // nothing. The list attribute therefore sits at index 3 instead of 4.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Three-argument form at 196, the lowest second argument in these methods.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 196, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Mode choices come from an 8-suffixed enumeration type. Every other member built
                // here lists this member's path in its dependency.
                attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(mathematic04_math_calculation_mode_Enumerated8));
                // Label key matches the member name used in those dependency paths.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_calculation_mode", "0e10e924-c2b3-11e2-b142-000c29ddfaa4", @"Calculation Mode", @"Calculation Mode");
                return attrs;
            }
            
            /// <summary>
            /// Returns DataObject Attributes for Member mathematic04_math_difference_pv. 
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_difference_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Ends in true, 0. It is paired with the difference PV-time member, which shares
                // 200 and ends in true, 5.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 200, true, 0);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                System.Type mathematic04_math_difference_pv_global_dep_type = typeof(mathematic04_math_difference_pv_global_dep);
                // The second path names the difference unit member, mirroring how the redundancy
                // PV names the redundancy unit.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(mathematic04_math_difference_pv_global_dep_type, "$.Parameters.mathematic04.mathematic04_math_calculation_mode", "$.Parameters.mathematic04.mathematic04_math_difference_unit");
                // Same _unit key and display strings as the redundancy PV, with a different
                // identifier string.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0e10e925-c2b3-11e2-b255-000c29ddfaa4", @"unit", @"UNIT");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_difference_pv", "fa0895a2-c2b2-11e2-82cb-000c29ddfaa4", @"Difference.Value.PV", @"Difference.Value.PV");
                return attrs;
            }
            
            /// <summary>
            /// Returns DataObject Attributes for Member mathematic04_math_ph_calculation_pv_time. 
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_ph_calculation_pv_time_Attrs() {
                // Five entries, like the other PV-time members.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Shares 206 with the calculated pH status, ending in 5 rather than 4.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 206, true, 5);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                System.Type mathematic04_math_ph_calculation_pv_time_global_dep_type = typeof(mathematic04_math_ph_calculation_pv_time_global_dep);
                // Depends only on calculation mode; no unit path is listed for a time member.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(mathematic04_math_ph_calculation_pv_time_global_dep_type, "$.Parameters.mathematic04.mathematic04_math_calculation_mode");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_ph_calculation_pv_time", "fa599bdb-c2b2-11e2-9f8f-000c29ddfaa4", @"Calculated pH.Value.PV_Time", @"Calculated pH.Value.PV_Time");
                return attrs;
            }
            
            /// <summary>
            /// Returns DataObject Attributes for Member mathematic04_math_difference_cond_unit. 
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_difference_cond_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Three-argument form at 204, between the difference range begin at 202 and the pH
                // pair at 206.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 204, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                System.Type mathematic04_math_difference_cond_unit_global_dep_type = typeof(mathematic04_math_difference_cond_unit_global_dep);
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(mathematic04_math_difference_cond_unit_global_dep_type, "$.Parameters.mathematic04.mathematic04_math_calculation_mode");
                // Choices come from its own 16-suffixed enumeration type, separate from the plain
                // difference unit's type.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(mathematic04_math_difference_cond_unit_Enumerated16));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_difference_cond_unit", "0e135a21-c2b3-11e2-a719-000c29ddfaa4", @"Difference Conductivity.Unit", @"Difference Conductivity.Unit");
                return attrs;
            }
            
            /// <summary>
            /// Returns DataObject Attributes for Member mathematic04_math_ph_calculation_unit. 
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_ph_calculation_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Three-argument form at 207, just after the pH status and PV-time pair at 206 and
                // before the pH range end at 208.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 207, false);
                // True, true, as for every unit member.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                System.Type mathematic04_math_ph_calculation_unit_global_dep_type = typeof(mathematic04_math_ph_calculation_unit_global_dep);
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(mathematic04_math_ph_calculation_unit_global_dep_type, "$.Parameters.mathematic04.mathematic04_math_calculation_mode");
                // No PV member here names this unit in a dependency, so it has no dynamic-unit
                // link like the redundancy and difference units.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(mathematic04_math_ph_calculation_unit_Enumerated16));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_ph_calculation_unit", "0e135a22-c2b3-11e2-9d42-000c29ddfaa4", @"Calculated pH.Unit", @"Calculated pH.Unit");
                return attrs;
            }
            
            /// <summary>
            /// Returns DataObject Attributes for Member mathematic04_math_difference_pv_time. 
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_difference_pv_time_Attrs() {
                // Five entries, like the other PV-time members.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Ends in true, 5. It shares 200 with the difference PV, which ends in true, 0.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(4, 200, true, 5);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                System.Type mathematic04_math_difference_pv_time_global_dep_type = typeof(mathematic04_math_difference_pv_time_global_dep);
                // Depends only on calculation mode, not on the difference unit.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(mathematic04_math_difference_pv_time_global_dep_type, "$.Parameters.mathematic04.mathematic04_math_calculation_mode");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_difference_pv_time", "fa0895a4-c2b2-11e2-8d17-000c29ddfaa4", @"Difference.Value.PV_Time", @"Difference.Value.PV_Time");
                // Returns a new array, so a caller can change it without affecting arrays returned
                // by other calls.
                return attrs;
            }
        }
    }
}
