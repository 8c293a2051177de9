/*
 * Builds, for each of sixteen parameters of the nested meas_cond06Container, an array of decorator
 * attributes that describes that parameter. Every array keeps one order: a PROFIBUS slot
 * attribute, a DeviceReadableWritableAttribute, a NoConstraintsAttribute, and a
 * DependencyAttribute naming a dependency type and the parameter paths it watches. Some arrays
 * then add an enumerated-list or unit attribute, and every array ends with a
 * ConstantLabelAttribute. The methods share no state and can be called in any order, and each call
 * allocates a new array. Every dependency path starts with "$.Parameters." and points at a
 * sensor06 or meas_cond06 entry.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer
	{
			public partial class meas_cond06Container
			{
				/// <summary>
				/// Shares 14, 131 and false with the end-of-range method further down and differs
				/// only in the last slot argument, 0 here and 4 there, so edit the two entries as a
				/// pair.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_temperature_damped_range_begin_of_range_Attrs()
				{
				// The dependency lists only sensor06_active_sensor_type and leaves out
				// meas_cond06_cond_meas_param; the temperature entries and the cell constant all
				// use this one-path form.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 131, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond06_cond_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_temperature_damped_range_begin_of_range", "face7dac-c2b2-11e2-96e9-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
				};
				}
				/// <summary>
				/// Status entries use the four-argument slot form with true as the third argument.
				/// They attach an Enumerated8 list type, whereas the unit entries attach
				/// Enumerated16 types.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_tc_conductivity_measurement_status_Attrs()
				{
				// Both paths are given in the same order as in every other two-path dependency
				// here: the meas_param selector first, then the active sensor type.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 132, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond06_cond_tc_conductivity_measurement_status_global_dep), "$.Parameters.meas_cond06.meas_cond06_cond_meas_param", "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(meas_cond06_cond_tc_conductivity_measurement_status_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_tc_conductivity_measurement_status", "fab8f9e7-c2b2-11e2-ba90-000c29ddfaa4", "Conductivity(TC).Value.Status", "Conductivity(TC).Value.Status")
				};
				}
				/// <summary>
				/// Uses the three-argument slot form with no final number, like the unit entries.
				/// It still passes false as the second DeviceReadableWritableAttribute argument and
				/// attaches no enumerated list.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_cell_constant_Attrs()
				{
				// Its dependency watches only the sensor type, so this attribute set declares no
				// link to meas_cond06_cond_meas_param.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 144, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond06_cond_cell_constant_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_cell_constant", "0aa116c0-c2b3-11e2-bdad-000c29ddfaa4", "Cell constant", "Cell constant")
				};
				}
				/// <summary>
				/// Is one of three unit entries, together with TC conductivity and TDS
				/// concentration. All three use the three-argument slot form, pass true for both
				/// DeviceReadableWritableAttribute arguments and attach an Enumerated16 list type.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_resistivity_unit_Attrs()
				{
				// The path "$.Parameters.meas_cond06.meas_cond06_cond_resistivity_unit" is the
				// third dependency path of meas_cond06_cond_resistivity_pv, so renaming this
				// parameter also means editing that string.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 136, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond06_cond_resistivity_unit_global_dep), "$.Parameters.meas_cond06.meas_cond06_cond_meas_param", "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(meas_cond06_cond_resistivity_unit_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_resistivity_unit", "0aa116c1-c2b3-11e2-8ebb-000c29ddfaa4", "Resistivity.Unit", "Resistivity.Unit")
				};
				}
				/// <summary>
				/// Shares 14, 135 and true with meas_cond06_cond_resistivity_pv; the last argument
				/// is 4 here and 0 there, the same 0/4 split as the temperature range pair.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_resistivity_measurement_status_Attrs()
				{
				// In every entry of this file the last two ConstantLabelAttribute strings are
				// identical, here both "Resistivity.Value.Status".
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 135, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond06_cond_resistivity_measurement_status_global_dep), "$.Parameters.meas_cond06.meas_cond06_cond_meas_param", "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(meas_cond06_cond_resistivity_measurement_status_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_resistivity_measurement_status", "fa22d45f-c2b2-11e2-b362-000c29ddfaa4", "Resistivity.Value.Status", "Resistivity.Value.Status")
				};
				}
				/// <summary>
				/// Is the counterpart of the begin-of-range method at the top: same 14, 131 and
				/// false, last argument 4, and the same single sensor-type dependency.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_temperature_damped_range_end_of_range_Attrs()
				{
				// Has no enumerated-list or unit attribute, so this array holds five elements,
				// against six for the entries that add one.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 131, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond06_cond_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_temperature_damped_range_end_of_range", "face7dad-c2b2-11e2-b140-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
				};
				}
				/// <summary>
				/// In this file every end-of-range entry passes false and 4 as its last two slot
				/// arguments (131, 140 and 134). Every begin-of-range entry passes 0 instead (131
				/// and 143).
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_tds_range_end_of_range_Attrs()
				{
				// Depends on both the meas_param selector and the sensor type, unlike the
				// temperature range entries, which depend only on the sensor type.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 140, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond06_cond_concentration_tds_range_end_of_range_global_dep), "$.Parameters.meas_cond06.meas_cond06_cond_meas_param", "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_concentration_tds_range_end_of_range", "fa0fc1bd-c2b2-11e2-a6da-000c29ddfaa4", "Concentration(TDS).Range.End_of_Range", "Concentration(TDS).Range.End_of_Range")
				};
				}
				/// <summary>
				/// Shares 14, 141 and true with meas_cond06_cond_concentration_pv_time; the last
				/// argument is 4 here and 5 there.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_measurement_status_Attrs()
				{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 141, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond06_cond_concentration_measurement_status_global_dep), "$.Parameters.meas_cond06.meas_cond06_cond_meas_param", "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(meas_cond06_cond_concentration_measurement_status_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_concentration_measurement_status", "fa03b39d-c2b2-11e2-99a9-000c29ddfaa4", "Concentration.Value.Status", "Concentration.Value.Status")
				};
				}
				/// <summary>
				/// Sits at 133, between the TC status at 132 and the TC range end at 134. In every
				/// entry the second ConstantLabelAttribute argument equals the method name without
				/// its "_Attrs" suffix.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_tc_conductivity_unit_Attrs()
				{
				// Passes true as the second DeviceReadableWritableAttribute argument, as the other
				// two unit entries do; every other entry passes false there.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 133, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond06_cond_tc_conductivity_unit_global_dep), "$.Parameters.meas_cond06.meas_cond06_cond_meas_param", "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(meas_cond06_cond_tc_conductivity_unit_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_tc_conductivity_unit", "0aa116c2-c2b3-11e2-9816-000c29ddfaa4", "Conductivity(TC).Unit", "Conductivity(TC).Unit")
				};
				}
				/// <summary>
				/// The _pv entries add a third dependency path naming their own unit parameter and
				/// attach a DynamicUnitAttribute instead of an enumerated list. Both _pv entries
				/// pass the same "_unit", "unit" and "UNIT" strings and differ only in the
				/// identifier string.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_resistivity_pv_Attrs()
				{
				// The third path ties this entry to meas_cond06_cond_resistivity_unit by string
				// alone; no type reference links the two, so a rename of either breaks the link
				// silently.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 135, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond06_cond_resistivity_pv_global_dep), "$.Parameters.meas_cond06.meas_cond06_cond_meas_param", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_cond06.meas_cond06_cond_resistivity_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "0aa116c3-c2b3-11e2-88e3-000c29ddfaa4", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_resistivity_pv", "fa22d45e-c2b2-11e2-bbc9-000c29ddfaa4", "Resistivity.Value.PV", "Resistivity.Value.PV")
				};
				}
				/// <summary>
				/// Sits at 143 with last argument 0, matching the 0 used by the temperature
				/// begin-of-range entry.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_range_begin_of_range_Attrs()
				{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 143, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond06_cond_concentration_range_begin_of_range_global_dep), "$.Parameters.meas_cond06.meas_cond06_cond_meas_param", "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_concentration_range_begin_of_range", "fa92d450-c2b2-11e2-9d6a-000c29ddfaa4", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")
				};
				}
				/// <summary>
				/// Passes true as the third slot argument, as the status and _pv entries do;
				/// ranges, units and the cell constant pass false there.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_tds_pv_Attrs()
				{
				// The third dependency path names meas_cond06_cond_concentration_tds_unit, whose
				// attributes are built by the last method in this file.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 138, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond06_cond_concentration_tds_pv_global_dep), "$.Parameters.meas_cond06.meas_cond06_cond_meas_param", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_cond06.meas_cond06_cond_concentration_tds_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "0aa387c0-c2b3-11e2-aea3-000c29ddfaa4", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_concentration_tds_pv", "fa906355-c2b2-11e2-bfc7-000c29ddfaa4", "Concentration(TDS).Value.PV", "Concentration(TDS).Value.PV")
				};
				}
				/// <summary>
				/// Is the only entry whose last slot argument is 5. It shares 141 and true with the
				/// concentration status but attaches neither an enumerated list nor a unit
				/// attribute.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_pv_time_Attrs()
				{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 141, true, 5),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond06_cond_concentration_pv_time_global_dep), "$.Parameters.meas_cond06.meas_cond06_cond_meas_param", "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_concentration_pv_time", "fa03b39e-c2b2-11e2-9ec0-000c29ddfaa4", "Concentration.Value.PV_Time", "Concentration.Value.PV_Time")
				};
				}
				/// <summary>
				/// Sits at 134 with false and 4, following the end-of-range pattern of the
				/// temperature and TDS range ends.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_tc_conductivity_range_end_of_range_Attrs()
				{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 134, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond06_cond_tc_conductivity_range_end_of_range_global_dep), "$.Parameters.meas_cond06.meas_cond06_cond_meas_param", "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_tc_conductivity_range_end_of_range", "faaf5d15-c2b2-11e2-8c53-000c29ddfaa4", "Conductivity(TC).Range.End_of_Range", "Conductivity(TC).Range.End_of_Range")
				};
				}
				/// <summary>
				/// Is the only status entry whose dependency leaves out
				/// meas_cond06_cond_meas_param, in line with the other temperature entries; the TC,
				/// resistivity and concentration statuses all list both paths.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_temperature_damped_measurement_status_Attrs()
				{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 129, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond06_cond_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(meas_cond06_cond_temperature_damped_measurement_status_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_temperature_damped_measurement_status", "fa92d43e-c2b2-11e2-9258-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status")
				};
				}
				/// <summary>
				/// Sits at 139, next to the TDS range end at 140. Its path is the third dependency
				/// of meas_cond06_cond_concentration_tds_pv, so keep the two names in step.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_tds_unit_Attrs()
				{
				// Attaches an Enumerated16 list type, as the resistivity and TC conductivity unit
				// entries do.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 139, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond06_cond_concentration_tds_unit_global_dep), "$.Parameters.meas_cond06.meas_cond06_cond_meas_param", "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(meas_cond06_cond_concentration_tds_unit_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_concentration_tds_unit", "0aa387c1-c2b3-11e2-a543-000c29ddfaa4", "Concentration(TDS).Unit", "Concentration(TDS).Unit")
				};
				}
			}
	}
}
