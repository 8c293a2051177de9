/*
 * Builds the attribute lists that describe three data objects of the meas_ise08 container: one
 * range-end value and the pv values for electrodes 1 and 3. Each private static method returns a
 * new array that pairs a PROFIBUS slot setting, read/write flags, a no-constraints marker, a
 * dependency type with the parameter paths it watches, and a constant label. The two pv methods
 * also add a dynamic unit attribute. The methods share no state and read no fields, so they can be
 * called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using System;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        public partial class meas_ise08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// Differs from the two pv methods: its slot entry passes false and byte 4 where they
            /// pass true and 0. Its dependency lists only two paths, with no unit parameter. It
            /// carries no DynamicUnitAttribute, so only the pv objects get a unit decorator.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_0_end_of_range_Attrs() {
                // A fresh array is built on every call, so a caller that changes one result cannot
                // affect the arrays later calls return.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x6f, false, ((byte)(4))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_range_0_end_of_range_global_dep), new string[] {
                        "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0",
                        "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_range_0_end_of_range", "fab43f04-c2b2-11e2-ae63-000c29ddfaa4", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Electrode 1 pv: its dependency paths end in _1, matching this object's electrode.
            /// Its third path is the electrode's own damped-unit parameter, which sits beside the
            /// DynamicUnitAttribute added to the same array.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_1_pv_Attrs() {
                // The slot arguments here must not collide with those of sibling objects;
                // electrode 3 uses 0x76 where this uses 0x70.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x70, true, ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_1_pv_global_dep), new string[] {
                        "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1",
                        "$.Parameters.sensor08.sensor08_active_sensor_type",
                        "$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_unit_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0d24db70-c2b3-11e2-bedb-000c29ddfaa4", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_1_pv", "fa310536-c2b2-11e2-b8ce-000c29ddfaa4", "ORPmV.Value.PV", "ORPmV.Value.PV")};
            }
            
            /// <summary>
            /// Same shape as the electrode 1 method, with three differences: the slot argument is
            /// 0x76, every electrode-specific path ends in _3, and the unit and label attributes
            /// carry their own identifier strings. The label text itself is shared with electrode
            /// 1.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_3_pv_Attrs() {
                // When editing, keep the _3 suffixes in the mode and unit paths in step with each
                // other. A mismatch would make the dependency watch another electrode's
                // parameters.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x76, true, ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_3_pv_global_dep), new string[] {
                        "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3",
                        "$.Parameters.sensor08.sensor08_active_sensor_type",
                        "$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_unit_3"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0d24db71-c2b3-11e2-98b3-000c29ddfaa4", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_3_pv", "f9fa3dcd-c2b2-11e2-8929-000c29ddfaa4", "ORPmV.Value.PV", "ORPmV.Value.PV")};
            }
        }
    }
}
