/*
 * Builds the fixed decorator attributes for sixteen parameters of the meas_ise01 dataset group.
 * Each parameter gets a PROFIBUS slot and index, two device flags, a no-constraints marker, the
 * parameters it depends on, an optional enumerated value list, and a resource label. Each private
 * static generator takes no input and returns a newly allocated array, so calls and generators
 * share no state. Parameters whose names carry an electrode number depend on the matching
 * meas_mode_electrode parameter and the active sensor type. The two slope parameters depend on the
 * sensor type alone.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Datasets of ToDevice and FromDevice parameters
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        /// <summary>
        /// Container for all datasets below hierarchy meas_ise01.
        /// </summary>
        public partial class meas_ise01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// Generator for attribute information of parameter meas_ise01_ise_concentration_damped_0_measurement_status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_0_measurement_status_Attrs() {
                // Passes slot 25, index 85, flag true and trailing byte 4 to the PROFIBUS slot
                // attribute. Every generator in this container uses slot 25 with an index no
                // sibling here shares, so a changed index must be checked against the others. The
                // dependency paths tie this status to electrode 0's measurement mode and the
                // active sensor type. The Enumerated8 list type supplies its selectable values.
                // The two label strings are identical, and the resource key equals the parameter
                // name.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(85)), true, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise01_ise_concentration_damped_0_measurement_status_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_0_measurement_status", "fa0624a9-c2b2-11e2-a296-000c29ddfaa4", "Concentration.Value.Status", "Concentration.Value.Status")};
            }
            
            /// <summary>
            /// Generator for attribute information of parameter meas_ise01_ise_voltage_damped_range_3_begin_of_range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_3_begin_of_range_Attrs() {
                // Uses slot 25, index 120, flag false and trailing byte 0. The other
                // begin-of-range generator (index 96) uses the same false/0 pair, while the
                // end-of-range ones pass false with 4. There is no enumerated list attribute, so
                // this array holds five entries where the status and unit arrays hold six. The
                // electrode number in the first dependency path, 3, matches the name's range
                // suffix. Keep the two aligned when copying a generator for another electrode.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(120)), false, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_range_3_begin_of_range", "f9f7ccbc-c2b2-11e2-8cdd-000c29ddfaa4", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Generator for attribute information of parameter meas_ise01_ise_concentration_damped_range_2_end_of_range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_2_end_of_range_Attrs() {
                // Uses slot 25, index 93, flag false and trailing byte 4, the same pair the other
                // end-of-range generators pass. The dependency points at electrode 2's measurement
                // mode, matching the range_2 suffix in the name, plus the active sensor type. As
                // with every range parameter here, no enumerated list is attached. The label reads
                // Concentration.Range.End_of_Range in both positions.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(93)), false, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_range_2_end_of_range", "fa6582b2-c2b2-11e2-bff7-000c29ddfaa4", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Generator for attribute information of parameter meas_ise01_ise_concentration_damped_3_measurement_status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_3_measurement_status_Attrs() {
                // Uses slot 25, index 94, flag true and trailing byte 4, the same flag pair as the
                // other measurement-status generators. The dependency follows electrode 3's
                // measurement mode and the sensor type. The Enumerated8 list type is specific to
                // this parameter rather than shared with the electrode 0 or 1 status. So a
                // value-list change for one electrode does not carry over to the others.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(94)), true, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise01_ise_concentration_damped_3_measurement_status_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_3_measurement_status", "fa41ce01-c2b2-11e2-b48c-000c29ddfaa4", "Concentration.Value.Status", "Concentration.Value.Status")};
            }
            
            /// <summary>
            /// Generator for attribute information of parameter meas_ise01_ise_ph_damped_3_measurement_status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_3_measurement_status_Attrs() {
                // Uses slot 25, index 106, with the true/4 pair used by all measurement-status
                // generators in this container. This is the pH counterpart of the electrode 3
                // concentration and voltage statuses. The dependency paths are identical to
                // theirs, but its own Enumerated8 list type and its pH.Value.Status label set it
                // apart.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(106)), true, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise01_ise_ph_damped_3_measurement_status_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_3_measurement_status", "fa9c4a44-c2b2-11e2-adb8-000c29ddfaa4", "pH.Value.Status", "pH.Value.Status")};
            }
            
            /// <summary>
            /// Generator for attribute information of parameter meas_ise01_ise_voltage_damped_0_pv_time.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_0_pv_time_Attrs() {
                // Uses slot 25, index 109, flag true and trailing byte 5. No other generator in
                // this container passes 5 as the last constructor argument. The dependency follows
                // electrode 0's measurement mode and the sensor type. There is no enumerated list,
                // so the array has five entries. The label is ORPmV.Value.PV_Time in both
                // positions.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(109)), true, ((byte)(5))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_0_pv_time_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_0_pv_time", "fad0c7ae-c2b2-11e2-8330-000c29ddfaa4", "ORPmV.Value.PV_Time", "ORPmV.Value.PV_Time")};
            }
            
            /// <summary>
            /// Generator for attribute information of parameter meas_ise01_ise_concentration_damped_range_3_begin_of_range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_3_begin_of_range_Attrs() {
                // Uses slot 25, index 96, flag false and trailing byte 0, matching the voltage
                // begin-of-range generator at index 120. The first dependency path names electrode
                // 3, in step with the range_3 suffix. As with the other range parameters, the
                // readable/writable attribute gets true then false and no enumerated list is
                // attached.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(96)), false, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_range_3_begin_of_range", "fa762478-c2b2-11e2-a562-000c29ddfaa4", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Generator for attribute information of parameter meas_ise01_ise_ph_damped_range_3_end_of_range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_3_end_of_range_Attrs() {
                // Uses slot 25, index 108, flag false and trailing byte 4, the pair every
                // end-of-range generator here uses. The dependency follows electrode 3's
                // measurement mode and the active sensor type. The label key equals the parameter
                // name. The identifier string passed with it is distinct from every other
                // generator's in this container.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(108)), false, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_range_3_end_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_range_3_end_of_range", "fa337623-c2b2-11e2-860e-000c29ddfaa4", "pH.Range.End_of_Range", "pH.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Generator for attribute information of parameter meas_ise01_ise_voltage_damped_3_measurement_status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_3_measurement_status_Attrs() {
                // Uses slot 25, index 118, with the true/4 pair of the measurement-status
                // generators. The dependency references electrode 3's measurement mode, like the
                // concentration and pH status generators for the same electrode. The Enumerated8
                // list type is the voltage-specific one. The label string ORPmV.Value.Status is
                // used for both label arguments.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(118)), true, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise01_ise_voltage_damped_3_measurement_status_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_3_measurement_status", "f9fa3db9-c2b2-11e2-8f83-000c29ddfaa4", "ORPmV.Value.Status", "ORPmV.Value.Status")};
            }
            
            /// <summary>
            /// Generator for attribute information of parameter meas_ise01_ise_concentration_damped_1_measurement_status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_1_measurement_status_Attrs() {
                // Uses slot 25, index 88, flag true and trailing byte 4. The dependency's first
                // path names electrode 1, matching the _1_ in the parameter name. The second path
                // is the sensor type shared by every generator in this container. The Enumerated8
                // list type belongs to this parameter alone.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(88)), true, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise01_ise_concentration_damped_1_measurement_status_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_1_measurement_status", "fa6f1f90-c2b2-11e2-943e-000c29ddfaa4", "Concentration.Value.Status", "Concentration.Value.Status")};
            }
            
            /// <summary>
            /// Generator for attribute information of parameter meas_ise01_ise_voltage_damped_range_2_end_of_range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_2_end_of_range_Attrs() {
                // Uses slot 25, index 117, flag false and trailing byte 4. Its index sits directly
                // before the voltage electrode 3 status at 118 and the begin-of-range at 120. Any
                // renumbering has to avoid those neighbours. The dependency follows electrode 2's
                // measurement mode and the sensor type.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(117)), false, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_range_2_end_of_range", "fab1cde2-c2b2-11e2-b241-000c29ddfaa4", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Generator for attribute information of parameter meas_ise01_ise_slope_0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_slope_0_Attrs() {
                // Calls the three-argument slot attribute constructor (slot 25, index 121, true)
                // with no trailing byte, as do the two slope and three unit generators. The
                // dependency lists only the active sensor type with no measurement-mode path. The
                // enabling of this parameter is therefore not tied to any electrode setting. The
                // label is just Slope; only the resource key and identifier separate it from
                // slope_3.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(121)), true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_slope_0_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_slope_0", "0bfd4b61-c2b3-11e2-bede-000c29ddfaa4", "Slope", "Slope")};
            }
            
            /// <summary>
            /// Generator for attribute information of parameter meas_ise01_ise_slope_3.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_slope_3_Attrs() {
                // Uses slot 25, index 124 and flag true through the same three-argument
                // constructor as slope_0. It carries the same single sensor-type dependency. Both
                // slope parameters show the label Slope, so a user-facing distinction between them
                // cannot come from the label strings passed here.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(124)), true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_slope_3_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_slope_3", "0bfd4b62-c2b3-11e2-990a-000c29ddfaa4", "Slope", "Slope")};
            }
            
            /// <summary>
            /// Generator for attribute information of parameter meas_ise01_ise_ph_damped_unit_3.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_unit_3_Attrs() {
                // Uses slot 25, index 107 and flag false through the three-argument slot
                // constructor. The readable/writable attribute receives true, true, and only the
                // three unit generators pass true as its second argument. The value list comes
                // from a 16-suffixed enumerated type, where the status generators use 8-suffixed
                // ones. The dependency follows electrode 3's measurement mode and the sensor type.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(107)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_unit_3_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise01_ise_ph_damped_unit_3_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_unit_3", "0bfd4b63-c2b3-11e2-93bd-000c29ddfaa4", "pH.Unit", "pH.Unit")};
            }
            
            /// <summary>
            /// Generator for attribute information of parameter meas_ise01_ise_ph_damped_unit_2.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_unit_2_Attrs() {
                // Uses slot 25, index 104 and flag false, three below the electrode 3 unit at 107
                // and three above the electrode 1 unit at 101. Like the other unit generators, it
                // passes true, true to the readable/writable attribute and attaches its own
                // Enumerated16 list type. The dependency follows electrode 2's measurement mode.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(104)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_unit_2_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise01_ise_ph_damped_unit_2_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_unit_2", "0bfd4b64-c2b3-11e2-82e0-000c29ddfaa4", "pH.Unit", "pH.Unit")};
            }
            
            /// <summary>
            /// Generator for attribute information of parameter meas_ise01_ise_ph_damped_unit_1.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_unit_1_Attrs() {
                // Uses slot 25, index 101 and flag false, the lowest index among the unit
                // generators. The dependency's first path names electrode 1, matching the unit_1
                // suffix. The Enumerated16 list type, the true, true device flags and the pH.Unit
                // label follow the same pattern as the electrode 2 and 3 unit generators.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(101)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_unit_1_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise01_ise_ph_damped_unit_1_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_unit_1", "0bfd4b65-c2b3-11e2-99d5-000c29ddfaa4", "pH.Unit", "pH.Unit")};
            }
        }
    }
}
