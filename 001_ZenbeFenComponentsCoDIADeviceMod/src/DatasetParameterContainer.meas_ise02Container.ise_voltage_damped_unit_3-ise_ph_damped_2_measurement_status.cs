/*
 * Builds the attribute sets for the parameters of the meas_ise02 group, which is nested in
 * DatasetParameterContainer. Each private static factory method allocates a new array and fills it
 * with decorator attributes that describe one parameter: a PROFIBUS slot configuration, device
 * readable and writable flags, a no-constraints marker, a dependency on other parameter paths, in
 * some cases an enumerated list or a dynamic unit, and a constant resource label. The methods
 * share no state and can be called in any order, and every call creates new attribute instances.
 * Arrays that carry an enumerated list or dynamic unit have six entries; the others have five.
 * Each attribute kind keeps the same position in every method.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    
    
    /// <summary>
    /// Nested class <i>DatasetParameter</i>
    /// <p>
    /// Container that might hold variables.
    /// </p>
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// Nested class <i>meas_ise02</i>
        /// </summary>
        public partial class meas_ise02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// design:meas_ise02_ise_voltage_damped_unit_3
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_unit_3_Attrs()
            {
                // The array size matches the six assignments below exactly. Adding an attribute
                // without enlarging the array throws IndexOutOfRangeException at the new index,
                // and a size larger than the assignments leaves a null entry at the end.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Every method in this group passes 26 as the first byte; the second byte differs
                // per parameter. This unit entry uses 119 and its electrode-2 sibling uses 116.
                // Passing false with no fourth byte is the form used only by these two unit
                // entries; slopes pass true and range limits pass a fourth byte.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(119)), false);
                // Both flags are true here and in the unit-2 method. Every other method in the
                // group passes (true, false), so these two unit entries are the only ones with a
                // true second flag.
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency type is paired with two paths: the electrode-3 measuring mode,
                // whose suffix matches this parameter's index, and the sensor02 active sensor
                // type. If parameters are renumbered, the path suffix has to change with the type
                // and label names.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_unit_3_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3", "$.Parameters.sensor02.sensor02_active_sensor_type");
                // The list type ends in 16, while the measurement status entries further down use
                // list types ending in 8.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise02_ise_voltage_damped_unit_3_Enumerated16));
                // The label key ORPmV.Unit is shared with the unit-2 entry. Only the second
                // argument and the identifier string tell the two labels apart.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_unit_3", "0c1c4515-c2b3-11e2-b6f4-000c29ddfaa4", "ORPmV.Unit", "ORPmV.Unit");
                return attributes;
            }
            
            /// <summary>
            /// design:meas_ise02_ise_voltage_damped_unit_2
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_unit_2_Attrs()
            {
                // This method matches the unit-3 method with index 2 in place of index 3. The two
                // differ only in the second slot byte (116 against 119), the electrode path, the
                // list type and the label identifiers, so a change to one usually belongs in the
                // other too.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The slot arguments match the unit-3 entry apart from the second byte: 116
                // instead of 119.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(116)), false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This entry depends on the electrode-2 measuring mode and the sensor type, in the
                // same order as the unit-3 entry.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_unit_2_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2", "$.Parameters.sensor02.sensor02_active_sensor_type");
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise02_ise_voltage_damped_unit_2_Enumerated16));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_unit_2", "0c1e8f00-c2b3-11e2-9e86-000c29ddfaa4", "ORPmV.Unit", "ORPmV.Unit");
                return attributes;
            }
            
            /// <summary>
            /// design:meas_ise02_ise_ph_damped_0_measurement_status
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_0_measurement_status_Attrs()
            {
                // Six entries are needed because status parameters add an enumerated list before
                // the label.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Every status entry passes true with a fourth byte of 4. Here the second byte is
                // 97; the concentration statuses use 85 and 88 and the pH index 2 status uses 103.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(97)), true, ((byte)(4)));
                // Status entries pass (true, false), unlike the two unit entries, which pass
                // (true, true).
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The electrode-0 path matches the index 0 in this parameter's name. The sensor
                // type path comes second, as in every two-path dependency in this group.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_ph_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0", "$.Parameters.sensor02.sensor02_active_sensor_type");
                // The status list type ends in 8, the same suffix as the three other status
                // entries.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise02_ise_ph_damped_0_measurement_status_Enumerated8));
                // The pH index 2 status also uses pH.Value.Status, so the label key alone does not
                // identify the electrode index.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_0_measurement_status", "fab688d3-c2b2-11e2-a558-000c29ddfaa4", "pH.Value.Status", "pH.Value.Status");
                return attributes;
            }
            
            /// <summary>
            /// design:meas_ise02_ise_concentration_damped_range_3_begin_of_range
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_3_begin_of_range_Attrs()
            {
                // Range limit entries have no enumerated list and no unit attribute, so the array
                // holds five entries and the label sits at index 4.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Begin-of-range entries pass false with a fourth byte of 0, while end-of-range
                // entries pass false with 4. The second byte here is 96; the concentration range 2
                // begin uses 93 and the pH range 0 begin uses 99.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(96)), false, ((byte)(0)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The electrode-3 path matches the range index 3 in the parameter name.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3", "$.Parameters.sensor02.sensor02_active_sensor_type");
                // The label key Concentration.Range.Begin_of_Range is shared with the range-2
                // entry that follows. The second argument carries the full parameter name.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_range_3_begin_of_range", "fa76247a-c2b2-11e2-8fa6-000c29ddfaa4", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// design:meas_ise02_ise_concentration_damped_range_2_begin_of_range
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_2_begin_of_range_Attrs()
            {
                // This method has the same shape as the range-3 method, with five entries and the
                // label at index 4.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Only the second byte differs from the range-3 entry: 93 instead of 96. The false
                // flag and fourth byte 0 follow the begin-of-range pattern.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(93)), false, ((byte)(0)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This entry depends on the electrode-2 mode, matching range index 2, plus the
                // sensor type.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2", "$.Parameters.sensor02.sensor02_active_sensor_type");
                // The label key is the same as for range 3; the identifier string and the
                // parameter name passed as the second argument differ.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_range_2_begin_of_range", "fa6582b3-c2b2-11e2-8ea5-000c29ddfaa4", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// design:meas_ise02_ise_ph_damped_range_0_begin_of_range
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_0_begin_of_range_Attrs()
            {
                // This is the pH counterpart of the concentration begin-of-range methods, with the
                // same five-entry layout.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Second byte 99, with false and fourth byte 0 as for the other begin-of-range
                // entries.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(99)), false, ((byte)(0)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The electrode-0 path matches range index 0.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_ph_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0", "$.Parameters.sensor02.sensor02_active_sensor_type");
                // The pH label key differs from the concentration key, although the range suffix
                // Begin_of_Range is the same.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_range_0_begin_of_range", "fa4b43e1-c2b2-11e2-8597-000c29ddfaa4", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// design:meas_ise02_ise_slope_2
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_slope_2_Attrs()
            {
                // Slope entries carry no list or unit, so they hold five attributes.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Slopes pass true with no fourth byte. The four slope entries use the consecutive
                // second bytes 121, 122, 123 and 124 for indexes 0 to 3, so slope 2 gets 123.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(123)), true);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Slopes list only the sensor type path and no electrode mode path. They are the
                // only entries in this group with a single dependency path.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_slope_2_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                // All four slope entries use the label key Slope. Only the parameter name and
                // identifier string keep them apart.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_slope_2", "0c1e8f01-c2b3-11e2-8a3d-000c29ddfaa4", "Slope", "Slope");
                return attributes;
            }
            
            /// <summary>
            /// design:meas_ise02_ise_slope_1
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_slope_1_Attrs()
            {
                // The layout is the same as the other slope methods: five entries, with the
                // dependency at index 3.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Second byte 122, one below slope 2 and one above slope 0.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(122)), true);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency lists the sensor type path only, the same as the other slopes.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_slope_1_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                // The shared Slope key again. Each slope has its own identifier string.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_slope_1", "0c1e8f02-c2b3-11e2-8c51-000c29ddfaa4", "Slope", "Slope");
                return attributes;
            }
            
            /// <summary>
            /// design:meas_ise02_ise_slope_0
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_slope_0_Attrs()
            {
                // Index 0 of the four slopes, with the same five-entry layout.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Second byte 121, the lowest of the slope sequence from 121 to 124.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(121)), true);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Like every slope, this entry depends only on the sensor02 active sensor type.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_slope_0_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                // The label repeats the shared Slope key under this parameter's own name.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_slope_0", "0c1e8f03-c2b3-11e2-acc0-000c29ddfaa4", "Slope", "Slope");
                return attributes;
            }
            
            /// <summary>
            /// design:meas_ise02_ise_concentration_damped_1_measurement_status
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_1_measurement_status_Attrs()
            {
                // Six entries, because this status entry carries an enumerated list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The arguments (26, 88, true, 4) differ from the concentration index 1 PV entry's
                // (26, 88, true, 0) only in the fourth byte. The status and the PV of one index
                // therefore share a second byte and are separated by 0 against 4.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(88)), true, ((byte)(4)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The electrode-1 mode path matches index 1 in the parameter name.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1", "$.Parameters.sensor02.sensor02_active_sensor_type");
                // The list type ends in 8, as for the other status entries.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise02_ise_concentration_damped_1_measurement_status_Enumerated8));
                // The label key Concentration.Value.Status is shared with the concentration index
                // 0 status.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_1_measurement_status", "fa6f1f93-c2b2-11e2-8381-000c29ddfaa4", "Concentration.Value.Status", "Concentration.Value.Status");
                return attributes;
            }
            
            /// <summary>
            /// design:meas_ise02_ise_voltage_damped_range_1_end_of_range
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_1_end_of_range_Attrs()
            {
                // End-of-range entries have five attributes, the same as begin-of-range entries.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // End-of-range entries pass false with a fourth byte of 4, where begin-of-range
                // entries pass 0. Here the second byte is 114; the pH range 1 end uses 102.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(114)), false, ((byte)(4)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The electrode-1 path matches range index 1 of this voltage range.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1", "$.Parameters.sensor02.sensor02_active_sensor_type");
                // The label key ORPmV.Range.End_of_Range is used only by this entry in this group.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_range_1_end_of_range", "fa7fc189-c2b2-11e2-a988-000c29ddfaa4", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// design:meas_ise02_ise_concentration_damped_1_pv
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_1_pv_Attrs()
            {
                // Six entries: the PV entry adds a dynamic unit attribute where status entries
                // place an enumerated list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The fourth byte is 0 here and 4 in the matching status entry, which uses the
                // same 26, 88 and true.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(88)), true, ((byte)(0)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This is the only dependency in the group with three paths. Besides the
                // electrode-1 mode and the sensor type, it lists the concentration damped unit 1
                // parameter, so that unit parameter is also declared as a dependency of this
                // value.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_1_pv_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_unit_1");
                // The unit attribute occupies index 4, the slot that status entries give to the
                // enumerated list. Its key is _unit rather than the parameter name, followed by
                // the strings unit and UNIT.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0c210000-c2b3-11e2-93f3-000c29ddfaa4", "unit", "UNIT");
                // The label key Concentration.Value.PV is used only by this entry in this group.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_1_pv", "fa6f1f92-c2b2-11e2-83e0-000c29ddfaa4", "Concentration.Value.PV", "Concentration.Value.PV");
                return attributes;
            }
            
            /// <summary>
            /// design:meas_ise02_ise_concentration_damped_0_measurement_status
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_0_measurement_status_Attrs()
            {
                // Six entries, following the status layout with the list at index 4.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Second byte 85, with true and a fourth byte of 4 like every status entry. The
                // concentration index 1 status uses 88.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(85)), true, ((byte)(4)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The electrode-0 path matches index 0 in the parameter name.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0", "$.Parameters.sensor02.sensor02_active_sensor_type");
                // The status list type ends in 8.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise02_ise_concentration_damped_0_measurement_status_Enumerated8));
                // This entry shares the Concentration.Value.Status key with the index 1 status;
                // the parameter name and identifier differ.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_0_measurement_status", "fa0624ac-c2b2-11e2-aeb4-000c29ddfaa4", "Concentration.Value.Status", "Concentration.Value.Status");
                return attributes;
            }
            
            /// <summary>
            /// design:meas_ise02_ise_ph_damped_range_1_end_of_range
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_1_end_of_range_Attrs()
            {
                // Five entries, following the end-of-range layout.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Second byte 102, with false and 4 as for the voltage range 1 end entry.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(102)), false, ((byte)(4)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The electrode-1 mode path matches range index 1.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_ph_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1", "$.Parameters.sensor02.sensor02_active_sensor_type");
                // The label key pH.Range.End_of_Range follows the same naming as the pH
                // begin-of-range key.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_range_1_end_of_range", "fa29d951-c2b2-11e2-b761-000c29ddfaa4", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// design:meas_ise02_ise_slope_3
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_slope_3_Attrs()
            {
                // Slope index 3, with the five-entry slope layout.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Second byte 124 ends the slope sequence that starts at 121 for index 0.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(124)), true);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency lists only the sensor type path, as for the other slopes.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_slope_3_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                // The Slope key again; the identifier string is the only label value unique to
                // index 3.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_slope_3", "0c210001-c2b3-11e2-94e5-000c29ddfaa4", "Slope", "Slope");
                return attributes;
            }
            
            /// <summary>
            /// design:meas_ise02_ise_ph_damped_2_measurement_status
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_2_measurement_status_Attrs()
            {
                // Six entries for this status parameter, with the list at index 4.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Second byte 103, with true and a fourth byte of 4. The pH index 0 status uses 97
                // with the same flag and fourth byte.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(26)), ((byte)(103)), true, ((byte)(4)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The electrode-2 path matches pH value index 2.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_ph_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2", "$.Parameters.sensor02.sensor02_active_sensor_type");
                // Like every status list type in this group, this one ends in 8.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise02_ise_ph_damped_2_measurement_status_Enumerated8));
                // The label key pH.Value.Status is the same as for the pH index 0 status, so the
                // parameter name passed as the second argument is needed to tell them apart.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_2_measurement_status", "fa35e722-c2b2-11e2-9833-000c29ddfaa4", "pH.Value.Status", "pH.Value.Status");
                // The caller receives the newly allocated array; it is not stored or shared by
                // this class.
                return attributes;
            }
        }
    }
}
