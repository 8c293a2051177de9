/*
 * Builds, for the meas_turbidity01 parameter group, one static factory per parameter that returns
 * the decorator attributes the data-object framework attaches to that parameter. Every array holds
 * a CommunicationConfigPROFIBUSSlotAttribute (first byte always 17, second byte varying),
 * read/write flags, a NoConstraintsAttribute, a DependencyAttribute on the active sensor type path
 * and a ConstantLabelAttribute, while unit and status entries add an enumerated list. Entries that
 * share a second byte differ only in the trailing ushort, 0 for begin-of-range and PV entries and
 * 4 for end-of-range and status entries. Each call allocates a new array, so no instance is shared
 * between callers.
 */
using System;
// using global::CoDIA.EDDDataTypes;
// using global::CoDIA.EDDDataTypes.DataTypes;

using global::CoDIA.BasicDataTypes.DataTypes;
// using global::CoDIA.BasicDataTypes.ValueContainer;

// using global::CoDIA.Extension.Base.DeviceModelAccess;

using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
// using global::CoDIA.Extension.Frameworks.DataObjects.ArrayAlike;
// using global::CoDIA.Extension.Frameworks.DataObjects.Decorators.PropertyChangedDecorator.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using static global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.IDObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.MenuModel;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    public partial class DatasetParameterContainer : DataObjectContainerBase {

		public partial class meas_turbidity01Container : DataObjectContainerBase {
			/// <summary>
			/// Uses second byte 169 with trailing 0, the same shape as the other begin-of-range
			/// entries. The label key matches the factory's parameter name and carries the text
			/// "ppm.Range.Begin_of_Range" twice. The dependency names its own _global_dep type and
			/// lists only the sensor-type path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_ppm_damped_range_begin_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(
						(byte)17,
						(byte)169,
						false,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						(ushort)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_ppm_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_ppm_damped_range_begin_of_range", new Guid("322235c0-b421-11e3-8ad2-000c292c60d1"), "ppm.Range.Begin_of_Range", "ppm.Range.Begin_of_Range")
				};}
			/// <summary>
			/// Pairs with the plain damped begin-of-range factory: both use second byte 163, and
			/// this one is told apart only by the trailing 4. Changing the second byte here without
			/// changing it there would split the begin/end pair across two addresses.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_damped_range_end_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(
						(byte)17,
						(byte)163,
						false,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						(ushort)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_damped_range_end_of_range", new Guid("32190dd5-b421-11e3-9e0f-000c292c60d1"), "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range")
				};}
			/// <summary>
			/// The trailing 0 makes this the begin half of the pair at second byte 163. Its label
			/// key has no "ppm" segment, which keeps it distinct from the ppm begin-of-range entry
			/// at 169 that carries a different Guid and label text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_damped_range_begin_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(
						(byte)17,
						(byte)163,
						false,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						(ushort)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_damped_range_begin_of_range", new Guid("32190dd4-b421-11e3-a46b-000c292c60d1"), "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range")
				};}
			/// <summary>
			/// Begin half of the CUST range pair at second byte 166 (trailing 0). The matching
			/// end-of-range factory uses the same byte with trailing 4, so both must be moved
			/// together if the address changes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_cust_damped_range_begin_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(
						(byte)17,
						(byte)166,
						false,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						(ushort)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_cust_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_cust_damped_range_begin_of_range", new Guid("321a94b5-b421-11e3-9430-000c292c60d1"), "CUST.Range.Begin_of_Range", "CUST.Range.Begin_of_Range")
				};}
			/// <summary>
			/// End half of the CUST range pair, sharing second byte 166 with the begin entry and
			/// using trailing 4. Like every range entry it passes false as the third slot argument
			/// and is declared readable but not writable.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_cust_damped_range_end_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(
						(byte)17,
						(byte)166,
						false,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						(ushort)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_cust_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_cust_damped_range_end_of_range", new Guid("321a94b6-b421-11e3-9c88-000c292c60d1"), "CUST.Range.End_of_Range", "CUST.Range.End_of_Range")
				};}
			/// <summary>
			/// Shares second byte 161 with the turbidity status entry, taking trailing 0 where the
			/// status takes 4, and both pass true as the third slot argument. It is the only entry
			/// whose dependency lists a second path, the turbidity unit parameter of this same
			/// group, and the only one with a DynamicUnitAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_damped_pv_Attrs() { return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(
						(byte)17,
						(byte)161,
						true,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						(ushort)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_damped_pv_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_damped_unit"}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", new Guid("3a86a571-b421-11e3-ae64-000c292c60d1"), "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_damped_pv", new Guid("32190dfe-b421-11e3-bd27-000c292c60d1"), "Turbidity.PV", "Turbidity.PV")
				};}
			/// <summary>
			/// Uses the shorter three-argument slot constructor with no trailing ushort, as all
			/// three unit entries and the dataset switch do. It supplies a
			/// ConstantU16DefaultAttribute of 34013 and draws its choices from
			/// ENUM16_PA_UNIT_Enumerated16, which the temperature and percent unit entries share.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_damped_unit_Attrs() { return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(
						(byte)17,
						(byte)162,
						false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)34013),
					new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_damped_unit_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_damped_unit", new Guid("3a86a572-b421-11e3-8772-000c292c60d1"), "Turbidity.Unit", "Turbidity.Unit")
				};}
			/// <summary>
			/// Temperature unit at second byte 159, next to the temperature status at 158. Its
			/// default of 1001 differs from the turbidity unit's, but it uses the same
			/// ENUM16_PA_UNIT_Enumerated16 list, so valid choices stay consistent across all unit
			/// parameters.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_temperature_damped_unit_Attrs() { return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(
						(byte)17,
						(byte)159,
						false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)1001),
					new DependencyAttribute(typeof(meas_turbidity01_tu_temperature_damped_unit_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_temperature_damped_unit", new Guid("3a86a573-b421-11e3-9f9a-000c292c60d1"), "Temperature.Unit", "Temperature.Unit")
				};}
			/// <summary>
			/// Begin-of-range for the percent variant at second byte 172 with trailing 0. Together
			/// with the percent status at 170 and percent unit at 171, the percent parameters
			/// occupy three adjacent second-byte values.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_percent_damped_range_begin_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(
						(byte)17,
						(byte)172,
						false,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						(ushort)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_percent_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_percent_damped_range_begin_of_range", new Guid("321c1b45-b421-11e3-9b64-000c292c60d1"), "Turbidity Percent.Range.Begin_of_Range", "Turbidity Percent.Range.Begin_of_Range")
				};}
			/// <summary>
			/// The only factory that passes (true, true) to DeviceReadableWritableAttribute; every
			/// other entry passes (true, false). It uses the three-argument slot form at second
			/// byte 173, an 8-bit ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8 list, and declares no
			/// default value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity01_turbidity_switchdataset_Attrs() { return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(
						(byte)17,
						(byte)173,
						false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity01_turbidity_switchdataset_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_turbidity_switchdataset", new Guid("3a86a574-b421-11e3-95a5-000c292c60d1"), "Dataset Switch", "Dataset Switch")
				};}
			/// <summary>
			/// Status entries share one pattern: third slot argument true, trailing 4, and
			/// DS60_Enumerated8 as the value list. This one sits at second byte 170, one below the
			/// percent unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_percent_damped_measurement_status_Attrs() { return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(
						(byte)17,
						(byte)170,
						true,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						(ushort)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_percent_damped_measurement_status_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_percent_damped_measurement_status", new Guid("321c1b56-b421-11e3-a9e0-000c292c60d1"), "Turbidity%.Status", "Turbidity%.Status")
				};}
			/// <summary>
			/// CUST status uses second byte 164, while the CUST range pair lives at 166. The two
			/// are separate addresses, so changing one does not move the other.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_cust_damped_measurement_status_Attrs() { return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(
						(byte)17,
						(byte)164,
						true,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						(ushort)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_cust_damped_measurement_status_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_cust_damped_measurement_status", new Guid("3216006f-b421-11e3-b183-000c292c60d1"), "CUST.Status", "CUST.Status")
				};}
			/// <summary>
			/// ppm status at second byte 167 follows the common status pattern, with its label key
			/// and text kept separate from the ppm begin-of-range entry at 169.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_ppm_damped_measurement_status_Attrs() { return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(
						(byte)17,
						(byte)167,
						true,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						(ushort)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_ppm_damped_measurement_status_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_ppm_damped_measurement_status", new Guid("32116cc6-b421-11e3-a3b9-000c292c60d1"), "ppm.Status", "ppm.Status")
				};}
			/// <summary>
			/// Percent unit at second byte 171, with a ConstantU16DefaultAttribute of 1097 and the
			/// shared ENUM16_PA_UNIT_Enumerated16 list. It depends only on the sensor-type path, so
			/// a change of this unit is not itself listed as a dependency anywhere in this group.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_percent_damped_unit_Attrs() { return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(
						(byte)17,
						(byte)171,
						false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)1097),
					new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_percent_damped_unit_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_percent_damped_unit", new Guid("3a86a575-b421-11e3-a341-000c292c60d1"), "Turbidity Percent.Unit", "Turbidity Percent.Unit")
				};}
			/// <summary>
			/// Temperature status at second byte 158, directly below the temperature unit at 159,
			/// with the usual status settings: true third argument, trailing 4, DS60_Enumerated8
			/// list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_temperature_damped_measurement_status_Attrs() { return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(
						(byte)17,
						(byte)158,
						true,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						(ushort)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity01_tu_temperature_damped_measurement_status_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_temperature_damped_measurement_status", new Guid("321a9481-b421-11e3-be24-000c292c60d1"), "Temperature.Status", "Temperature.Status")
				};}
			/// <summary>
			/// Second half of the pair at second byte 161: trailing 4 separates it from the PV
			/// entry that uses 0. Unlike the PV it has no unit attribute and depends only on the
			/// sensor-type path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_damped_measurement_status_Attrs() { return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(
						(byte)17,
						(byte)161,
						true,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						(ushort)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_damped_measurement_status_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_damped_measurement_status", new Guid("32190dff-b421-11e3-be23-000c292c60d1"), "Turbidity.Status", "Turbidity.Status")
				};}
		}
    }
}
