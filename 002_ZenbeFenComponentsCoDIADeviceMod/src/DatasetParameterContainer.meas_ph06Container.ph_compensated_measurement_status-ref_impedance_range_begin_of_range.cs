/*
 * Builds the attribute sets that describe ten parameters of the nested meas_ph06Container: a
 * PROFIBUS slot entry, the DeviceReadableWritableAttribute pair, constraints, a dependency, an
 * optional value list or unit, and a label. Each private static method returns a new array on
 * every call, so no array instance is shared between callers. All ten use first slot byte 14, the
 * pair (true, false) and NoConstraintsAttribute. Each DependencyAttribute pairs a *_global_dep
 * type with the path $.Parameters.sensor06.sensor06_active_sensor_type. Each
 * ConstantLabelAttribute takes the resource set DeviceModelResources, a key equal to the parameter
 * name, an identifier, and the same display text twice.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_ph06Container : DataObjectContainerBase
		{
			
			/// <summary>
			/// Attributes of meas_ph06_ph_compensated_measurement_status
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_compensated_measurement_status_Attrs()
			{
				// Status entry at second slot byte 84, with flag true and trailing byte 4. This is
				// the same shape used by the two other status methods, at 105 and 99. Its values
				// are shown from the 8-bit DS60_Enumerated8 list.
				return new DataObjectDecoratorAttributeBase[]{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)84, true, (byte)4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ph06_ph_compensated_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
						new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_compensated_measurement_status", "320cd922-b421-11e3-88f9-000c292c60d1", "pH.Status", "pH.Status")};
			}
			
			/// <summary>
			/// Attributes of meas_ph06_ref_impedance_unit
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph06_ref_impedance_unit_Attrs()
			{
				// Only entry in this file with a fixed default: ConstantU16DefaultAttribute holds
				// the ushort 1209. Its choices come from the 16-bit ENUM16_PA_UNIT_Enumerated16
				// list, not the DS60 list used by the status entries. The slot entry has flag
				// false and no trailing byte.
				return new DataObjectDecoratorAttributeBase[]{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)106, false),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantU16DefaultAttribute((ushort)1209),
						new DependencyAttribute(typeof(meas_ph06_ref_impedance_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
						new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ref_impedance_unit", "3987d310-b421-11e3-9fe7-000c292c60d1", "Leakage current.Unit", "Leakage current.Unit")};
			}
			
			/// <summary>
			/// Attributes of meas_ph06_glas_impedance_pv
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph06_glas_impedance_pv_Attrs()
			{
				// Process value at slot byte 96. Its dependency lists two paths, so it also
				// depends on meas_ph06_glas_impedance_unit besides the active sensor type. Instead
				// of a fixed unit, DynamicUnitAttribute is given the resource key _unit with its
				// own identifier.
				return new DataObjectDecoratorAttributeBase[]{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)96, true, (byte)0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ph06_glas_impedance_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ph06.meas_ph06_glas_impedance_unit"),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "3987d311-b421-11e3-982b-000c292c60d1", "unit", "UNIT"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_glas_impedance_pv", "321f2867-b421-11e3-b8fe-000c292c60d1", "Glass impedance.PV", "Glass impedance.PV")};
			}
			
			/// <summary>
			/// Attributes of meas_ph06_ref_impedance
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph06_ref_impedance_Attrs()
			{
				// Uses the shortest slot form (104, flag false, no trailing byte). It has no list,
				// default or unit attribute, so after the dependency only the label follows.
				return new DataObjectDecoratorAttributeBase[]{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)104, false),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ph06_ref_impedance_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ref_impedance", "3987d312-b421-11e3-b22f-000c292c60d1", "Reference Impedance", "Reference Impedance")};
			}
			
			/// <summary>
			/// Attributes of meas_ph06_ref_impedance_meas_measurement_status
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph06_ref_impedance_meas_measurement_status_Attrs()
			{
				// Same attribute layout as the other two status methods, differing only in slot
				// byte 105, dependency type, key, identifier and label. A change to the status
				// layout therefore has to be repeated in all three.
				return new DataObjectDecoratorAttributeBase[]{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)105, true, (byte)4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ph06_ref_impedance_meas_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
						new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ref_impedance_meas_measurement_status", "32223572-b421-11e3-bd8d-000c292c60d1", "Reference impedance.Status", "Reference impedance.Status")};
			}
			
			/// <summary>
			/// Attributes of meas_ph06_slope
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph06_slope_Attrs()
			{
				// Slope at slot byte 102 follows the same minimal layout as ref_impedance. It
				// depends only on the active sensor type path.
				return new DataObjectDecoratorAttributeBase[]{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)102, false),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ph06_slope_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_slope", "3987d313-b421-11e3-b7df-000c292c60d1", "Slope", "Slope")};
			}
			
			/// <summary>
			/// Attributes of meas_ph06_orp_mv_pv
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_mv_pv_Attrs()
			{
				// Follows the glass impedance pattern: flag true with trailing byte 0, plus a
				// second dependency path on meas_ph06_orp_mv_unit. DynamicUnitAttribute reuses the
				// key _unit, but with an identifier of its own.
				return new DataObjectDecoratorAttributeBase[]{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)90, true, (byte)0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ph06_orp_mv_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ph06.meas_ph06_orp_mv_unit"),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "398959ae-b421-11e3-8b70-000c292c60d1", "unit", "UNIT"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_mv_pv", "32360be0-b421-11e3-8f61-000c292c60d1", "ORPmV.PV", "ORPmV.PV")};
			}
			
			/// <summary>
			/// Attributes of meas_ph06_leakage_current_measurement_status
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph06_leakage_current_measurement_status_Attrs()
			{
				// Leakage current status at slot byte 99 repeats the status pattern, with trailing
				// byte 4 and the DS60_Enumerated8 list.
				return new DataObjectDecoratorAttributeBase[]{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)99, true, (byte)4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ph06_leakage_current_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
						new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_leakage_current_measurement_status", "3229d6f2-b421-11e3-8300-000c292c60d1", "Leakage current.Status", "Leakage current.Status")};
			}
			
			/// <summary>
			/// Attributes of meas_ph06_ph_compensated_range_end_of_range
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_compensated_range_end_of_range_Attrs()
			{
				// Range end at slot byte 86 combines flag false with a trailing byte of 4, which
				// no other entry here does. It carries no list, default or unit attribute.
				return new DataObjectDecoratorAttributeBase[]{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)86, false, (byte)4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ph06_ph_compensated_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_compensated_range_end_of_range", "321a946b-b421-11e3-8f3e-000c292c60d1", "pH.Range.End_of_Range", "pH.Range.End_of_Range")};
			}
			
			/// <summary>
			/// Attributes of meas_ph06_ref_impedance_range_begin_of_range
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph06_ref_impedance_range_begin_of_range_Attrs()
			{
				// Range begin at slot byte 107 has flag false and trailing byte 0. Like the range
				// end method, it declares no unit or list, only the dependency on the active
				// sensor type and its label.
				return new DataObjectDecoratorAttributeBase[]{
						new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)107, false, (byte)0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ph06_ref_impedance_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ref_impedance_range_begin_of_range", "32254341-b421-11e3-8c8d-000c292c60d1", "Leakage current.Range.Begin_of_Range", "Leakage current.Range.Begin_of_Range")};
			}
		}
	}
}
