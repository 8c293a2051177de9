/*
 * Builds the decorator attribute arrays that describe parameters of the meas_cond06 group to the
 * data-object framework. Each private static factory method returns a new array on every call, so
 * no caller shares or changes another caller's instance. Every array begins with a PROFIBUS slot
 * attribute, a read/write flag pair and a no-constraints marker. It then adds whichever defaults,
 * dependencies, enumeration types, units and localized labels that parameter uses. Dependencies
 * tie these parameters to the group's measured-parameter selector and to the sensor06 active
 * sensor type, and the st_rev entry names every other parameter built here for refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;

    #region Materialized Container class

    /// <summary>
    /// Container class for records.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
        #region meas_cond06 container
        public partial class meas_cond06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
		/// <summary>
		/// Range end value for TDS concentration. It has no default and no enumeration, so it holds
		/// whatever number the device or user supplies.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_tds_range_end_of_range_Attrs()
		{
			// Slot 14/140 sits just after the TDS unit at 139 and the TDS PV and status, which
			// share 138. The dependency lists both the measured-parameter selector and the active
			// sensor type, so a change to either one is handled through the matching global_dep
			// type.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 140, false, 4),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_concentration_tds_range_end_of_range_global_dep), "$.Parameters.meas_cond06.meas_cond06_cond_meas_param", "$.Parameters.sensor06.sensor06_active_sensor_type"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_concentration_tds_range_end_of_range", "320b5292-b421-11e3-92c6-000c292c60d1", "Concentration(TDS).Range.End_of_Range", "Concentration(TDS).Range.End_of_Range")
			};
		}

		/// <summary>
		/// Unit of the temperature-compensated conductivity, stored as a 16-bit value with default
		/// 1299 and offered as a choice from ENUM16_PA_UNIT_Enumerated16.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_tc_conductivity_unit_Attrs()
		{
			// The slot attribute here takes the three-argument form, as the other unit entry does.
			// The TDS unit uses the same enumerated list type, so both unit parameters draw their
			// choices from one enumeration, and each default has to be a value that enumeration
			// accepts.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 133, false),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1299),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_tc_conductivity_unit_global_dep), "$.Parameters.meas_cond06.meas_cond06_cond_meas_param", "$.Parameters.sensor06.sensor06_active_sensor_type"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_tc_conductivity_unit", "393e9516-b421-11e3-87dc-000c292c60d1", "Conductivity(TC).Unit", "Conductivity(TC).Unit")
			};
		}

		/// <summary>
		/// Status of the damped temperature, shown through DS60_Enumerated8 like the TDS status. It
		/// depends only on the active sensor type and not on the measured-parameter selector.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_temperature_damped_measurement_status_Attrs()
		{
			// The third slot argument is true here, as it is for the PV, status and st_rev
			// entries, while every range and unit entry passes false.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 129, true, 4),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_temperature_damped_measurement_status", "32285001-b421-11e3-842c-000c292c60d1", "Temperature.Status", "Temperature.Status")
			};
		}

		/// <summary>
		/// Static revision counter of the block, defaulting to 0 and depending only on the active
		/// sensor type. Its help text is the only help attribute among these parameters.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_st_rev_Attrs()
		{
			// The refresh list names the group's PVs, units, range limits, statuses, cell constant
			// and measured-parameter selector, and it includes every other parameter built in this
			// class section. A new parameter that should refresh along with st_rev must be added
			// by name. These names are plain strings, so the compiler doesn't catch a misspelled
			// or renamed entry.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 121, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_st_rev_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("meas_cond06_cond_concentration_range_end_of_range", 
					"meas_cond06_cond_resistivity_range_begin_of_range",
					"meas_cond06_cond_concentration_measurement_status",
					"meas_cond06_cond_meas_param",
					"meas_cond06_cond_concentration_unit",
					"meas_cond06_cond_tc_conductivity_pv",
					"meas_cond06_cond_temperature_damped_pv",
					"meas_cond06_cond_concentration_tds_range_begin_of_range",
					"meas_cond06_cond_tc_conductivity_range_begin_of_range",
					"meas_cond06_cond_concentration_pv",
					"meas_cond06_cond_temperature_damped_unit",
					"meas_cond06_cond_tc_conductivity_measurement_status",
					"meas_cond06_cond_cell_constant",
					"meas_cond06_cond_temperature_damped_range_begin_of_range",
					"meas_cond06_cond_resistivity_unit",
					"meas_cond06_cond_resistivity_measurement_status",
					"meas_cond06_cond_concentration_range_begin_of_range",
					"meas_cond06_cond_temperature_damped_range_end_of_range",
					"meas_cond06_cond_concentration_tds_range_end_of_range",
					"meas_cond06_cond_tc_conductivity_unit",
					"meas_cond06_cond_temperature_damped_measurement_status",
					"meas_cond06_cond_concentration_tds_pv",
					"meas_cond06_cond_tc_conductivity_range_end_of_range",
					"meas_cond06_cond_resistivity_pv",
					"meas_cond06_cond_concentration_tds_unit",
					"meas_cond06_cond_resistivity_range_end_of_range",
					"meas_cond06_cond_concentration_tds_measurement_status"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "39401bb0-b421-11e3-8cbb-000c292c60d1", "ST_REV", "ST_REV"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
			};
		}

		/// <summary>
		/// Process value of TDS concentration. Its dependency list adds the TDS unit parameter to
		/// the selector and sensor type, so changing the unit also re-evaluates this value.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_tds_pv_Attrs()
		{
			// Slot 14/138 with fourth argument 0 shares its index with the TDS status entry, which
			// passes 4, and the two differ only in that argument. DynamicUnitAttribute attaches a
			// unit label under the "_unit" resource key, with a GUID of its own.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 138, true, 0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_concentration_tds_pv_global_dep), "$.Parameters.meas_cond06.meas_cond06_cond_meas_param", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_cond06.meas_cond06_cond_concentration_tds_unit"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39401bb1-b421-11e3-9d96-000c292c60d1", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_concentration_tds_pv", "3226c9b3-b421-11e3-ad4d-000c292c60d1", "Concentration(TDS).PV", "Concentration(TDS).PV")
			};
		}

		/// <summary>
		/// Range end value for temperature-compensated conductivity, at slot 134 right after its
		/// unit at 133. Like the TDS range end, it has no default and depends on the selector and
		/// sensor type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_tc_conductivity_range_end_of_range_Attrs()
		{
			// Uses the four-argument slot form with 4 as the last value, the same form every range
			// end in this file uses.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 134, false, 4),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_tc_conductivity_range_end_of_range_global_dep), "$.Parameters.meas_cond06.meas_cond06_cond_meas_param", "$.Parameters.sensor06.sensor06_active_sensor_type"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_tc_conductivity_range_end_of_range", "322ff12a-b421-11e3-b1b9-000c292c60d1", "Conductivity(TC).Range.End_of_Range", "Conductivity(TC).Range.End_of_Range")
			};
		}

		/// <summary>
		/// Process value of resistivity at slot 135 with fourth argument 0, the same form as the
		/// TDS PV. Its dependencies add the resistivity unit parameter, so a change of that unit
		/// re-evaluates this value.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_resistivity_pv_Attrs()
		{
			// The "_unit" resource key repeats across the PV entries, but each PV carries a
			// different GUID. The label key, by contrast, equals the parameter name.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 135, true, 0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_resistivity_pv_global_dep), "$.Parameters.meas_cond06.meas_cond06_cond_meas_param", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_cond06.meas_cond06_cond_resistivity_unit"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39401bb2-b421-11e3-8aa2-000c292c60d1", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_resistivity_pv", "320fe5fd-b421-11e3-aef3-000c292c60d1", "Resistivity.PV", "Resistivity.PV")
			};
		}

		/// <summary>
		/// Unit of TDS concentration, with default 34018 from ENUM16_PA_UNIT_Enumerated16, at slot
		/// 139 between the TDS PV/status index and the TDS range end.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_tds_unit_Attrs()
		{
			// The TDS PV lists this parameter's path among its own dependencies, so a change here
			// spreads to the PV. This entry itself reacts only to the selector and the active
			// sensor type.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 139, false),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(34018),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_concentration_tds_unit_global_dep), "$.Parameters.meas_cond06.meas_cond06_cond_meas_param", "$.Parameters.sensor06.sensor06_active_sensor_type"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_concentration_tds_unit", "39401bb3-b421-11e3-a692-000c292c60d1", "Concentration(TDS).Unit", "Concentration(TDS).Unit")
			};
		}

		/// <summary>
		/// Range end value for resistivity at slot 137, set up like the other range ends: no
		/// default, no enumeration, and dependent on the selector and sensor type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_resistivity_range_end_of_range_Attrs()
		{
			// Dependency paths take the form "$.Parameters.<group>.<name>". Renaming a parameter
			// means changing every path string that points at it, in this entry and in all the
			// others.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 137, false, 4),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_resistivity_range_end_of_range_global_dep), "$.Parameters.meas_cond06.meas_cond06_cond_meas_param", "$.Parameters.sensor06.sensor06_active_sensor_type"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_resistivity_range_end_of_range", "320b5242-b421-11e3-a3ed-000c292c60d1", "Resistivity.Range.End_of_Range", "Resistivity.Range.End_of_Range")
			};
		}

		/// <summary>
		/// Status of TDS concentration, read through DS60_Enumerated8 like the temperature status.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_tds_measurement_status_Attrs()
		{
			// Shares slot 14/138 with the TDS PV and is told apart by the fourth argument 4.
			// Unlike the temperature status, it also depends on the measured-parameter selector.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 138, true, 4),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_concentration_tds_measurement_status_global_dep), "$.Parameters.meas_cond06.meas_cond06_cond_meas_param", "$.Parameters.sensor06.sensor06_active_sensor_type"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_concentration_tds_measurement_status", "3226c9b4-b421-11e3-8243-000c292c60d1", "Concentration(TDS).Status", "Concentration(TDS).Status")
			};
		}
        }
        #endregion

	}
	#endregion
}
