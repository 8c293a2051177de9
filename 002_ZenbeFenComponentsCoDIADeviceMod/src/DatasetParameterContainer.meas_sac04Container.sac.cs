/*
 * Builds the attribute array that describes each parameter of the meas_sac04 group. Each array
 * holds a PROFIBUS communication setting, a readable/writable setting, a constraint marker, the
 * parameters it depends on, an enumeration or dynamic unit where one applies, and a
 * resource-backed label. Each private static method creates a new array on every call and returns
 * it, so the methods share no state. Four kinds of entry appear: unit selectors, damped process
 * values, measurement statuses and range limits. Every entry lists sensor04_active_sensor_type as
 * a dependency, and each process value also depends on its matching unit parameter.
 */
using System;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Services;
using global::CoDIA.Extension.Interfaces;
// using global::CoDIA.Infrastructure.ComplexDataTypes;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// using global::CoDIA.Extension.Frameworks.DataObjects.Behaviors;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.ComplexDataTypes;
using global::CoDIA.Extension.DataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
#region DataObject DatasetParameterContainer


	/// <summary>
	/// Contains the parameter data of the CM44_PA_11_4_20mA_HART_Device_Description.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

        /// <summary>
        /// DataObjectContainer class for meas_sac04
        /// </summary>
        public partial class meas_sac04Container : DataObjectContainerBase
        {



			/// <summary>
			/// Unit selector for the transmission reading. Unlike the process values, it carries a
			/// 16-bit constant default of 1342 (0x053E) and takes its choices from
			/// ENUM16_PA_UNIT_Enumerated16. Its PROFIBUS attribute gets only three arguments, (20,
			/// 85, false), and leaves out the trailing value the other entries pass.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_transmission_damped_unit_Attrs()
			{
				// A new array is built on each call, so a caller that replaces an element does not
				// affect the arrays later callers receive.
				DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute( 20, 85,false),
				new DeviceReadableWritableAttribute( true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute( 1342),					// 0x053E
				new DependencyAttribute(typeof(meas_sac04_sac_transmission_damped_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
				new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_transmission_damped_unit", "3ae3b993-b421-11e3-84dc-000c292c60d1", "Transmission.Unit", "Transmission.Unit")};
				return ret;

			}

			/// <summary>
			/// Damped KHB process value. Its dependency lists both the active sensor type and
			/// meas_sac04_sac_khb_damped_unit, so this value is tied to that unit parameter as well
			/// as to the sensor. DynamicUnitAttribute supplies the unit text instead of a fixed
			/// one.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_khb_damped_pv_Attrs()
			{
				// The PROFIBUS arguments (20, 102, true, 0) match those of the KHB status entry
				// except the last, which is 0 here and 4 there. Every process value and status
				// pair in this class follows this pattern.
				DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute( 20, 102,true,0),
				new DeviceReadableWritableAttribute( true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_sac04_sac_khb_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type","$.Parameters.meas_sac04.meas_sac04_sac_khb_damped_unit"),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "3ae3b994-b421-11e3-bb09-000c292c60d1", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_khb_damped_pv", "320b5218-b421-11e3-a627-000c292c60d1", "KHB.PV", "KHB.PV")};
				return ret;

			}

			/// <summary>
			/// Damped SAC process value, built the same way as the other process values: the third
			/// PROFIBUS argument is true, the last is 0, and it depends on the sensor type and on
			/// meas_sac04_sac_sac_damped_unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_sac_damped_pv_Attrs()
			{
				// In each ConstantLabelAttribute, the first argument is the resource set
				// DeviceModelResources and the second is the parameter's own name. These are
				// followed by an identifier and two display strings, which are equal in every
				// entry here.
				DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute( 20, 81,true,0),
				new DeviceReadableWritableAttribute( true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_sac04_sac_sac_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type","$.Parameters.meas_sac04.meas_sac04_sac_sac_damped_unit"),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "3ae3b995-b421-11e3-98e1-000c292c60d1", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_sac_damped_pv", "322b5da7-b421-11e3-9f5e-000c292c60d1", "SAC.PV", "SAC.PV")};
				return ret;

			}

			/// <summary>
			/// Begin-of-range limit. Range entries carry only the common attributes and a label,
			/// with no unit, enumeration or default. This one passes 0 as its last PROFIBUS
			/// argument, while each end-of-range entry passes 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_bsb_damped_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute( 20, 101,false,0),
				new DeviceReadableWritableAttribute( true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_sac04_sac_bsb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_bsb_damped_range_begin_of_range", "320b5265-b421-11e3-9afb-000c292c60d1", "DOC.Range.Begin_of_Range", "DOC.Range.Begin_of_Range")};
				return ret;

			}

			/// <summary>
			/// End-of-range limit for CSB, with PROFIBUS arguments (20, 92, false, 4). Like the
			/// other range entries, it depends only on the active sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_csb_damped_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute( 20, 92,false,4),
				new DeviceReadableWritableAttribute( true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_sac04_sac_csb_damped_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_csb_damped_range_end_of_range", "321c1b2c-b421-11e3-bec4-000c292c60d1", "CSB.Range.End_of_Range", "CSB.Range.End_of_Range")};
				return ret;

			}

			/// <summary>
			/// End-of-range limit for SAC, with arguments (20, 83, false, 4). The third argument is
			/// false for every range and unit entry and true for every process value and status
			/// entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_sac_damped_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute( 20, 83,false,4),
				new DeviceReadableWritableAttribute( true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_sac04_sac_sac_damped_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_sac_damped_range_end_of_range", "321c1b09-b421-11e3-87a6-000c292c60d1", "SAC.Range.End_of_Range", "SAC.Range.End_of_Range")};
				return ret;

			}

			/// <summary>
			/// Status of the damped DOC reading. Status entries draw their values from
			/// DS60_Enumerated8, while unit entries use ENUM16_PA_UNIT_Enumerated16. Here the third
			/// PROFIBUS argument is true and the last is 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_doc_damped_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute( 20, 96, true,4),
				new DeviceReadableWritableAttribute( true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_sac04_sac_doc_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
				new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_doc_damped_measurement_status", "3229d71c-b421-11e3-906a-000c292c60d1", "DOC.Status", "DOC.Status")};
				return ret;

			}

			/// <summary>
			/// End-of-range limit for absorption, with arguments (20, 89, false, 4). Its second
			/// argument is one above that of the absorption unit entry, which is 88.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_absorption_damped_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute( 20, 89,false,4),
				new DeviceReadableWritableAttribute( true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_sac04_sac_absorption_damped_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_absorption_damped_range_end_of_range", "323792a1-b421-11e3-acc5-000c292c60d1", "Absorbtion.Range.End_of_Range", "Absorbtion.Range.End_of_Range")};
				return ret;

			}

			/// <summary>
			/// Status of the damped temperature reading, with arguments (20, 78, true, 4). No
			/// temperature process value or unit entry is built in this class.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_temperature_damped_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute( 20, 78, true,4),
				new DeviceReadableWritableAttribute( true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_sac04_sac_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
				new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_temperature_damped_measurement_status", "3223bc29-b421-11e3-9c12-000c292c60d1", "Temperature.Status", "Temperature.Status")};
				return ret;

			}

			/// <summary>
			/// Status of the damped transmission reading, with arguments (20, 84, true, 4). The
			/// second argument is one below the transmission unit's 85.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_transmission_damped_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute( 20, 84, true,4),
				new DeviceReadableWritableAttribute( true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_sac04_sac_transmission_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
				new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_transmission_damped_measurement_status", "320537e6-b421-11e3-a58b-000c292c60d1", "Transmission.Status", "Transmission.Status")};
				return ret;

			}

			/// <summary>
			/// Damped TOC process value, with arguments (20, 93, true, 0). It shares 93 with the
			/// TOC status entry and depends on meas_sac04_sac_toc_damped_unit as well as on the
			/// sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_toc_damped_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute( 20, 93,true,0),
				new DeviceReadableWritableAttribute( true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_sac04_sac_toc_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type","$.Parameters.meas_sac04.meas_sac04_sac_toc_damped_unit"),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "3ae54030-b421-11e3-839f-000c292c60d1", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_toc_damped_pv", "323484f7-b421-11e3-b6d9-000c292c60d1", "TOC.PV", "TOC.PV")};
				return ret;

			}

			/// <summary>
			/// TOC status, the counterpart of the TOC process value: the same (20, 93, true) but
			/// with 4 as the last argument in place of 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_toc_damped_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute( 20, 93,true,4),
				new DeviceReadableWritableAttribute( true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_sac04_sac_toc_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
				new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_toc_damped_measurement_status", "323484f8-b421-11e3-9074-000c292c60d1", "TOC.Status", "TOC.Status")};
				return ret;

			}

			/// <summary>
			/// Unit selector for absorption. Like the transmission unit, it has a three-argument
			/// PROFIBUS attribute, (20, 88, false), and draws its choices from
			/// ENUM16_PA_UNIT_Enumerated16. Its constant default is 1997 (0x07CD).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_absorption_damped_unit_Attrs()
			{
				// ConstantU16DefaultAttribute appears only in the two unit entries. None of the
				// process value, status or range entries declares a default.
				DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute( 20, 88,false),
				new DeviceReadableWritableAttribute( true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute( 1997),					// 0x07CD
				new DependencyAttribute(typeof(meas_sac04_sac_absorption_damped_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
				new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_absorption_damped_unit", "3ae54031-b421-11e3-9615-000c292c60d1", "Absorbtion.Unit", "Absorbtion.Unit")};
				return ret;

			}

			/// <summary>
			/// BSB status, with arguments (20, 99, true, 4). It pairs with the BSB process value,
			/// which has 0 as its last argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_bsb_damped_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute( 20, 99,true,4),
				new DeviceReadableWritableAttribute( true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_sac04_sac_bsb_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
				new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_bsb_damped_measurement_status", "322235b2-b421-11e3-b7ea-000c292c60d1", "BSB.Status", "BSB.Status")};
				return ret;

			}

			/// <summary>
			/// Damped BSB process value, with arguments (20, 99, true, 0). It depends on the sensor
			/// type and on meas_sac04_sac_bsb_damped_unit, and its unit text comes from
			/// DynamicUnitAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_bsb_damped_pv_Attrs()
			{
				// The dependency paths start with $.Parameters followed by a group and a parameter
				// name. The second path points back into this same meas_sac04 group.
				DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute( 20, 99,true,0),
				new DeviceReadableWritableAttribute( true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_sac04_sac_bsb_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type","$.Parameters.meas_sac04.meas_sac04_sac_bsb_damped_unit"),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "3ae54032-b421-11e3-934e-000c292c60d1", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_bsb_damped_pv", "322235b1-b421-11e3-bf01-000c292c60d1", "BSB.PV", "BSB.PV")};
				return ret;

			}

			/// <summary>
			/// KHB status, the counterpart of the KHB process value, with arguments (20, 102, true,
			/// 4). Like every status entry, it depends only on the active sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_khb_damped_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute( 20, 102,true,4),
				new DeviceReadableWritableAttribute( true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_sac04_sac_khb_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
				new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_khb_damped_measurement_status", "320b5219-b421-11e3-bc4f-000c292c60d1", "KHB.Status", "KHB.Status")};
				// The method returns the freshly built array as it is; nothing is cached between
				// calls.
				return ret;

			}

        }
    }
	#endregion
}
