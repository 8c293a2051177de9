//----------DeviceModelCodeFile-------------

using System;
using CoDIA.BasicDataTypes.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Structure;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.MethodObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Structure;
using CoDIA.Extension.Frameworks.EDDDataObjects.VariableObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Menu;
using CoDIA.Extension.Frameworks.EDDDataObjects.VariableObjects.VariableHandling;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
	
		public partial class meas_oxygen04Container : DataObjectContainerBase
		{
			/// <summary>
			/// Builds the decorators for the zero-point entry. Each call allocates a new array, so
			/// a caller can change what it gets back without affecting later calls. Its
			/// DependencyAttribute names only one path, the sensor04 active sensor type. The
			/// concentration, tau and current entries below also name the meas_oxygen04
			/// main-measurement path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_zero_point_Attrs()
			{
				// Every method here builds its array in the same order: slot configuration,
				// read/write flags, NoConstraintsAttribute, dependency, then label. Where an
				// enumerated-list or dynamic-unit attribute is needed, it goes between the
				// dependency and the label.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 181, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen04_oxygen_zero_point_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_zero_point", "0d7f7e94-c2b3-11e2-8212-000c29ddfaa4", "Zero point", "Zero point"),
				};
			}
			/// <summary>
			/// Builds the decorators for the gas-concentration unit selector. It passes true for
			/// both arguments of DeviceReadableWritableAttribute. So do the saturation, tau and
			/// current unit selectors in this class. Every other entry here passes true then false.
			/// The selectable values come from the Enumerated16 type given to
			/// DynamicEDDEnumeratedListAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_gas_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 175, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_gas_unit_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type"), 
					new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen04_oxygen_concentration_gas_unit_Enumerated16)), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_concentration_gas_unit", "0d7f7e95-c2b3-11e2-8a0f-000c29ddfaa4", "Concentration Gas.Unit", "Concentration Gas.Unit"),
				};
			}
			/// <summary>
			/// Builds the decorators for the lower bound of the liquid-concentration range. It
			/// shares the slot arguments 12 and 173 with
			/// meas_oxygen04_oxygen_concentration_liquid_range_end_of_range_Attrs. The two differ
			/// only in the trailing byte: 0 here, 4 there. A change to 173 in one method leaves the
			/// other untouched, so the pair has to be edited together.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_liquid_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 173, false, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_liquid_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type"), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_concentration_liquid_range_begin_of_range", "fad0c7a2-c2b2-11e2-a4d4-000c29ddfaa4", "Concentration Liquid.Range.Begin_of_Range", "Concentration Liquid.Range.Begin_of_Range"),
				};
			}
			/// <summary>
			/// Builds the decorators for the liquid-concentration value. Its dependency paths add
			/// meas_oxygen04_oxygen_concentration_liquid_unit to the main-measurement and
			/// sensor-type paths. It also carries a DynamicUnitAttribute, so the unit parameter is
			/// among the paths tied to this value. It shares slot arguments 12 and 171 with the
			/// liquid measurement-status entry: byte 0 here, 4 there.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_liquid_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 171, true, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_liquid_pv_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_concentration_liquid_unit"), 
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "0d81ef8f-c2b3-11e2-8d50-000c29ddfaa4", "unit", "UNIT"), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_concentration_liquid_pv", "fa206368-c2b2-11e2-9a5b-000c29ddfaa4", "Concentration Liquid.Value.PV", "Concentration Liquid.Value.PV"),
				};
			}
			/// <summary>
			/// Builds the decorators for the saturation unit selector. Like the zero-point entry,
			/// its dependency names only the sensor04 active sensor type path. Its selectable
			/// values come from an Enumerated16 type, as with the other unit selectors.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_saturation_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 178, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen04_oxygen_saturation_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"), 
					new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen04_oxygen_saturation_unit_Enumerated16)), 
					new ConstantLabelAttribute("DeviceModelResources", "oxygen_saturation_unit", "0d81ef90-c2b3-11e2-9be9-000c29ddfaa4", "OXYGEN_SATURATION_UNIT", "OXYGEN_SATURATION_UNIT"),
				};
			}
			/// <summary>
			/// Builds the decorators for the temperature PV time entry. The slot attribute ends
			/// with byte 5, the same trailing value the tau PV time entry uses with index 165.
			/// Across this class, value and range-begin entries end with 0, while status and
			/// range-end entries end with 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_temperature_damped_pv_time_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 159, true, (byte)5),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen04_oxygen_temperature_damped_pv_time_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_temperature_damped_pv_time", "fa526fda-c2b2-11e2-8e2e-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time"),
				};
			}
			/// <summary>
			/// Builds the decorators for the lower bound of the saturation range, with slot
			/// arguments 12, 179, false and byte 0. As with the saturation unit selector, its
			/// dependency names only the sensor-type path and not the main-measurement path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_saturation_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 179, false, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen04_oxygen_saturation_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_saturation_range_begin_of_range", "fa572ac8-c2b2-11e2-9dd9-000c29ddfaa4", "Concentration Gas.Range.Begin_of_Range", "Concentration Gas.Range.Begin_of_Range"),
				};
			}
			/// <summary>
			/// Builds the decorators for the upper bound of the liquid-concentration range. It is
			/// the partner of the begin-of-range method, with index 173 and byte 4 instead of 0.
			/// Both methods name the same two dependency paths.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_liquid_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 173, false, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_liquid_range_end_of_range_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type"), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_concentration_liquid_range_end_of_range", "fad0c7a3-c2b2-11e2-afef-000c29ddfaa4", "Concentration Liquid.Range.End_of_Range", "Concentration Liquid.Range.End_of_Range"),
				};
			}
			/// <summary>
			/// Builds the decorators for the tau unit selector. It is readable and writable in the
			/// same way as the other unit selectors. Its dependency covers both the
			/// main-measurement and sensor-type paths.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_tau_raw_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 166, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen04_oxygen_tau_raw_unit_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type"), 
					new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen04_oxygen_tau_raw_unit_Enumerated16)), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_tau_raw_unit", "0d81ef91-c2b3-11e2-b254-000c29ddfaa4", "Tau.Unit", "Tau.Unit"),
				};
			}
			/// <summary>
			/// Builds the decorators for the compensated-current status. It shares slot arguments
			/// 12 and 162 with the compensated-current value, using byte 4 where the value uses 0.
			/// Status entries get their choices from an Enumerated8 type, whereas the unit
			/// selectors use Enumerated16 types.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_current_compensated_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 162, true, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen04_oxygen_current_compensated_measurement_status_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type"), 
					new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen04_oxygen_current_compensated_measurement_status_Enumerated8)), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_current_compensated_measurement_status", "fa251e4a-c2b2-11e2-910c-000c29ddfaa4", "Current.Value.Status", "Current.Value.Status"),
				};
			}
			/// <summary>
			/// Builds the decorators for the liquid-concentration status. It pairs with the liquid
			/// value entry at index 171, using byte 4 and an Enumerated8 list. Both entries name
			/// the main-measurement and sensor-type paths.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_liquid_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 171, true, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_liquid_measurement_status_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type"), 
					new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen04_oxygen_concentration_liquid_measurement_status_Enumerated8)), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_concentration_liquid_measurement_status", "fa206369-c2b2-11e2-b62d-000c29ddfaa4", "Concentration Liquid.Value.Status", "Concentration Liquid.Value.Status"),
				};
			}
			/// <summary>
			/// Builds the decorators for the compensated-current value. Its third dependency path
			/// is meas_oxygen04_oxygen_current_compensated_unit, whose decorators are built by
			/// meas_oxygen04_oxygen_current_compensated_unit_Attrs in this class. Renaming that
			/// parameter means updating this path string too. Like the liquid value, it carries a
			/// DynamicUnitAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_current_compensated_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 162, true, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen04_oxygen_current_compensated_pv_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_current_compensated_unit"), 
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "0d81ef92-c2b3-11e2-8206-000c29ddfaa4", "unit", "UNIT"), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_current_compensated_pv", "fa251e49-c2b2-11e2-b97a-000c29ddfaa4", "Current.Value.PV", "Current.Value.PV"),
				};
			}
			/// <summary>
			/// Builds the decorators for the compensated-current unit selector. The
			/// compensated-current value names this parameter as a dependency path. Its slot index
			/// is 163, and it is readable and writable like the other selectors.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_current_compensated_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 163, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen04_oxygen_current_compensated_unit_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type"), 
					new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen04_oxygen_current_compensated_unit_Enumerated16)), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_current_compensated_unit", "0d843980-c2b3-11e2-aa0c-000c29ddfaa4", "Current.Unit", "Current.Unit"),
				};
			}
			/// <summary>
			/// Builds the decorators for the tau PV time entry, with index 165 and trailing byte 5.
			/// It matches the temperature PV time layout, except that its dependency also names the
			/// main-measurement path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_tau_raw_pv_time_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 165, true, (byte)5),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen04_oxygen_tau_raw_pv_time_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type"), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_tau_raw_pv_time", "fa906339-c2b2-11e2-b085-000c29ddfaa4", "Tau.Value.PV_Time", "Tau.Value.PV_Time"),
				};
			}
			/// <summary>
			/// Builds the decorators for the lower bound of the partial-pressure range, with slot
			/// arguments 12, 170, false and byte 0. Its dependency names only the sensor-type path.
			/// Its label key matches the method name without the _Attrs suffix, in the
			/// DeviceModelResources set.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_partial_pressure_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 170, false, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen04_oxygen_partial_pressure_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_partial_pressure_range_begin_of_range", "fa0169a3-c2b2-11e2-bcff-000c29ddfaa4", "Partial Pressure.Range.Begin_of_Range", "Partial Pressure.Range.Begin_of_Range"),
				};
			}
		}
	}
}
