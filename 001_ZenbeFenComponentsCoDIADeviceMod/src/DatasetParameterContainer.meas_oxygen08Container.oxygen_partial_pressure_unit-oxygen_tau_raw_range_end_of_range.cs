/*
 * Supplies the decorator attribute arrays that describe parameters of the meas_oxygen08 group
 * nested in DatasetParameterContainer. Each array covers the parameter's PROFIBUS slot addressing,
 * read/write flags, constraints, dependency sources, an optional enumerated value list and a
 * display label. Each private static factory builds and returns a new array on every call, so no
 * caller shares an instance with another. Every parameter here depends on
 * sensor08_active_sensor_type, and the two tau parameters also depend on
 * meas_oxygen08_oxygen_main_meas. The st_rev factory also carries a refresh list naming the other
 * oxygen parameters, every one built here among them, plus a help text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    #region Tag container classes

    /// <summary>
    /// Parameter Container.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Container class for 'meas_oxygen08'
        /// </summary>
        public partial class meas_oxygen08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attributes for the partial pressure unit. It and the saturation unit
            /// factory are the only ones here that pass true, true to
            /// DeviceReadableWritableAttribute and attach a DynamicEDDEnumeratedListAttribute.
            /// Every other factory passes true, false and has no enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_partial_pressure_unit_Attrs()
            {
                // The slot attribute gets 16 as its first byte, as in every factory in this file,
                // and 169 as its second byte, which differs per parameter. It passes false as the
                // third argument and omits the optional fourth byte. The dependency and
                // enumerated-list attributes each refer to a companion type named after this
                // parameter.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)16, (System.Byte)169, false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_oxygen08_oxygen_partial_pressure_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen08_oxygen_partial_pressure_unit_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_partial_pressure_unit", "0f258d71-c2b3-11e2-ad0e-000c29ddfaa4", @"Partial Pressure.Unit", @"Partial Pressure.Unit")
                    };
            }

			/// <summary>
			/// Same shape as the partial pressure unit factory, but with second slot byte 178 and
			/// its own dependency and enumerated-list types. Its label key and text differ in form
			/// from the other labels here, so a lookup by key must use "oxygen_saturation_unit" as
			/// written.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_saturation_unit_Attrs()
			{
				// The array is created fresh inside the return statement, so changing an element
				// in one caller's result leaves later calls unaffected.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)16, (System.Byte)178, false),
						new DeviceReadableWritableAttribute(true, true),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_oxygen08_oxygen_saturation_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
						new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen08_oxygen_saturation_unit_Enumerated16)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "oxygen_saturation_unit", "0f258d72-c2b3-11e2-8dfd-000c29ddfaa4", @"OXYGEN_SATURATION_UNIT", @"OXYGEN_SATURATION_UNIT")
					};
			}

            /// <summary>
            /// Builds the attributes for the tau PV time parameter. It is one of the two factories
            /// whose dependency names two source paths rather than one.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_tau_raw_pv_time_Attrs()
            {
                // The slot attribute here passes true as the third argument and adds a fourth
                // byte, 5. The dependency attribute takes each source path as a separate string
                // argument, so adding a source means appending another path.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)16, (System.Byte)165, true, (System.Byte)5),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_oxygen08_oxygen_tau_raw_pv_time_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_tau_raw_pv_time", "fa906345-c2b2-11e2-8c73-000c29ddfaa4", @"Tau.Value.PV_Time", @"Tau.Value.PV_Time")
                    };
            }

            /// <summary>
            /// Builds the attributes for the slope parameter. Its slot attribute passes true as the
            /// third argument with no fourth byte (second byte 180), and its flags are true, false.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_slope_Attrs()
            {
                // Unlike the unit factories, no enumerated list is attached here, and the
                // dependency lists only the sensor type path.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)16, (System.Byte)180, true),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_oxygen08_oxygen_slope_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_slope", "0f258d73-c2b3-11e2-a67a-000c29ddfaa4", @"Slope", @"Slope")
					};
            }

            /// <summary>
            /// Builds the attributes for the partial pressure range begin. Its slot attribute
            /// passes false with a fourth byte of 0 (second byte 170).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_partial_pressure_range_begin_of_range_Attrs()
            {
                // Both range-begin factories here use the same pattern: false as the third
                // argument and 0 as the fourth. They differ only in the second byte and in the
                // dependency type.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)16, (System.Byte)170, false, (System.Byte)0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_oxygen08_oxygen_partial_pressure_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_partial_pressure_range_begin_of_range", "fa0169ab-c2b2-11e2-a2b1-000c29ddfaa4", @"Partial Pressure.Range.Begin_of_Range", @"Partial Pressure.Range.Begin_of_Range")
                    };
            }

            /// <summary>
            /// Builds the attributes for st_rev, the only factory here with a
            /// RefreshParametersAttribute and a ConstantHelpAttribute. Its slot attribute uses
            /// second byte 151 and true as the third argument.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_st_rev_Attrs()
            {
                // The refresh list names the group's parameters as plain strings, st_rev itself
                // not among them. The compiler does not check these strings against member names,
                // so renaming a parameter means editing its entry here by hand. The help attribute
                // follows the same argument pattern as the labels: resource set, key, identifier,
                // then two identical text copies.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)16, (System.Byte)151, true),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_oxygen08_st_rev_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
						new RefreshParametersAttribute("meas_oxygen08_oxygen_current_compensated_pv", "meas_oxygen08_oxygen_temperature_damped_pv", "meas_oxygen08_oxygen_concentration_liquid_measurement_status", "meas_oxygen08_oxygen_current_compensated_range_end_of_range", "meas_oxygen08_oxygen_partial_pressure_range_end_of_range", "meas_oxygen08_oxygen_temperature_damped_range_begin_of_range", "meas_oxygen08_oxygen_saturation_measurement_status", "meas_oxygen08_oxygen_tau_raw_measurement_status", "meas_oxygen08_oxygen_current_compensated_range_begin_of_range", "meas_oxygen08_oxygen_current_compensated_unit", "meas_oxygen08_oxygen_concentration_gas_pv", "meas_oxygen08_oxygen_concentration_gas_measurement_status", "meas_oxygen08_oxygen_concentration_gas_pv_time", "meas_oxygen08_oxygen_partial_pressure_measurement_status", "meas_oxygen08_oxygen_concentration_gas_range_end_of_range", "meas_oxygen08_oxygen_concentration_liquid_range_begin_of_range", "meas_oxygen08_oxygen_partial_pressure_pv", "meas_oxygen08_oxygen_saturation_pv_time", "meas_oxygen08_oxygen_zero_point", "meas_oxygen08_oxygen_saturation_range_end_of_range", "meas_oxygen08_oxygen_tau_raw_range_begin_of_range", "meas_oxygen08_oxygen_concentration_liquid_unit", "meas_oxygen08_oxygen_saturation_pv", "meas_oxygen08_oxygen_current_compensated_pv_time", "meas_oxygen08_oxygen_tau_raw_unit", "meas_oxygen08_oxygen_partial_pressure_pv_time", "meas_oxygen08_oxygen_tau_raw_pv", "meas_oxygen08_oxygen_concentration_liquid_range_end_of_range", "meas_oxygen08_oxygen_main_meas", "meas_oxygen08_oxygen_concentration_gas_unit", "meas_oxygen08_oxygen_temperature_damped_unit", "meas_oxygen08_oxygen_concentration_gas_range_begin_of_range", "meas_oxygen08_oxygen_current_compensated_measurement_status", "meas_oxygen08_oxygen_concentration_liquid_pv_time", "meas_oxygen08_oxygen_temperature_damped_pv_time", "meas_oxygen08_oxygen_temperature_damped_range_end_of_range", "meas_oxygen08_oxygen_concentration_liquid_pv", "meas_oxygen08_oxygen_temperature_damped_measurement_status", "meas_oxygen08_oxygen_partial_pressure_unit", "meas_oxygen08_oxygen_saturation_unit", "meas_oxygen08_oxygen_tau_raw_pv_time", "meas_oxygen08_oxygen_slope", "meas_oxygen08_oxygen_partial_pressure_range_begin_of_range", "meas_oxygen08_oxygen_saturation_range_begin_of_range", "meas_oxygen08_oxygen_tau_raw_range_end_of_range"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "0f258d74-c2b3-11e2-8dd8-000c29ddfaa4", @"ST_REV", @"ST_REV"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
					};
            }

            /// <summary>
            /// Builds the attributes for the saturation range begin. Its slot attribute uses second
            /// byte 179, false and a fourth byte of 0, and it depends only on the sensor type path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_saturation_range_begin_of_range_Attrs()
            {
                // The label key names the saturation range begin parameter, while the label text
                // is the string given here. A lookup by key and a search by text therefore lead to
                // different strings.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)16, (System.Byte)179, false, (System.Byte)0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_oxygen08_oxygen_saturation_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_saturation_range_begin_of_range", "fa572ad0-c2b2-11e2-8d69-000c29ddfaa4", @"Concentration Gas.Range.Begin_of_Range", @"Concentration Gas.Range.Begin_of_Range")
                    };
            }

            /// <summary>
            /// Builds the attributes for the tau range end, with second slot byte 167, false and a
            /// fourth byte of 4. Like the tau PV time factory, it depends on both
            /// meas_oxygen08_oxygen_main_meas and the sensor type path, in that order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_tau_raw_range_end_of_range_Attrs()
            {
                // Each ConstantLabelAttribute here takes the resource set "DeviceModelResources",
                // a key, an identifier string and two text copies that are identical in every
                // factory in this file. A changed label text therefore has to be written in both
                // places.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)16, (System.Byte)167, false, (System.Byte)4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_oxygen08_oxygen_tau_raw_range_end_of_range_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_tau_raw_range_end_of_range", "face7dd7-c2b2-11e2-aa30-000c29ddfaa4", @"Tau.Range.End_of_Range", @"Tau.Range.End_of_Range")
					};
            }
        }
    }
    #endregion
}
