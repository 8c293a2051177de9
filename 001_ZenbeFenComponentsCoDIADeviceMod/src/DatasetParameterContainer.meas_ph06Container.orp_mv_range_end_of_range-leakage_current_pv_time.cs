/*
 * Builds, for each parameter of the nested meas_ph06Container, the fixed array of decorator
 * attributes that describes it: a PROFIBUS slot mapping, device read/write flags, a no-constraints
 * marker, a dependency on other parameters named by path strings beginning with $.Parameters, an
 * optional enumerated list or dynamic unit, and a resource-backed label. The fifteen private
 * static methods share no state and can be called in any order. Every call allocates a new array,
 * so changing one returned array never affects another. All of them pass 14 as the first slot
 * argument and list sensor06_active_sensor_type among their dependencies.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

		public partial class meas_ph06Container : DataObjectContainerBase 
		{

		/// <summary>
		/// Read-only descriptor, since the second DeviceReadableWritableAttribute flag is false.
		/// Its slot call passes false with a trailing 4, the same pattern as the pH end-of-range
		/// entry, which uses index 86 where this one uses 92.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_mv_range_end_of_range_Attrs()
		{
			// The dependency lists only the active sensor type, so unlike the two PV entries this
			// one carries no unit path and no DynamicUnitAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(14, 92, false, 4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ph06_orp_mv_range_end_of_range_global_dep), new string[1] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_mv_range_end_of_range", "fa5e56ce-c2b2-11e2-8627-000c29ddfaa4", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")
			};
		}

		/// <summary>
		/// One of only two methods here that pass true as the second
		/// DeviceReadableWritableAttribute argument. The other is
		/// meas_ph06_ref_impedance_unit_Attrs, and both pair it with a 16-suffixed enumerated list
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ph06_leakage_current_unit_Attrs()
		{
			// Uses the three-argument slot form. That form appears only with false as the third
			// argument: for both unit entries, ref_impedance and slope.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(14, 100, false),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ph06_leakage_current_unit_global_dep), new string[1] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
				new DynamicEDDEnumeratedListAttribute(typeof(meas_ph06_leakage_current_unit_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_leakage_current_unit", "0b3e8f42-c2b3-11e2-8546-000c29ddfaa4", "Leakage current.Unit", "Leakage current.Unit")
			};
		}

		/// <summary>
		/// Shares the true third slot argument with the PV and status entries. Its trailing 5 at
		/// index 96 mirrors leakage_current_pv_time's 5 at index 99, where the same index also
		/// carries a status entry with 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ph06_glas_impedance_pv_time_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(14, 96, true, 5),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ph06_glas_impedance_pv_time_global_dep), new string[1] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_glas_impedance_pv_time", "fa716982-c2b2-11e2-8ea9-000c29ddfaa4", "GLAS_IMPEDANCE.PV_Time", "GLAS_IMPEDANCE.PV_Time")
			};
		}

		/// <summary>
		/// Pairs with meas_ph06_ph_compensated_measurement_status_Attrs. Both map to index 84 and
		/// are told apart only by the trailing argument, which is 0 here and 4 there.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_compensated_pv_Attrs()
		{
			// Lists two dependency paths, the sensor type and meas_ph06_ph_compensated_unit. This
			// is one of the two entries that also carry a DynamicUnitAttribute, and the ORP PV
			// entry follows the same shape with its own unit path.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(14, 84, true, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ph06_ph_compensated_pv_global_dep), new string[2] { "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ph06.meas_ph06_ph_compensated_unit" }),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b3e8f43-c2b3-11e2-b1ea-000c29ddfaa4", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_compensated_pv", "fa1df25e-c2b2-11e2-a8c3-000c29ddfaa4", "pH.Value.PV", "pH.Value.PV")
			};
		}

		/// <summary>
		/// The only begin-of-range entry here. It passes a trailing 0 with false, whereas both
		/// end-of-range entries pass 4 with false.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ph06_leakage_current_range_begin_of_range_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(14, 101, false, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ph06_leakage_current_range_begin_of_range_global_dep), new string[1] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_leakage_current_range_begin_of_range", "fa4417f8-c2b2-11e2-b1a6-000c29ddfaa4", "Leakage current.Range.Begin_of_Range", "Leakage current.Range.Begin_of_Range")
			};
		}

		/// <summary>
		/// Status entries such as this one pair the slot call's trailing 4 with an 8-suffixed
		/// enumerated list type, while the two unit entries use 16-suffixed types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_compensated_measurement_status_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(14, 84, true, 4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ph06_ph_compensated_measurement_status_global_dep), new string[1] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
				new DynamicEDDEnumeratedListAttribute(typeof(meas_ph06_ph_compensated_measurement_status_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_compensated_measurement_status", "fa1df25f-c2b2-11e2-bdcb-000c29ddfaa4", "pH.Value.Status", "pH.Value.Status")
			};
		}

		/// <summary>
		/// Follows the same status pattern, a trailing 4 and an 8-suffixed enumerated type, at
		/// index 78, the lowest index used in this set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_temperature_damped_measurement_status_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(14, 78, true, 4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ph06_ph_temperature_damped_measurement_status_global_dep), new string[1] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
				new DynamicEDDEnumeratedListAttribute(typeof(meas_ph06_ph_temperature_damped_measurement_status_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_temperature_damped_measurement_status", "fab43f15-c2b2-11e2-a4f0-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status")
			};
		}

		/// <summary>
		/// Writable unit entry at index 106, using the three-argument slot form and a 16-suffixed
		/// enumerated list, like the leakage current unit at 100.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ph06_ref_impedance_unit_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(14, 106, false),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ph06_ref_impedance_unit_global_dep), new string[1] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
				new DynamicEDDEnumeratedListAttribute(typeof(meas_ph06_ref_impedance_unit_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ref_impedance_unit", "0b40d92e-c2b3-11e2-bdc4-000c29ddfaa4", "Leakage current.Unit", "Leakage current.Unit")
			};
		}

		/// <summary>
		/// Read-only value at index 104 with no enumerated list or unit attribute. It carries only
		/// the base set of slot, access, constraint, dependency and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ph06_ref_impedance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(14, 104, false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ph06_ref_impedance_global_dep), new string[1] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ref_impedance", "0b40d92f-c2b3-11e2-98ed-000c29ddfaa4", "Reference Impedance", "Reference Impedance")
			};
		}

		/// <summary>
		/// Status entry at index 105 with a trailing 4, following the same pattern as the pH,
		/// temperature and leakage current status entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ph06_ref_impedance_meas_measurement_status_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(14, 105, true, 4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ph06_ref_impedance_meas_measurement_status_global_dep), new string[1] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
				new DynamicEDDEnumeratedListAttribute(typeof(meas_ph06_ref_impedance_meas_measurement_status_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ref_impedance_meas_measurement_status", "fa762498-c2b2-11e2-a660-000c29ddfaa4", "Leakage current.Value.Status", "Leakage current.Value.Status")
			};
		}

		/// <summary>
		/// Read-only at index 102 with the three-argument slot form and neither a list nor a unit
		/// attribute, so its shape matches meas_ph06_ref_impedance_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ph06_slope_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(14, 102, false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ph06_slope_global_dep), new string[1] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_slope", "0b40d930-c2b3-11e2-85d4-000c29ddfaa4", "Slope", "Slope")
			};
		}

		/// <summary>
		/// Index 90 with a trailing 0, like the pH PV at 84. Its second dependency path is
		/// meas_ph06_orp_mv_unit rather than the pH unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_mv_pv_Attrs()
		{
			// Both DynamicUnitAttribute calls in this set pass the same "_unit" key but a
			// different GUID. Every ConstantLabelAttribute likewise gets its own GUID alongside
			// its per-parameter resource key.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(14, 90, true, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ph06_orp_mv_pv_global_dep), new string[2] { "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ph06.meas_ph06_orp_mv_unit" }),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b40d931-c2b3-11e2-a117-000c29ddfaa4", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_mv_pv", "facc0cb6-c2b2-11e2-8e69-000c29ddfaa4", "ORPmV.Value.PV", "ORPmV.Value.PV")
			};
		}

		/// <summary>
		/// Shares index 99 with meas_ph06_leakage_current_pv_time_Attrs. This status entry takes a
		/// trailing 4 and the time entry takes 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ph06_leakage_current_measurement_status_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(14, 99, true, 4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ph06_leakage_current_measurement_status_global_dep), new string[1] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
				new DynamicEDDEnumeratedListAttribute(typeof(meas_ph06_leakage_current_measurement_status_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_leakage_current_measurement_status", "fa9c4a3b-c2b2-11e2-bd1a-000c29ddfaa4", "Leakage current.Value.Status", "Leakage current.Value.Status")
			};
		}

		/// <summary>
		/// End-of-range entry at index 86, read-only, with a trailing 4 and false. Only the sensor
		/// type is listed as a dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_compensated_range_end_of_range_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(14, 86, false, 4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ph06_ph_compensated_range_end_of_range_global_dep), new string[1] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_compensated_range_end_of_range", "fa54e106-c2b2-11e2-a584-000c29ddfaa4", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
			};
		}

		/// <summary>
		/// The last of the index-99 pair. Its trailing 5 separates it from the status entry's 4,
		/// just as 5 marks the time entry at index 96.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ph06_leakage_current_pv_time_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(14, 99, true, 5),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ph06_leakage_current_pv_time_global_dep), new string[1] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_leakage_current_pv_time", "fa9c4a3c-c2b2-11e2-bcba-000c29ddfaa4", "Leakage current.Value.PV_Time", "Leakage current.Value.PV_Time")
			};
		}
		
    }
	}
}
