/*
 * Describes each meas_ph04 parameter of the PA_11_155C_0201_BELVIFEN device model as an array of
 * decorator attributes, one private static method per parameter, nested in partial classes whose
 * other parts lie elsewhere. Each method builds and returns a new array on every call and shares
 * no state with the others, so the methods can be called in any order. The arrays follow one
 * layout: PROFIBUS slot configuration, read/write flags, a constraints marker, a dependency on
 * other parameter paths, an optional enumeration or dynamic unit, and finally a resource-backed
 * label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using System;
	
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.BasicDataTypes;
	using global::CoDIA.Infrastructure.DDObjectsServices;
	using global::CoDIA.Infrastructure.DataTypes;
	using global::CoDIA.Infrastructure.DeviceApplicationModuleBuilder.BaseModules;
	using global::CoDIA.Infrastructure.ProfileManagement.Core;

	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.DataTypes;
	
	
    /// <summary>
    /// Parameters for PA_11_155C_0201_BELVIFEN
    /// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// Parameters for PA_11_155C_0201_BELVIFEN
		public partial class meas_ph04Container : DataObjectContainerBase
		{
			//Parameters

			private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_compensated_range_end_of_range_Attrs()
			{ // CommunicationConfigPROFIBUSSlotAttribute
				// The slot attribute passes 12 as its first argument, as every method here does;
				// only the second byte and the optional trailing byte change between parameters.
				// Here that is 86, with false as the flag and 4 as the trailing byte.
				return new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)86, false, (byte)4)
				,new DeviceReadableWritableAttribute(true, false)
				,new NoConstraintsAttribute()
				,new DependencyAttribute(typeof(meas_ph04_ph_compensated_range_end_of_range_global_dep), new string[]{"$.Parameters.sensor04.sensor04_active_sensor_type"})
				,new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_compensated_range_end_of_range", "fa54e102-c2b2-11e2-8753-000c29ddfaa4", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
				};
			}

			/// <summary>
			/// A unit selector: it takes the full read/write flags and an enumerated list instead
			/// of a dynamic unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_mv_unit_Attrs()
			{ // CommunicationConfigPROFIBUSSlotAttribute
				// This slot call passes three arguments with no trailing byte, the same form as
				// the other unit entries here (85, 91, 100, 106) and the zero point (103).
				return new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)91, false)
				,new DeviceReadableWritableAttribute(true, true)
				,new NoConstraintsAttribute()
				,new DependencyAttribute(typeof(meas_ph04_orp_mv_unit_global_dep), new string[]{"$.Parameters.sensor04.sensor04_active_sensor_type"})
				,new DynamicEDDEnumeratedListAttribute(typeof(meas_ph04_orp_mv_unit_Enumerated16))
				,new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_orp_mv_unit", "0b245080-c2b3-11e2-a4f7-000c29ddfaa4", "ORPmV.Unit", "ORPmV.Unit")
				};
			}

			/// <summary>
			/// A process value whose unit is not fixed. Its dependency therefore names both the
			/// active sensor type and a unit parameter, and it adds a DynamicUnitAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_ref_impedance_meas_pv_Attrs()
			{ // CommunicationConfigPROFIBUSSlotAttribute
				// Index 105 with trailing byte 0 and the flag set to true matches the other value
				// entries, such as 84/0 and 96/0. The unit entry it depends on,
				// meas_ph04_ref_impedance_unit, sits at 106.
				return new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)105, true, (byte)0)
				,new DeviceReadableWritableAttribute(true, false)
				,new NoConstraintsAttribute()
				,new DependencyAttribute(typeof(meas_ph04_ref_impedance_meas_pv_global_dep), new string[]{"$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ph04.meas_ph04_ref_impedance_unit"})
				,new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b245081-c2b3-11e2-96f3-000c29ddfaa4", "unit", "UNIT")
				,new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ref_impedance_meas_pv", "fa762491-c2b2-11e2-a195-000c29ddfaa4", "Leakage current.Value.PV", "Leakage current.Value.PV")
				};
			}

			/// <summary>
			/// A status entry: its enumerated list type ends in Enumerated8, while the unit lists
			/// in this class use Enumerated16 types.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_mv_damped_measurement_status_Attrs()
			{ // CommunicationConfigPROFIBUSSlotAttribute
				// Index 81 with trailing byte 4 and the flag true; the other status entries here
				// also use trailing byte 4 (90/4, 96/4).
				return new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)81, true, (byte)4)
				,new DeviceReadableWritableAttribute(true, false)
				,new NoConstraintsAttribute()
				,new DependencyAttribute(typeof(meas_ph04_ph_mv_damped_measurement_status_global_dep), new string[]{"$.Parameters.sensor04.sensor04_active_sensor_type"})
				,new DynamicEDDEnumeratedListAttribute(typeof(meas_ph04_ph_mv_damped_measurement_status_Enumerated8))
				,new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_mv_damped_measurement_status", "fa572af4-c2b2-11e2-ae67-000c29ddfaa4", "Raw value.Status", "Raw value.Status")
				};
			}

			/// <summary>
			/// Unit for the compensated pH value; meas_ph04_ph_compensated_pv names this
			/// parameter's path in its dependency list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_compensated_unit_Attrs()
			{ // CommunicationConfigPROFIBUSSlotAttribute
				// Read/write is (true, true) here, as it is for every unit entry in this class;
				// non-unit entries pass false as the second argument.
				return new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)85, false)
				,new DeviceReadableWritableAttribute(true, true)
				,new NoConstraintsAttribute()
				,new DependencyAttribute(typeof(meas_ph04_ph_compensated_unit_global_dep), new string[]{"$.Parameters.sensor04.sensor04_active_sensor_type"})
				,new DynamicEDDEnumeratedListAttribute(typeof(meas_ph04_ph_compensated_unit_Enumerated16))
				,new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_compensated_unit", "0b245082-c2b3-11e2-a18b-000c29ddfaa4", "pH.Unit", "pH.Unit")
				};
			}

			/// <summary>
			/// A range bound. Like the other range entries here, it carries only a label besides
			/// the common attributes, with no enumeration or dynamic unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_percent_range_begin_of_range_Attrs()
			{ // CommunicationConfigPROFIBUSSlotAttribute
				// Index 95 with trailing byte 0, whereas the end-of-range entries in this class
				// use trailing byte 4 (86/4, 98/4, 107/4).
				return new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)95, false, (byte)0)
				,new DeviceReadableWritableAttribute(true, false)
				,new NoConstraintsAttribute()
				,new DependencyAttribute(typeof(meas_ph04_orp_percent_range_begin_of_range_global_dep), new string[]{"$.Parameters.sensor04.sensor04_active_sensor_type"})
				,new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_orp_percent_range_begin_of_range", "fa0d5086-c2b2-11e2-9c61-000c29ddfaa4", "ORPpercent.Range.Begin_of_Range", "ORPpercent.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Unit selector that meas_ph04_ref_impedance_meas_pv lists as its second dependency
			/// path, so a change here is tracked by that value's dependency.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_ref_impedance_unit_Attrs()
			{ // CommunicationConfigPROFIBUSSlotAttribute
				// Index 106 sits right after the value entry at 105 that depends on it; the flags
				// (true, true) match the other unit entries.
				return new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)106, false)
				,new DeviceReadableWritableAttribute(true, true)
				,new NoConstraintsAttribute()
				,new DependencyAttribute(typeof(meas_ph04_ref_impedance_unit_global_dep), new string[]{"$.Parameters.sensor04.sensor04_active_sensor_type"})
				,new DynamicEDDEnumeratedListAttribute(typeof(meas_ph04_ref_impedance_unit_Enumerated16))
				,new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ref_impedance_unit", "0b245083-c2b3-11e2-b343-000c29ddfaa4", "Leakage current.Unit", "Leakage current.Unit")
				};
			}

			/// <summary>
			/// Status entry for the ORP mV value, built the same way as the other status entries,
			/// with an Enumerated8 list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_mv_measurement_status_Attrs()
			{ // CommunicationConfigPROFIBUSSlotAttribute
				// Index 90 with trailing byte 4; the unit entry for this measurement uses 91 with
				// no trailing byte.
				return new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)90, true, (byte)4)
				,new DeviceReadableWritableAttribute(true, false)
				,new NoConstraintsAttribute()
				,new DependencyAttribute(typeof(meas_ph04_orp_mv_measurement_status_global_dep), new string[]{"$.Parameters.sensor04.sensor04_active_sensor_type"})
				,new DynamicEDDEnumeratedListAttribute(typeof(meas_ph04_orp_mv_measurement_status_Enumerated8))
				,new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_orp_mv_measurement_status", "facc0cb1-c2b2-11e2-8199-000c29ddfaa4", "ORPmV.Value.Status", "ORPmV.Value.Status")
				};
			}

			/// <summary>
			/// Dynamic-unit value whose second dependency path is
			/// $.Parameters.meas_ph04.meas_ph04_glas_impedance_unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_glas_impedance_pv_Attrs()
			{ // CommunicationConfigPROFIBUSSlotAttribute
				// This shares index 96 with meas_ph04_glas_impedance_measurement_status. The two
				// are told apart only by the trailing byte, 0 here and 4 there, so changing either
				// byte can make the pair collide.
				return new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)96, true, (byte)0)
				,new DeviceReadableWritableAttribute(true, false)
				,new NoConstraintsAttribute()
				,new DependencyAttribute(typeof(meas_ph04_glas_impedance_pv_global_dep), new string[]{"$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ph04.meas_ph04_glas_impedance_unit"})
				,new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b245084-c2b3-11e2-978d-000c29ddfaa4", "unit", "UNIT")
				,new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_glas_impedance_pv", "fa6f1fb0-c2b2-11e2-af47-000c29ddfaa4", "GLAS_IMPEDANCE.PV", "GLAS_IMPEDANCE.PV")
				};
			}

			/// <summary>
			/// A single setting that is not a unit: it has no enumeration or dynamic unit and uses
			/// the (true, false) read/write form.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_zero_point_Attrs()
			{ // CommunicationConfigPROFIBUSSlotAttribute
				// Three-argument slot form at index 103, like the unit entries, even though the
				// read/write flags match the value entries.
				return new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)103, false)
				,new DeviceReadableWritableAttribute(true, false)
				,new NoConstraintsAttribute()
				,new DependencyAttribute(typeof(meas_ph04_zero_point_global_dep), new string[]{"$.Parameters.sensor04.sensor04_active_sensor_type"})
				,new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_zero_point", "0b269a70-c2b3-11e2-b657-000c29ddfaa4", "Zero point", "Zero point")
				};
			}

			/// <summary>
			/// Another Enumerated16 unit selector, gated like every entry here by
			/// $.Parameters.sensor04.sensor04_active_sensor_type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_leakage_current_unit_Attrs()
			{ // CommunicationConfigPROFIBUSSlotAttribute
				// Index 100 directly follows the pv_time entry at 99.
				return new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)100, false)
				,new DeviceReadableWritableAttribute(true, true)
				,new NoConstraintsAttribute()
				,new DependencyAttribute(typeof(meas_ph04_leakage_current_unit_global_dep), new string[]{"$.Parameters.sensor04.sensor04_active_sensor_type"})
				,new DynamicEDDEnumeratedListAttribute(typeof(meas_ph04_leakage_current_unit_Enumerated16))
				,new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_leakage_current_unit", "0b269a71-c2b3-11e2-8909-000c29ddfaa4", "Leakage current.Unit", "Leakage current.Unit")
				};
			}

			/// <summary>
			/// End of the range for the value at 105 and the unit at 106, placed at index 107 with
			/// trailing byte 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_ref_impedance_range_end_of_range_Attrs()
			{ // CommunicationConfigPROFIBUSSlotAttribute
				// Its dependency lists only the sensor type, not the unit path, so only the
				// dynamic-unit value entries follow a unit change.
				return new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)107, false, (byte)4)
				,new DeviceReadableWritableAttribute(true, false)
				,new NoConstraintsAttribute()
				,new DependencyAttribute(typeof(meas_ph04_ref_impedance_range_end_of_range_global_dep), new string[]{"$.Parameters.sensor04.sensor04_active_sensor_type"})
				,new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ref_impedance_range_end_of_range", "fabb6aea-c2b2-11e2-9c96-000c29ddfaa4", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range")
				};
			}

			/// <summary>
			/// Compensated pH process value; its second dependency path points at
			/// meas_ph04_ph_compensated_unit, which sits at index 85.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_compensated_pv_Attrs()
			{ // CommunicationConfigPROFIBUSSlotAttribute
				// Index 84 with trailing byte 0, the same form as the other value entries; the end
				// of range follows at 86/4.
				return new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)84, true, (byte)0)
				,new DeviceReadableWritableAttribute(true, false)
				,new NoConstraintsAttribute()
				,new DependencyAttribute(typeof(meas_ph04_ph_compensated_pv_global_dep), new string[]{"$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ph04.meas_ph04_ph_compensated_unit"})
				,new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b269a72-c2b3-11e2-9ae0-000c29ddfaa4", "unit", "UNIT")
				,new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_compensated_pv", "fa1df258-c2b2-11e2-a352-000c29ddfaa4", "pH.Value.PV", "pH.Value.PV")
				};
			}

			/// <summary>
			/// Status paired with the glas impedance value: same slot and index, different trailing
			/// byte, and an Enumerated8 list in place of a dynamic unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_glas_impedance_measurement_status_Attrs()
			{ // CommunicationConfigPROFIBUSSlotAttribute
				// Index 96 with trailing byte 4; the value entry at 96 uses 0, so these bytes must
				// stay distinct.
				return new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)96, true, (byte)4)
				,new DeviceReadableWritableAttribute(true, false)
				,new NoConstraintsAttribute()
				,new DependencyAttribute(typeof(meas_ph04_glas_impedance_measurement_status_global_dep), new string[]{"$.Parameters.sensor04.sensor04_active_sensor_type"})
				,new DynamicEDDEnumeratedListAttribute(typeof(meas_ph04_glas_impedance_measurement_status_Enumerated8))
				,new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_glas_impedance_measurement_status", "fa6f1fb1-c2b2-11e2-99e9-000c29ddfaa4", "GLAS_IMPEDANCE.Status", "GLAS_IMPEDANCE.Status")
				};
			}

			/// <summary>
			/// The only entry in this class with trailing byte 5, at index 99, and it has no unit
			/// or enumeration attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_leakage_current_pv_time_Attrs()
			{ // CommunicationConfigPROFIBUSSlotAttribute
				// The flag is true here, as for the value and status entries, while settings and
				// ranges pass false.
				return new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)99, true, (byte)5)
				,new DeviceReadableWritableAttribute(true, false)
				,new NoConstraintsAttribute()
				,new DependencyAttribute(typeof(meas_ph04_leakage_current_pv_time_global_dep), new string[]{"$.Parameters.sensor04.sensor04_active_sensor_type"})
				,new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_leakage_current_pv_time", "fa9c4a36-c2b2-11e2-ba31-000c29ddfaa4", "Leakage current.Value.PV_Time", "Leakage current.Value.PV_Time")
				};
			}

			/// <summary>
			/// End-of-range entry for the glas impedance measurement, built with the same attribute
			/// layout as the other range entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_glas_impedance_range_end_of_range_Attrs()
			{ // CommunicationConfigPROFIBUSSlotAttribute
				// Index 98 with trailing byte 4 lies between the shared value/status index 96 and
				// the pv_time entry at 99.
				return new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)98, false, (byte)4)
				,new DeviceReadableWritableAttribute(true, false)
				,new NoConstraintsAttribute()
				,new DependencyAttribute(typeof(meas_ph04_glas_impedance_range_end_of_range_global_dep), new string[]{"$.Parameters.sensor04.sensor04_active_sensor_type"})
				,new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_glas_impedance_range_end_of_range", "fa5e56b7-c2b2-11e2-bf6c-000c29ddfaa4", "GLAS_IMPEDANCE_RANGE.End_of_Range", "GLAS_IMPEDANCE_RANGE.End_of_Range")
				};
			}
		}
	}
}
