/*
 * Declares the attribute sets for thirteen parameters of the meas_oxygen03Container block, which
 * is nested in DatasetParameterContainer. Each private static method takes no arguments and builds
 * a new array of decorator attributes, with these parts in order: a PROFIBUS slot address, a
 * read/write flag pair, a constraint marker, a dependency on other parameters given as
 * $.Parameters paths, optional enumeration or unit descriptors, and resource-backed label text.
 * The methods share no state, so they can be called in any order and any number of times. Most
 * entries depend on the main measurement selector and on sensor03's active sensor type. The st_rev
 * entry names every other parameter here for refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

	public partial class DatasetParameterContainer
	{
	


		public partial class meas_oxygen03Container : DataObjectContainerBase
		{

			    
            #region meas_oxygen03_oxygen_tau_raw_unit
            /// <summary>
            /// Describes the tau raw unit selector. This entry and the compensated current unit are
            /// the only entries here marked writable, with a second DeviceReadableWritableAttribute
            /// argument of true. They are also the only ones whose slot attribute has no fourth
            /// argument. The selectable values come from the type passed to
            /// DynamicEDDEnumeratedListAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_tau_raw_unit_Attrs()
            {
                // The dependency names the main measurement selector and the active sensor type,
                // the pair that most entries in this block use. The label key equals the
                // parameter's full name.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0xB,0xA6,false),
                    new DeviceReadableWritableAttribute(true,true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen03_oxygen_tau_raw_unit_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen03_oxygen_tau_raw_unit_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_tau_raw_unit", "09ebf791-c2b3-11e2-b07c-000c29ddfaa4", "Tau.Unit", "Tau.Unit")
                };
            }
            #endregion

            #region meas_oxygen03_oxygen_concentration_liquid_pv_time
            /// <summary>
            /// Read-only time stamp for the liquid concentration value. Its slot attribute ends in
            /// 0x5, like tau_raw_pv_time (0xA5, 0x5), while the PV entries end in 0x0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_liquid_pv_time_Attrs()
            {
                // No unit or enumeration attribute is attached, so the label follows the
                // dependency directly.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0xB,0xAB,true,0x5),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen03_oxygen_concentration_liquid_pv_time_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_concentration_liquid_pv_time", "fa206367-c2b2-11e2-9b62-000c29ddfaa4", "Concentration Liquid.Value.PV_Time", "Concentration Liquid.Value.PV_Time")
                };
            }
            #endregion

            #region meas_oxygen03_oxygen_saturation_measurement_status
            /// <summary>
            /// Read-only saturation status, whose display values come from the type given to
            /// DynamicEDDEnumeratedListAttribute. Unlike the concentration and tau entries, its
            /// dependency names only the active sensor type, not the main measurement selector.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_saturation_measurement_status_Attrs()
            {
                // The slot value is 0xB1 with a fourth argument of 0x4. The saturation range end
                // entry uses 0xB3 with the same 0x4.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0xB,0xB1,true,0x4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen03_oxygen_saturation_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen03_oxygen_saturation_measurement_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_saturation_measurement_status", "fa0adf89-c2b2-11e2-99dc-000c29ddfaa4", "OXYGEN_SATURATION.Status", "OXYGEN_SATURATION.Status")
                };
            }
            #endregion

            #region meas_oxygen03_oxygen_current_compensated_unit
            /// <summary>
            /// Writable unit selector for the compensated current.
            /// meas_oxygen03_oxygen_current_compensated_pv lists this parameter's path among its
            /// own dependencies, next to its DynamicUnitAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_current_compensated_unit_Attrs()
            {
                // The slot attribute gets only three arguments, and its third is false, as in the
                // range entries. The PV, time, status and revision entries pass true there.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0xB,0xA3,false),
                    new DeviceReadableWritableAttribute(true,true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen03_oxygen_current_compensated_unit_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen03_oxygen_current_compensated_unit_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_current_compensated_unit", "09ebf792-c2b3-11e2-b2c9-000c29ddfaa4", "Current.Unit", "Current.Unit")
                };
            }
            #endregion

            #region meas_oxygen03_oxygen_concentration_gas_pv
            /// <summary>
            /// Read-only gas concentration value. Its dependency adds a third path, the gas
            /// concentration unit, to the main measurement selector and sensor type. Every entry
            /// here that carries DynamicUnitAttribute lists its own unit parameter this way.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_gas_pv_Attrs()
            {
                // DynamicUnitAttribute uses the shared key _unit and the texts unit and UNIT, plus
                // an identifier of its own. The three dynamic-unit entries in this block differ
                // only in that identifier.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0xB,0xAE,true,0x0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen03_oxygen_concentration_gas_pv_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_concentration_gas_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "09ebf793-c2b3-11e2-a237-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_concentration_gas_pv", "fa73da90-c2b2-11e2-a297-000c29ddfaa4", "Concentration Gas.Value.PV", "Concentration Gas.Value.PV")
                };
            }
            #endregion

            #region meas_oxygen03_oxygen_tau_raw_pv_time
            /// <summary>
            /// Read-only time stamp for the raw tau value. Its slot value 0xA5 sits next to the tau
            /// unit's 0xA6 and the tau range begin's 0xA7.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_tau_raw_pv_time_Attrs()
            {
                // With no unit attribute, the dependency keeps only the two common paths.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0xB,0xA5,true,0x5),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen03_oxygen_tau_raw_pv_time_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_tau_raw_pv_time", "fa906336-c2b2-11e2-9abe-000c29ddfaa4", "Tau.Value.PV_Time", "Tau.Value.PV_Time")
                };
            }
            #endregion

            #region meas_oxygen03_oxygen_current_compensated_pv
            /// <summary>
            /// Read-only compensated current value. Its dependency adds
            /// meas_oxygen03_oxygen_current_compensated_unit, the writable selector declared above,
            /// and a DynamicUnitAttribute follows.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_current_compensated_pv_Attrs()
            {
                // The slot value 0xA2 is one below the unit entry's 0xA3. The fourth argument is
                // 0x0, as in the other PV entries.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0xB,0xA2,true,0x0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen03_oxygen_current_compensated_pv_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_current_compensated_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "09ee688f-c2b3-11e2-9a9c-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_current_compensated_pv", "fa251e46-c2b2-11e2-93e7-000c29ddfaa4", "Current.Value.PV", "Current.Value.PV")
                };
            }
            #endregion

            #region meas_oxygen03_oxygen_concentration_gas_range_begin_of_range
            /// <summary>
            /// Read-only lower bound of the gas concentration range. It and the range end entry
            /// both use slot value 0xB0. Their slot attributes differ only in the fourth argument:
            /// 0x0 here and 0x4 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_gas_range_begin_of_range_Attrs()
            {
                // The third slot argument is false, as in every range entry in this block.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0xB,0xB0,false,0x0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen03_oxygen_concentration_gas_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_concentration_gas_range_begin_of_range", "fa0895b1-c2b2-11e2-b552-000c29ddfaa4", "OXYGEN_CONCENTRATION_GAS_RANGE.Begin_of_Range", "OXYGEN_CONCENTRATION_GAS_RANGE.Begin_of_Range")
                };
            }
            #endregion

            #region meas_oxygen03_oxygen_tau_raw_range_begin_of_range
            /// <summary>
            /// Read-only lower bound of the tau range, which depends on the main measurement
            /// selector and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_tau_raw_range_begin_of_range_Attrs()
            {
                // The slot value is 0xA7 with a fourth argument of 0x0, the same layout as the gas
                // range begin entry.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0xB,0xA7,false,0x0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen03_oxygen_tau_raw_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_tau_raw_range_begin_of_range", "face7dcc-c2b2-11e2-bc3a-000c29ddfaa4", "Tau.Range.Begin_of_Range", "Tau.Range.Begin_of_Range")
                };
            }
            #endregion

            #region meas_oxygen03_st_rev
            /// <summary>
            /// Read-only revision counter for the block's static data, which depends only on the
            /// active sensor type. Its help text says the device changes it on each write to static
            /// data. It is the one entry here that carries RefreshParametersAttribute, listing most
            /// of this block's parameters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_st_rev_Attrs()
            {
                // The refresh list uses bare parameter names rather than $.Parameters paths. It
                // covers all twelve other parameters declared here, plus further names such as
                // meas_oxygen03_oxygen_main_meas and meas_oxygen03_oxygen_zero_point. A label and
                // a help attribute follow it. The label key is st_rev without the block prefix,
                // and the help key is PA_ST_REV.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0xB,0x97,true),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen03_st_rev_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new RefreshParametersAttribute(new String[]{
                        "meas_oxygen03_oxygen_concentration_liquid_range_end_of_range",
                        "meas_oxygen03_oxygen_concentration_gas_measurement_status",
                        "meas_oxygen03_oxygen_concentration_liquid_measurement_status",
                        "meas_oxygen03_oxygen_saturation_pv",
                        "meas_oxygen03_oxygen_saturation_range_begin_of_range",
                        "meas_oxygen03_oxygen_saturation_pv_time",
                        "meas_oxygen03_oxygen_main_meas",
                        "meas_oxygen03_oxygen_temperature_damped_range_begin_of_range",
                        "meas_oxygen03_oxygen_current_compensated_range_end_of_range",
                        "meas_oxygen03_oxygen_temperature_damped_pv",
                        "meas_oxygen03_oxygen_tau_raw_range_end_of_range",
                        "meas_oxygen03_oxygen_tau_raw_unit",
                        "meas_oxygen03_oxygen_concentration_liquid_pv_time",
                        "meas_oxygen03_oxygen_saturation_measurement_status",
                        "meas_oxygen03_oxygen_current_compensated_unit",
                        "meas_oxygen03_oxygen_concentration_gas_pv",
                        "meas_oxygen03_oxygen_tau_raw_pv_time",
                        "meas_oxygen03_oxygen_current_compensated_pv",
                        "meas_oxygen03_oxygen_concentration_gas_range_begin_of_range",
                        "meas_oxygen03_oxygen_tau_raw_range_begin_of_range",
                        "meas_oxygen03_oxygen_saturation_range_end_of_range",
                        "meas_oxygen03_oxygen_concentration_gas_range_end_of_range",
                        "meas_oxygen03_oxygen_partial_pressure_pv",
                        "meas_oxygen03_oxygen_slope",
                        "meas_oxygen03_oxygen_saturation_unit",
                        "meas_oxygen03_oxygen_concentration_gas_unit",
                        "meas_oxygen03_oxygen_current_compensated_pv_time",
                        "meas_oxygen03_oxygen_temperature_damped_range_end_of_range",
                        "meas_oxygen03_oxygen_temperature_damped_unit",
                        "meas_oxygen03_oxygen_concentration_liquid_range_begin_of_range",
                        "meas_oxygen03_oxygen_concentration_gas_pv_time",
                        "meas_oxygen03_oxygen_partial_pressure_unit",
                        "meas_oxygen03_oxygen_partial_pressure_range_end_of_range",
                        "meas_oxygen03_oxygen_partial_pressure_range_begin_of_range",
                        "meas_oxygen03_oxygen_concentration_liquid_pv",
                        "meas_oxygen03_oxygen_partial_pressure_pv_time",
                        "meas_oxygen03_oxygen_current_compensated_range_begin_of_range",
                        "meas_oxygen03_oxygen_concentration_liquid_unit",
                        "meas_oxygen03_oxygen_tau_raw_pv",
                        "meas_oxygen03_oxygen_temperature_damped_pv_time",
                        "meas_oxygen03_oxygen_current_compensated_measurement_status",
                        "meas_oxygen03_oxygen_partial_pressure_measurement_status",
                        "meas_oxygen03_oxygen_temperature_damped_measurement_status",
                        "meas_oxygen03_oxygen_zero_point",
                        "meas_oxygen03_oxygen_tau_raw_measurement_status"}),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "09ee6891-c2b3-11e2-b520-000c29ddfaa4", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }
            #endregion

            #region meas_oxygen03_oxygen_saturation_range_end_of_range
            /// <summary>
            /// Read-only upper bound of the saturation range. Like the saturation status entry, it
            /// depends only on the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_saturation_range_end_of_range_Attrs()
            {
                // The slot value is 0xB3, the third argument is false as in the other range
                // entries, and the fourth argument is 0x4.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0xB,0xB3,false,0x4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen03_oxygen_saturation_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_saturation_range_end_of_range", "fa572ac7-c2b2-11e2-9cad-000c29ddfaa4", "Concentration Gas.Range.End_of_Range", "Concentration Gas.Range.End_of_Range")
                };
            }
            #endregion

            #region meas_oxygen03_oxygen_concentration_gas_range_end_of_range
            /// <summary>
            /// Read-only upper bound of the gas concentration range. It shares slot value 0xB0 with
            /// the range begin entry and is distinguished by its fourth argument of 0x4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_gas_range_end_of_range_Attrs()
            {
                // The label strings use the OXYGEN_CONCENTRATION_GAS_RANGE prefix, like the begin
                // entry, and the resource key is the full parameter name.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0xB,0xB0,false,0x4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen03_oxygen_concentration_gas_range_end_of_range_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_concentration_gas_range_end_of_range", "fa0895b2-c2b2-11e2-9113-000c29ddfaa4", "OXYGEN_CONCENTRATION_GAS_RANGE.End_of_Range", "OXYGEN_CONCENTRATION_GAS_RANGE.End_of_Range")
                };
            }
            #endregion

            #region meas_oxygen03_oxygen_partial_pressure_pv
            /// <summary>
            /// Read-only partial pressure value. Unlike the gas and current PV entries, its
            /// dependencies leave out the main measurement selector. They name only the sensor type
            /// and its own unit parameter, meas_oxygen03_oxygen_partial_pressure_unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_partial_pressure_pv_Attrs()
            {
                // The attributes follow the same order as every other builder here: slot,
                // read/write, constraints and dependency, then the unit attribute and the label.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0xB,0xA8,true,0x0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen03_oxygen_partial_pressure_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_partial_pressure_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "09ee6893-c2b3-11e2-a173-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_partial_pressure_pv", "fac4e0b6-c2b2-11e2-9835-000c29ddfaa4", "Partial Pressure.Value.PV", "Partial Pressure.Value.PV")
                };
            }
            #endregion

		
		}
	}
}
