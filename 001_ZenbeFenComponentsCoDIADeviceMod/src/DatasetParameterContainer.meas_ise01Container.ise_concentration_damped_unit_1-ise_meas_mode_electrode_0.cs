/*
 * Builds the metadata attribute arrays that describe parameters of the meas_ise01 group: four
 * electrode measurement modes, four concentration units, two concentration values, two voltage
 * status values and three range bounds. Each private static method builds and returns a new array.
 * The array pairs a PROFIBUS slot configuration with a readable/writable flag pair, a
 * no-constraints marker and a dependency declaration that names other parameters by path string.
 * It then adds an enumerated list type or a dynamic unit where the parameter has one, and ends
 * with a resource-backed label. The dependency paths chain the parameters together:
 * sensor01_active_sensor_type feeds each electrode mode, and each mode feeds that electrode's
 * unit, value, status and range parameters. Each unit in turn feeds its electrode's concentration
 * value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_ise01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            /// <summary>
            /// Returns the attributes for the concentration unit of electrode 1. The array and
            /// every attribute in it are constructed fresh on each call, so no two callers ever
            /// receive the same instances.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_unit_1_Attrs()
            {
                // The slot arguments 25 and 89 follow the unit pattern 86 + 3 × electrode, so
                // electrode 1 gives 86 + 3 = 89. The readable/writable attribute receives true,
                // true here. In the methods shown, only the four unit parameters pass true as its
                // second flag; every other method passes false. The dependency lists electrode 1's
                // mode first and the active sensor type second.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 89, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_unit_1_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise01_ise_concentration_damped_unit_1_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise01_ise_concentration_damped_unit_1", @"0c047751-c2b3-11e2-a8a6-000c29ddfaa4", @"Concentration.Unit", @"Concentration.Unit"),
                    };
            }
            
            /// <summary>
            /// Concentration unit of electrode 0. Its slot index 86 is the base of the 86, 89, 92,
            /// 95 sequence used by the four unit methods, one step of three per electrode.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_unit_0_Attrs()
            {
                // Points the dependency at meas_ise01_ise_meas_mode_electrode_0, so this unit's
                // declared inputs are electrode 0's mode and the sensor type. Its enumerated list
                // comes from an electrode-specific Enumerated16 type. The 16 suffix sets the unit
                // lists apart from the Enumerated8 types used by the modes and status values.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 86, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_unit_0_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise01_ise_concentration_damped_unit_0_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise01_ise_concentration_damped_unit_0", @"0c047752-c2b3-11e2-ad03-000c29ddfaa4", @"Concentration.Unit", @"Concentration.Unit"),
                    };
            }
            
            /// <summary>
            /// Concentration unit of electrode 3, the last of the four. Its index is 86 + 3 × 3 =
            /// 95, the highest slot index among the unit parameters.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_unit_3_Attrs()
            {
                // Same six-entry layout and order as the other unit methods. Only five things
                // change: the slot index, the electrode-3 mode path, the electrode-3 enumerated
                // type, the resource key and the identifier string. Copying a sibling therefore
                // means updating all five together.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 95, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_unit_3_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise01_ise_concentration_damped_unit_3_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise01_ise_concentration_damped_unit_3", @"0c06c140-c2b3-11e2-9287-000c29ddfaa4", @"Concentration.Unit", @"Concentration.Unit"),
                    };
            }
            
            /// <summary>
            /// Concentration unit of electrode 2, slot index 86 + 3 × 2 = 92. The electrode-2
            /// concentration value lists this parameter's path string as one of its own
            /// dependencies, so a rename here has to be matched in that string.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_unit_2_Attrs()
            {
                // The dependency names electrode 2's mode and the sensor type and no value
                // parameter. The unit's declared inputs are therefore those two paths only, the
                // same shape used by the other three units.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 92, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_unit_2_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise01_ise_concentration_damped_unit_2_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise01_ise_concentration_damped_unit_2", @"0c06c141-c2b3-11e2-9df5-000c29ddfaa4", @"Concentration.Unit", @"Concentration.Unit"),
                    };
            }
            
            /// <summary>
            /// Measurement mode of electrode 1. Mode slot indices run from 78 to 81 for electrodes
            /// 0 to 3, one apart, so electrode 1 sits at 78 + 1 = 79.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_meas_mode_electrode_1_Attrs()
            {
                // The mode depends only on sensor01_active_sensor_type, which makes it the head of
                // the chain for electrode 1. The electrode-1 unit, concentration value, voltage
                // status and voltage range bound all list this mode's path. The second
                // readable/writable flag is false, unlike the unit parameters.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 79, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_meas_mode_electrode_1_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise01_ise_meas_mode_electrode_1_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise01_ise_meas_mode_electrode_1", @"0c06c142-c2b3-11e2-a826-000c29ddfaa4", @"Measurement Mode ISE1", @"Measurement Mode ISE1"),
                    };
            }
            
            /// <summary>
            /// Concentration value of electrode 2. Its slot index 91 sits one below the electrode-2
            /// unit at 92, the same offset seen for electrode 1 (88 and 89).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_2_pv_Attrs()
            {
                // This value passes true as the third slot argument and a trailing byte 0. The
                // status parameters pass true with 4, and the range bounds pass false with 0 or 4.
                // The dependency lists three paths: the mode, the sensor type and the electrode-2
                // unit. A DynamicUnitAttribute takes the place of the enumerated list that the
                // modes, units and status values carry.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 91, true, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_2_pv_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_unit_2"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"0c06c143-c2b3-11e2-bc63-000c29ddfaa4", @"unit", @"UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise01_ise_concentration_damped_2_pv", @"faaaa1f5-c2b2-11e2-a5ec-000c29ddfaa4", @"Concentration.Value.PV", @"Concentration.Value.PV"),
                    };
            }
            
            /// <summary>
            /// Status for the electrode-1 voltage value, at slot index 112. The electrode-2 status
            /// sits at 115, three further on, matching the step of three used by the units.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_1_measurement_status_Attrs()
            {
                // Carries its own Enumerated8 list type and the ORPmV.Value.Status label text. The
                // dependency lists electrode 1's mode and the sensor type, the same two paths as
                // the electrode-1 unit.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 112, true, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise01_ise_voltage_damped_1_measurement_status_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise01_ise_voltage_damped_1_measurement_status", @"fa310522-c2b2-11e2-b91b-000c29ddfaa4", @"ORPmV.Value.Status", @"ORPmV.Value.Status"),
                    };
            }
            
            /// <summary>
            /// Begin-of-range bound of the electrode-1 voltage, at slot index 114. It has neither
            /// an enumerated list nor a unit attribute, so its array holds five entries rather than
            /// six.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_1_begin_of_range_Attrs()
            {
                // The trailing byte is 0, as with the other begin-of-range bound at slot index
                // 108, while the end-of-range bound passes 4. The third slot argument is false for
                // all three range bounds shown.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 114, false, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise01_ise_voltage_damped_range_1_begin_of_range", @"fa7fc186-c2b2-11e2-b395-000c29ddfaa4", @"ORPmV.Range.Begin_of_Range", @"ORPmV.Range.Begin_of_Range"),
                    };
            }
            
            /// <summary>
            /// End-of-range bound of the pH range for electrode 0, at slot index 99. It depends on
            /// electrode 0's mode and the sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_0_end_of_range_Attrs()
            {
                // Holds five entries like the other range bounds. The label is looked up under a
                // resource key equal to the method's parameter name, with pH.Range.End_of_Range as
                // both text arguments.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 99, false, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise01_ise_ph_damped_range_0_end_of_range", @"fa48f9f1-c2b2-11e2-9b4c-000c29ddfaa4", @"pH.Range.End_of_Range", @"pH.Range.End_of_Range"),
                    };
            }
            
            /// <summary>
            /// Status for the electrode-2 voltage value, at slot index 115, the counterpart of the
            /// electrode-1 status at 112.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_2_measurement_status_Attrs()
            {
                // The dependency names electrode 2's mode rather than electrode 1's, and the
                // method uses its own Enumerated8 type. The label text matches the electrode-1
                // status exactly, so only the resource key and identifier string tell the two
                // labels apart.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 115, true, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise01_ise_voltage_damped_2_measurement_status_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise01_ise_voltage_damped_2_measurement_status", @"facc0cc0-c2b2-11e2-bd1d-000c29ddfaa4", @"ORPmV.Value.Status", @"ORPmV.Value.Status"),
                    };
            }
            
            /// <summary>
            /// Begin-of-range bound of the pH range for electrode 3, at slot index 108.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_3_begin_of_range_Attrs()
            {
                // Lists both electrode 3's mode and the sensor type, although that mode itself
                // already lists the sensor type. Both paths are declared directly, as in every
                // per-electrode method here.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 108, false, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise01_ise_ph_damped_range_3_begin_of_range", @"fa337622-c2b2-11e2-9286-000c29ddfaa4", @"pH.Range.Begin_of_Range", @"pH.Range.Begin_of_Range"),
                    };
            }
            
            /// <summary>
            /// Concentration value of electrode 1, at slot index 88, one below its unit at 89.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_1_pv_Attrs()
            {
                // The dependency's third path is the electrode-1 unit parameter. The
                // DynamicUnitAttribute uses the _unit resource key with unit and UNIT as its
                // texts. The electrode-2 value passes the same key and texts with a different
                // identifier string.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 88, true, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_1_pv_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_unit_1"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"0c093240-c2b3-11e2-bb21-000c29ddfaa4", @"unit", @"UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise01_ise_concentration_damped_1_pv", @"fa6f1f8f-c2b2-11e2-8a06-000c29ddfaa4", @"Concentration.Value.PV", @"Concentration.Value.PV"),
                    };
            }
            
            /// <summary>
            /// Measurement mode of electrode 3, slot index 78 + 3 = 81, the last of the four modes.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_meas_mode_electrode_3_Attrs()
            {
                // Depends only on the sensor type. Electrode 3's unit and its pH begin-of-range
                // bound both list this mode's path, so that path string must stay in step with
                // theirs.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 81, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_meas_mode_electrode_3_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise01_ise_meas_mode_electrode_3_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise01_ise_meas_mode_electrode_3", @"0c093241-c2b3-11e2-9294-000c29ddfaa4", @"Measurement Mode ISE3", @"Measurement Mode ISE3"),
                    };
            }
            
            /// <summary>
            /// Measurement mode of electrode 2, at slot index 80. Its path is listed by the
            /// electrode-2 unit, concentration value and voltage status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_meas_mode_electrode_2_Attrs()
            {
                // The label text is "Measurement Mode ISE2", with the electrode number written
                // directly into both text arguments, as in the other mode labels.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 80, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_meas_mode_electrode_2_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise01_ise_meas_mode_electrode_2_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise01_ise_meas_mode_electrode_2", @"0c093242-c2b3-11e2-a774-000c29ddfaa4", @"Measurement Mode ISE2", @"Measurement Mode ISE2"),
                    };
            }
            
            /// <summary>
            /// Measurement mode of electrode 0, at slot index 78, the base of the 78 to 81 mode
            /// sequence.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_meas_mode_electrode_0_Attrs()
            {
                // Its path is listed by the electrode-0 unit and the electrode-0 pH end-of-range
                // bound. Like every mode method here, its dependency names only
                // sensor01_active_sensor_type, and it passes false as the second readable/writable
                // flag.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 78, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_meas_mode_electrode_0_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise01_ise_meas_mode_electrode_0_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise01_ise_meas_mode_electrode_0", @"0c0b7c30-c2b3-11e2-ac88-000c29ddfaa4", @"Measurement Mode ISE0", @"Measurement Mode ISE0"),
                    };
            }
        }
    }
}
