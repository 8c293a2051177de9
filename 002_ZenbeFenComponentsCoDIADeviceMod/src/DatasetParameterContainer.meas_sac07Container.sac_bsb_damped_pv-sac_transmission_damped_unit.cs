/*
 * Builds the decorator attribute arrays for the parameters of the nested meas_sac07 container,
 * with one private static method per parameter that returns a newly allocated array on every call.
 * Each array combines a PROFIBUS slot configuration (first byte 23 in every entry here),
 * read/write flags, a NoConstraintsAttribute, a dependency on sensor07's active sensor type, and a
 * label from DeviceModelResources. Unit parameters also get a 16-bit default and the
 * ENUM16_PA_UNIT list, status parameters get the DS60 list, and the two process values get a
 * dynamic unit.
 */
using System;

using global::CoDIA.Extension.EDDDataTypes;
// using global::CoDIA.Extension.EDDDataTypes.Enumerated;
// using global::CoDIA.Extension.EDDDataTypes.Enumerated.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects;
// using global::CoDIA.Extension.Frameworks.DataObjects.Channels.Profibus;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_sac07Container : DataObjectContainerBase
		{
			/// <summary>
			/// BSB process value: the slot call passes true with a trailing byte 0, the same shape
			/// as the temperature process value further down. Besides the sensor type, its
			/// dependency lists meas_sac07_sac_bsb_damped_unit. That second path sits beside the
			/// DynamicUnitAttribute, which only process-value entries carry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_bsb_damped_pv_Attrs()
			{
				// Attribute order is kept as written; the DynamicUnitAttribute and
				// ConstantLabelAttribute both read from DeviceModelResources, with the label text
				// repeated as both final arguments.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)99, true, (byte)0),
 					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac07_sac_bsb_damped_pv_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_sac07.meas_sac07_sac_bsb_damped_unit", }),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "3b03c4ae-b421-11e3-84ea-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_bsb_damped_pv", "322235ba-b421-11e3-81cc-000c292c60d1", "BSB.PV", "BSB.PV"),
				};
			}
			/// <summary>
			/// Temperature range end: second slot byte 80, third argument false and trailing byte
			/// 4. The range-begin entries in this file use a trailing byte of 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_temperature_damped_range_end_of_range_Attrs()
			{
				// The only dependency path is the sensor type, so this entry has no
				// DynamicUnitAttribute and takes no unit parameter into account.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)80, false, (byte)4),
 					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac07_sac_temperature_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type", }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_temperature_damped_range_end_of_range", "321a94e6-b421-11e3-a7cd-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
				};
			}
			/// <summary>
			/// TOC range begin at second slot byte 98 with trailing byte 0. The end-of-range
			/// counterpart would follow the 0/4 split shown for KHB, where both halves share byte
			/// 104.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_doc_damped_range_begin_of_range_Attrs()
			{
				// The label key is the parameter name, and the display text is
				// TOC.Range.Begin_of_Range in both text arguments.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)98, false, (byte)0),
 					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac07_sac_doc_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type", }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_doc_damped_range_begin_of_range", "322ff157-b421-11e3-8a69-000c292c60d1", "TOC.Range.Begin_of_Range", "TOC.Range.Begin_of_Range"),
				};
			}
			/// <summary>
			/// TOC unit: the slot call uses the three-argument form with no trailing byte, as every
			/// unit entry here does. Its default is 1097 through ConstantU16DefaultAttribute, and
			/// its choices come from ENUM16_PA_UNIT_Enumerated16.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_toc_damped_unit_Attrs()
			{
				// The KHB unit entry declares the same 1097 default as this one; the absorption
				// and transmission units declare other values.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)94, false),
 					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1097),
					new DependencyAttribute(typeof(meas_sac07_sac_toc_damped_unit_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type", }),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_toc_damped_unit", "3b03c4af-b421-11e3-9a91-000c292c60d1", "TOC.Unit", "TOC.Unit"),
				};
			}
			/// <summary>
			/// Absorption unit at second slot byte 88, with default 1997 and the 16-bit PA unit
			/// enumeration as its value list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_absorption_damped_unit_Attrs()
			{
				// The label text is kept exactly as Absorbtion.Unit, and the status entry further
				// down uses the same Absorbtion prefix.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)88, false),
 					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1997),
					new DependencyAttribute(typeof(meas_sac07_sac_absorption_damped_unit_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type", }),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_absorption_damped_unit", "3b03c4b0-b421-11e3-a1eb-000c292c60d1", "Absorbtion.Unit", "Absorbtion.Unit"),
				};
			}
			/// <summary>
			/// Temperature process value at byte 78 with true and a trailing 0. Like the BSB
			/// process value, its dependency lists its own unit parameter,
			/// meas_sac07_sac_temperature_damped_unit, after the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_temperature_damped_pv_Attrs()
			{
				// The DynamicUnitAttribute uses the shared "_unit" key and "unit"/"UNIT" texts,
				// and gives its own resource id.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)78, true, (byte)0),
 					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac07_sac_temperature_damped_pv_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_sac07.meas_sac07_sac_temperature_damped_unit", }),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "3b03c4b1-b421-11e3-8ce7-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_temperature_damped_pv", "3223bc31-b421-11e3-b7ba-000c292c60d1", "Temperature.PV", "Temperature.PV"),
				};
			}
			/// <summary>
			/// KHB range begin, at byte 104 with trailing byte 0. The KHB range end further down
			/// uses the same byte 104 with trailing byte 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_khb_damped_range_begin_of_range_Attrs()
			{
				// No default or enumeration is attached, so a value for this entry only comes from
				// reading the device.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)104, false, (byte)0),
 					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac07_sac_khb_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type", }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_khb_damped_range_begin_of_range", "322e6a9a-b421-11e3-937c-000c292c60d1", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range"),
				};
			}
			/// <summary>
			/// CSB measurement status: true with trailing byte 4, the pattern every status entry
			/// here follows. Its values are drawn from the 8-bit DS60 enumeration.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_csb_damped_measurement_status_Attrs()
			{
				// The second slot byte is 90; the other status entries use 102 (KHB) and 87
				// (absorption).
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)90, true, (byte)4),
 					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac07_sac_csb_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type", }),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_csb_damped_measurement_status", "3232fea7-b421-11e3-bbe9-000c292c60d1", "CSB.Status", "CSB.Status"),
				};
			}
			/// <summary>
			/// KHB measurement status at byte 102. It matches the CSB status in every attribute
			/// except slot byte, label key, resource id and text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_khb_damped_measurement_status_Attrs()
			{
				// The DS60_Enumerated8 list is the same type used by the CSB and absorption status
				// entries.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)102, true, (byte)4),
 					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac07_sac_khb_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type", }),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_khb_damped_measurement_status", "320b5222-b421-11e3-8894-000c292c60d1", "KHB.Status", "KHB.Status"),
				};
			}
			/// <summary>
			/// Dataset switch at byte 105: it is the only entry here built with
			/// DeviceReadableWritableAttribute(true, true) rather than (true, false). Its options
			/// come from ENUM8_SAC_SWITCHDATASET_Enumerated8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_switchdataset_Attrs()
			{
				// Like the unit entries, the slot call omits the trailing byte, but no default
				// value is declared.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)105, false),
 					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac07_sac_switchdataset_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type", }),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_SAC_SWITCHDATASET_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_switchdataset", "3b03c4b2-b421-11e3-baca-000c292c60d1", "Dataset Switch", "Dataset Switch"),
				};
			}
			/// <summary>
			/// KHB unit at byte 103, just before KHB range (104) and KHB status (102). It declares
			/// default 1097 and the 16-bit unit list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_khb_damped_unit_Attrs()
			{
				// The default attribute comes before the dependency and enumeration attributes,
				// the same order the other unit entries use.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)103, false),
 					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1097),
					new DependencyAttribute(typeof(meas_sac07_sac_khb_damped_unit_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type", }),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_khb_damped_unit", "3b03c4b3-b421-11e3-b1f0-000c292c60d1", "KHB.Unit", "KHB.Unit"),
				};
			}
			/// <summary>
			/// BSB range begin at byte 101 with trailing byte 0; its label key names BSB, while its
			/// display text reads DOC.Range.Begin_of_Range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_bsb_damped_range_begin_of_range_Attrs()
			{
				// The dependency depends only on the sensor type, like the other range entries,
				// even though the BSB process value also depends on the BSB unit.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)101, false, (byte)0),
 					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac07_sac_bsb_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type", }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_bsb_damped_range_begin_of_range", "320b526b-b421-11e3-960c-000c292c60d1", "DOC.Range.Begin_of_Range", "DOC.Range.Begin_of_Range"),
				};
			}
			/// <summary>
			/// KHB range end, sharing byte 104 with the KHB range begin. Only the trailing byte
			/// differs: 4 here and 0 there.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_khb_damped_range_end_of_range_Attrs()
			{
				// The label text follows the Name.Range.End_of_Range pattern also used for
				// temperature and transmission.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)104, false, (byte)4),
 					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac07_sac_khb_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type", }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_khb_damped_range_end_of_range", "322e6a9b-b421-11e3-9323-000c292c60d1", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range"),
				};
			}
			/// <summary>
			/// Absorption measurement status at byte 87, directly below the absorption unit at 88,
			/// with the DS60 status list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_absorption_damped_measurement_status_Attrs()
			{
				// The trailing byte 4 together with true matches the CSB and KHB status entries.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)87, true, (byte)4),
 					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac07_sac_absorption_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type", }),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_absorption_damped_measurement_status", "3223bc4a-b421-11e3-a3f8-000c292c60d1", "Absorbtion.Status", "Absorbtion.Status"),
				};
			}
			/// <summary>
			/// Transmission range end at byte 86 with false and trailing byte 4. This is the same
			/// shape as the temperature range end.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_transmission_damped_range_end_of_range_Attrs()
			{
				// Only the sensor type is listed as a dependency; no unit parameter is referenced.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)86, false, (byte)4),
 					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac07_sac_transmission_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type", }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_transmission_damped_range_end_of_range", "32348515-b421-11e3-8e18-000c292c60d1", "Transmission.Range.End_of_Range", "Transmission.Range.End_of_Range"),
				};
			}
			/// <summary>
			/// Transmission unit at byte 85 with default 1342, the only unit entry here with that
			/// default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_transmission_damped_unit_Attrs()
			{
				// Its value list is ENUM16_PA_UNIT_Enumerated16, shared by every unit entry in
				// this container.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)85, false),
 					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1342),
					new DependencyAttribute(typeof(meas_sac07_sac_transmission_damped_unit_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type", }),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_transmission_damped_unit", "3b03c4b4-b421-11e3-b2e7-000c292c60d1", "Transmission.Unit", "Transmission.Unit"),
				};
			}

		}
	}
}
