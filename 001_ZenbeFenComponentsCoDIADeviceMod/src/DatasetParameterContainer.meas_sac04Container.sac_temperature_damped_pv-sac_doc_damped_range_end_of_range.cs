/*
 * Builds the attribute sets for sixteen parameters of the meas_sac04 container. Each private
 * static method returns a new array on every call, so no caller shares an array or its attribute
 * objects with another caller. Every array follows the same order: a PROFIBUS slot attribute, a
 * readable/writable pair, a no-constraints marker and a dependency on sensor04's active sensor
 * type. A unit or enumerated-list attribute follows where the parameter has one, and a constant
 * label from the DeviceModelResources set always comes last. The methods keep no state and need no
 * particular calling order.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_sac04Container : DataObjectContainerBase
		{

			/// <summary>
			/// Attributes for the temperature process value. Its dependency names two paths: the
			/// sensor type and the temperature unit parameter, whose list comes from
			/// meas_sac04_sac_temperature_damped_unit_Attrs. Its DynamicUnitAttribute means the
			/// unit is not fixed here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_temperature_damped_pv_Attrs()
			{
				// The second slot argument is 0x4e, and the temperature unit and range entries use
				// 0x4f and 0x50, so the three temperature entries are consecutive. Keep this in
				// mind before renumbering any of them.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x14, 0x4e, true, 0x0),
					new DeviceReadableWritableAttribute(true, false),
					// DDD has no constraints information for this parameter
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_temperature_damped_pv_global_dep),
"$.Parameters.sensor04.sensor04_active_sensor_type",
"$.Parameters.meas_sac04.meas_sac04_sac_temperature_damped_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "0eba2171-c2b3-11e2-99fe-000c29ddfaa4", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_temperature_damped_pv", "fa7fc177-c2b2-11e2-8601-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV"),
				};
			}

			/// <summary>
			/// Attributes for the BSB range end. It has a single dependency path and no unit
			/// attribute, the same as the other range entries in this class.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_bsb_damped_range_end_of_range_Attrs()
			{
				// Like every range entry here, the third slot argument is false and the fourth is
				// 0x4. Only the unit entries also pass false in the third place, and they omit the
				// fourth argument entirely.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x14, 0x65, false, 0x4),
					new DeviceReadableWritableAttribute(true, false),
					// DDD has no constraints information for this parameter
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_bsb_damped_range_end_of_range_global_dep),
"$.Parameters.sensor04.sensor04_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_bsb_damped_range_end_of_range", "fa0fc191-c2b2-11e2-942c-000c29ddfaa4", "DOC.Range.End_of_Range", "DOC.Range.End_of_Range"),
				};
			}

			/// <summary>
			/// Attributes for the BSB process-value time. It uses the same pattern as the CSB and
			/// TOC time entries: slot flag true, fourth argument 0x5, and the sensor type as its
			/// only dependency.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_bsb_damped_pv_time_Attrs()
			{
				// The fourth argument 0x5 is shared by all three PV_Time entries, while the status
				// entries use 0x4.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x14, 0x63, true, 0x5),
					new DeviceReadableWritableAttribute(true, false),
					// DDD has no constraints information for this parameter
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_bsb_damped_pv_time_global_dep),
"$.Parameters.sensor04.sensor04_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_bsb_damped_pv_time", "fa7b06cb-c2b2-11e2-b6c5-000c29ddfaa4", "SAC_BSB_DAMPED.PV_Time", "SAC_BSB_DAMPED.PV_Time"),
				};
			}

			/// <summary>
			/// Attributes for the KHB process value, built the same way as the temperature value.
			/// Its dependency adds the KHB unit parameter, whose enumerated list comes from
			/// meas_sac04_sac_khb_damped_unit_Attrs.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_khb_damped_pv_Attrs()
			{
				// 0x66 sits right before the KHB unit at 0x67 and the KHB range at 0x68.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x14, 0x66, true, 0x0),
					new DeviceReadableWritableAttribute(true, false),
					// DDD has no constraints information for this parameter
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_khb_damped_pv_global_dep),
"$.Parameters.sensor04.sensor04_active_sensor_type",
"$.Parameters.meas_sac04.meas_sac04_sac_khb_damped_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "0ebc9270-c2b3-11e2-862f-000c29ddfaa4", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_khb_damped_pv", "fab68900-c2b2-11e2-8190-000c29ddfaa4", "KHB.Value.PV", "KHB.Value.PV"),
				};
			}

			/// <summary>
			/// Attributes for the temperature unit, one of the two parameters in this class whose
			/// DeviceReadableWritableAttribute gets true for both arguments.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_temperature_damped_unit_Attrs()
			{
				// This is the three-argument form of the slot attribute. Only the two unit entries
				// use it.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x14, 0x4f, false),
					new DeviceReadableWritableAttribute(true, true),
					// DDD has no constraints information for this parameter
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_temperature_damped_unit_global_dep),
"$.Parameters.sensor04.sensor04_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(meas_sac04_sac_temperature_damped_unit_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_temperature_damped_unit", "0ebc9271-c2b3-11e2-ab78-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit"),
				};
			}

			/// <summary>
			/// Attributes for the TOC process-value time. It shares its structure with the other
			/// time entries, but no TOC status or value entry appears among these methods.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_toc_damped_pv_time_Attrs()
			{
				// Slot 0x5d with fourth argument 0x5, the same value the other two time entries
				// use.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x14, 0x5d, true, 0x5),
					new DeviceReadableWritableAttribute(true, false),
					// DDD has no constraints information for this parameter
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_toc_damped_pv_time_global_dep),
"$.Parameters.sensor04.sensor04_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_toc_damped_pv_time", "fac26fb8-c2b2-11e2-adaa-000c29ddfaa4", "TOC.Value.PV_Time", "TOC.Value.PV_Time"),
				};
			}

			/// <summary>
			/// Attributes for the CSB measurement status. Its allowed values come from the
			/// eight-bit enumerated type meas_sac04_sac_csb_damped_measurement_status_Enumerated8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_csb_damped_measurement_status_Attrs()
			{
				// The second argument 0x5a is repeated by the CSB time entry. The two entries
				// differ only in the fourth argument, 0x4 here and 0x5 there, so changing 0x5a
				// means changing it in both places.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x14, 0x5a, true, 0x4),
					new DeviceReadableWritableAttribute(true, false),
					// DDD has no constraints information for this parameter
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_csb_damped_measurement_status_global_dep),
"$.Parameters.sensor04.sensor04_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(meas_sac04_sac_csb_damped_measurement_status_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_csb_damped_measurement_status", "fac025dc-c2b2-11e2-9f6e-000c29ddfaa4", "CSB.Value.Status", "CSB.Value.Status"),
				};
			}

			/// <summary>
			/// Attributes for the SAC measurement status. The enumerated list is given as a type,
			/// not as a set of fixed values.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_sac_damped_measurement_status_Attrs()
			{
				// 0x51 follows the temperature range at 0x50.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x14, 0x51, true, 0x4),
					new DeviceReadableWritableAttribute(true, false),
					// DDD has no constraints information for this parameter
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_sac_damped_measurement_status_global_dep),
"$.Parameters.sensor04.sensor04_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(meas_sac04_sac_sac_damped_measurement_status_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_sac_damped_measurement_status", "faa3760a-c2b2-11e2-857c-000c29ddfaa4", "SAC.Value.Status", "SAC.Value.Status"),
				};
			}

			/// <summary>
			/// Attributes for the absorption status. Its slot pairs with the absorption process
			/// value through the shared second argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_absorption_damped_measurement_status_Attrs()
			{
				// 0x57 also appears in meas_sac04_sac_absorption_damped_pv_Attrs with a fourth
				// argument of 0x0. Here it is 0x4, the value every status entry uses.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x14, 0x57, true, 0x4),
					new DeviceReadableWritableAttribute(true, false),
					// DDD has no constraints information for this parameter
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_absorption_damped_measurement_status_global_dep),
"$.Parameters.sensor04.sensor04_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(meas_sac04_sac_absorption_damped_measurement_status_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_absorption_damped_measurement_status", "fa82326a-c2b2-11e2-bfea-000c29ddfaa4", "Absorbtion.Value.Status", "Absorbtion.Value.Status"),
				};
			}

			/// <summary>
			/// Attributes for the CSB process-value time, the partner of the CSB status entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_csb_damped_pv_time_Attrs()
			{
				// Same 0x5a as the CSB status entry, with 0x5 in place of 0x4.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x14, 0x5a, true, 0x5),
					new DeviceReadableWritableAttribute(true, false),
					// DDD has no constraints information for this parameter
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_csb_damped_pv_time_global_dep),
"$.Parameters.sensor04.sensor04_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_csb_damped_pv_time", "fac025dd-c2b2-11e2-a324-000c29ddfaa4", "CSB.Value.PV_Time", "CSB.Value.PV_Time"),
				};
			}

			/// <summary>
			/// Attributes for the KHB unit. Its allowed values come from a sixteen-bit enumerated
			/// type, just as the temperature unit's do.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_khb_damped_unit_Attrs()
			{
				// Three-argument slot form with the third argument false, matching the other unit
				// entry.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x14, 0x67, false),
					new DeviceReadableWritableAttribute(true, true),
					// DDD has no constraints information for this parameter
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_khb_damped_unit_global_dep),
"$.Parameters.sensor04.sensor04_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(meas_sac04_sac_khb_damped_unit_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_khb_damped_unit", "0ebc9272-c2b3-11e2-850a-000c29ddfaa4", "KHB.Unit", "KHB.Unit"),
				};
			}

			/// <summary>
			/// Attributes for the TOC range end. It has a single dependency path, like all the
			/// range entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_toc_damped_range_end_of_range_Attrs()
			{
				// 0x5f with 0x4, the fourth argument every range entry uses.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x14, 0x5f, false, 0x4),
					new DeviceReadableWritableAttribute(true, false),
					// DDD has no constraints information for this parameter
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_toc_damped_range_end_of_range_global_dep),
"$.Parameters.sensor04.sensor04_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_toc_damped_range_end_of_range", "fa29d945-c2b2-11e2-bd2f-000c29ddfaa4", "SAC_TOC_DAMPED_RANGE.End_of_Range", "SAC_TOC_DAMPED_RANGE.End_of_Range"),
				};
			}

			/// <summary>
			/// Attributes for the KHB range end. It completes the KHB value, unit and range trio at
			/// 0x66 to 0x68.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_khb_damped_range_end_of_range_Attrs()
			{
				// The second argument 0x68 is one above the KHB unit entry.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x14, 0x68, false, 0x4),
					new DeviceReadableWritableAttribute(true, false),
					// DDD has no constraints information for this parameter
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_khb_damped_range_end_of_range_global_dep),
"$.Parameters.sensor04.sensor04_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_khb_damped_range_end_of_range", "faad12f7-c2b2-11e2-a0dc-000c29ddfaa4", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range"),
				};
			}

			/// <summary>
			/// Attributes for the absorption process value. Like the other two value entries, it
			/// carries a DynamicUnitAttribute and lists a unit path as a second dependency. Each
			/// DynamicUnitAttribute uses the same "_unit" key but its own identifier.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_absorption_damped_pv_Attrs()
			{
				// 0x57 with 0x0 is shared with the absorption status entry, which uses 0x4. All
				// three process values use 0x0 here.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x14, 0x57, true, 0x0),
					new DeviceReadableWritableAttribute(true, false),
					// DDD has no constraints information for this parameter
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_absorption_damped_pv_global_dep),
"$.Parameters.sensor04.sensor04_active_sensor_type",
"$.Parameters.meas_sac04.meas_sac04_sac_absorption_damped_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "0ebc9274-c2b3-11e2-b134-000c29ddfaa4", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_absorption_damped_pv", "fa823269-c2b2-11e2-89e5-000c29ddfaa4", "Absorbtion.Value.PV", "Absorbtion.Value.PV"),
				};
			}

			/// <summary>
			/// Attributes for the temperature range end, the third of the consecutive temperature
			/// entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_temperature_damped_range_end_of_range_Attrs()
			{
				// 0x50 sits between the temperature unit at 0x4f and the SAC status at 0x51.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x14, 0x50, false, 0x4),
					new DeviceReadableWritableAttribute(true, false),
					// DDD has no constraints information for this parameter
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_temperature_damped_range_end_of_range_global_dep),
"$.Parameters.sensor04.sensor04_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_temperature_damped_range_end_of_range", "fa599beb-c2b2-11e2-b7ea-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
				};
			}

			/// <summary>
			/// Attributes for the DOC range end. Its label resource key matches the method's
			/// parameter name, as it does for every entry in this class.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_doc_damped_range_end_of_range_Attrs()
			{
				// 0x62 with 0x4. Like the other range entries, it has no unit or enumerated-list
				// attribute before the label.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x14, 0x62, false, 0x4),
					new DeviceReadableWritableAttribute(true, false),
					// DDD has no constraints information for this parameter
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_doc_damped_range_end_of_range_global_dep),
"$.Parameters.sensor04.sensor04_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_doc_damped_range_end_of_range", "fab43ee3-c2b2-11e2-86e3-000c29ddfaa4", "TOC.Range.End_of_Range", "TOC.Range.End_of_Range"),
				};
			}
		}
	}
}
