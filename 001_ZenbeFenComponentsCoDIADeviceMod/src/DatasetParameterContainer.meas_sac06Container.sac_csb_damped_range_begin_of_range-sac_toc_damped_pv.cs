/*
 * Supplies the decorator attributes that describe each parameter of the nested meas_sac06Container
 * to the data-object framework. Each private static method builds a new
 * DataObjectDecoratorAttributeBase array on every call, so no two callers share an instance. Every
 * array keeps one order: a PROFIBUS slot configuration, a DeviceReadableWritableAttribute pair,
 * NoConstraintsAttribute, a DependencyAttribute that always lists the sensor06 active-sensor-type
 * path, optional enumeration or unit attributes, and finally a ConstantLabelAttribute from
 * "DeviceModelResources". Unit entries differ from value entries in their read/write pair, and the
 * two PV entries also depend on their own unit parameter.
 */
using System;
using System.Resources;
using System.Xml.Serialization;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.DataType;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Validation;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		public partial class meas_sac06Container : DataObjectContainerBase
		{
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			/// <summary>
			/// Attributes for the CSB begin-of-range value. Its slot attribute passes 22 and 92
			/// with trailing byte 0, the same trailing byte as the SAC and TOC begin-of-range
			/// entries, while every end-of-range entry passes 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_csb_damped_range_begin_of_range_Attrs()
			{
				// Like every non-unit entry here, the read/write pair is (true, false), and no
				// enumeration or unit attribute sits between the dependency and the label.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(92)), false, ((byte)(0))),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_sac06_sac_csb_damped_range_begin_of_range_global_dep), new string[] {
								"$.Parameters.sensor06.sensor06_active_sensor_type"}),
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_csb_damped_range_begin_of_range", "fa6582ab-c2b2-11e2-b9bf-000c29ddfaa4", "CSB.Range.Begin_of_Range", "CSB.Range.Begin_of_Range")};
			}
			
			/// <summary>
			/// Attributes for the TOC begin-of-range value at 22/95. The TOC entries here take 93
			/// (PV), 94 (unit) and 95 (this range), so any renumbering should keep the three
			/// consistent.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_toc_damped_range_begin_of_range_Attrs()
			{
				// Its dependency lists only the sensor-type path, unlike the TOC PV, which also
				// lists the TOC unit parameter.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(95)), false, ((byte)(0))),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_sac06_sac_toc_damped_range_begin_of_range_global_dep), new string[] {
								"$.Parameters.sensor06.sensor06_active_sensor_type"}),
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_toc_damped_range_begin_of_range", "fa29d948-c2b2-11e2-840a-000c29ddfaa4", "SAC_TOC_DAMPED_RANGE.Begin_of_Range", "SAC_TOC_DAMPED_RANGE.Begin_of_Range")};
			}
			
			/// <summary>
			/// Attributes for the BSB unit at 22/100. Like every unit entry in this file it uses
			/// the three-argument slot attribute with no trailing byte and the read/write pair
			/// (true, true).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_bsb_damped_unit_Attrs()
			{
				// The label's resource key is "sac_bsb_damped_unit", without the meas_sac06_
				// prefix that every other label key in this file carries, so the key cannot be
				// derived from the method name for this entry.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(100)), false),
						new DeviceReadableWritableAttribute(true, true),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_sac06_sac_bsb_damped_unit_global_dep), new string[] {
								"$.Parameters.sensor06.sensor06_active_sensor_type"}),
						new DynamicEDDEnumeratedListAttribute(typeof(meas_sac06_sac_bsb_damped_unit_Enumerated16)),
						new ConstantLabelAttribute("DeviceModelResources", "sac_bsb_damped_unit", "0e42f5a3-c2b3-11e2-a27b-000c29ddfaa4", "SAC_BSB_DAMPED_UNIT", "SAC_BSB_DAMPED_UNIT")};
			}
			
			/// <summary>
			/// Attributes for the temperature PV time at 22/78. The third slot argument is true
			/// here, as in the PV, PV-time and status entries; range and unit entries pass false.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_temperature_damped_pv_time_Attrs()
			{
				// Trailing byte 5 matches the BSB PV-time entry, which shares its second value 99
				// with the BSB PV entry that passes 0.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(78)), true, ((byte)(5))),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_sac06_sac_temperature_damped_pv_time_global_dep), new string[] {
								"$.Parameters.sensor06.sensor06_active_sensor_type"}),
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_temperature_damped_pv_time", "fa7fc17f-c2b2-11e2-aece-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time")};
			}
			
			/// <summary>
			/// Attributes for the transmission end-of-range at 22/86, one after the transmission
			/// unit at 85.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_transmission_damped_range_end_of_range_Attrs()
			{
				// Trailing byte 4 and third argument false follow the pattern of the other
				// end-of-range entries (89 and 104).
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(86)), false, ((byte)(4))),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_sac06_sac_transmission_damped_range_end_of_range_global_dep), new string[] {
								"$.Parameters.sensor06.sensor06_active_sensor_type"}),
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_transmission_damped_range_end_of_range", "fac26fd2-c2b2-11e2-8b07-000c29ddfaa4", "Transmission.Range.End_of_Range", "Transmission.Range.End_of_Range")};
			}
			
			/// <summary>
			/// Attributes for the absorption end-of-range at 22/89, one after the absorption unit
			/// at 88.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_absorption_damped_range_end_of_range_Attrs()
			{
				// The label text strings are used exactly as written, including their spelling.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(89)), false, ((byte)(4))),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_sac06_sac_absorption_damped_range_end_of_range_global_dep), new string[] {
								"$.Parameters.sensor06.sensor06_active_sensor_type"}),
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_absorption_damped_range_end_of_range", "fad0c797-c2b2-11e2-b2a6-000c29ddfaa4", "Absorbtion.Range.End_of_Range", "Absorbtion.Range.End_of_Range")};
			}
			
			/// <summary>
			/// Attributes for the BSB PV time. It shares 22/99 with the BSB PV entry; the two
			/// differ only in the trailing byte, 5 here against 0 there.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_bsb_damped_pv_time_Attrs()
			{
				// Editing the 99 on only one of the two BSB entries would make them stop sharing
				// their first two slot values.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(99)), true, ((byte)(5))),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_sac06_sac_bsb_damped_pv_time_global_dep), new string[] {
								"$.Parameters.sensor06.sensor06_active_sensor_type"}),
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_bsb_damped_pv_time", "fa7b06d1-c2b2-11e2-9552-000c29ddfaa4", "SAC_BSB_DAMPED.PV_Time", "SAC_BSB_DAMPED.PV_Time")};
			}
			
			/// <summary>
			/// Attributes for the KHB end-of-range at 22/104, the highest second value in this
			/// file.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_khb_damped_range_end_of_range_Attrs()
			{
				// Same shape as the transmission and absorption end-of-range entries: (true,
				// false), trailing byte 4, sensor-type dependency only.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(104)), false, ((byte)(4))),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_sac06_sac_khb_damped_range_end_of_range_global_dep), new string[] {
								"$.Parameters.sensor06.sensor06_active_sensor_type"}),
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_khb_damped_range_end_of_range", "faad12fb-c2b2-11e2-a4fc-000c29ddfaa4", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range")};
			}
			
			/// <summary>
			/// Attributes for the DOC status at 22/96. It is the only non-unit entry with an
			/// enumerated list, and its list type ends in Enumerated8 where the unit entries use
			/// Enumerated16 types.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_doc_damped_measurement_status_Attrs()
			{
				// The trailing byte is 4 with the third argument true; the end-of-range entries
				// also pass 4 but with false.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(96)), true, ((byte)(4))),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_sac06_sac_doc_damped_measurement_status_global_dep), new string[] {
								"$.Parameters.sensor06.sensor06_active_sensor_type"}),
						new DynamicEDDEnumeratedListAttribute(typeof(meas_sac06_sac_doc_damped_measurement_status_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_doc_damped_measurement_status", "fa9ebb2b-c2b2-11e2-9401-000c29ddfaa4", "DOC.Value.Status", "DOC.Value.Status")};
			}
			
			/// <summary>
			/// Attributes for the SAC unit at 22/82, directly before the SAC begin-of-range at 83.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_sac_damped_unit_Attrs()
			{
				// The second read/write flag is true here, as in all five unit entries, and the
				// values come from meas_sac06_sac_sac_damped_unit_Enumerated16.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(82)), false),
						new DeviceReadableWritableAttribute(true, true),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_sac06_sac_sac_damped_unit_global_dep), new string[] {
								"$.Parameters.sensor06.sensor06_active_sensor_type"}),
						new DynamicEDDEnumeratedListAttribute(typeof(meas_sac06_sac_sac_damped_unit_Enumerated16)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_sac_damped_unit", "0e42f5a4-c2b3-11e2-be73-000c29ddfaa4", "SAC.Unit", "SAC.Unit")};
			}
			
			/// <summary>
			/// Attributes for the BSB PV at 22/99, trailing byte 0. Its dependency lists two paths,
			/// the sensor type and the BSB unit parameter, so it is tied to a second parameter
			/// besides the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_bsb_damped_pv_Attrs()
			{
				// DynamicUnitAttribute takes the place of an enumerated list; its key "_unit" is
				// shared with the TOC PV entry, but its GUID string differs.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(99)), true, ((byte)(0))),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_sac06_sac_bsb_damped_pv_global_dep), new string[] {
								"$.Parameters.sensor06.sensor06_active_sensor_type",
								"$.Parameters.meas_sac06.meas_sac06_sac_bsb_damped_unit"}),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "0e4566a1-c2b3-11e2-8720-000c29ddfaa4", "unit", "UNIT"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_bsb_damped_pv", "fa7b06cf-c2b2-11e2-b960-000c29ddfaa4", "SAC_BSB_DAMPED.PV", "SAC_BSB_DAMPED.PV")};
			}
			
			/// <summary>
			/// Attributes for the absorption unit at 22/88; its enumeration type is
			/// meas_sac06_sac_absorption_damped_unit_Enumerated16.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_absorption_damped_unit_Attrs()
			{
				// Same layout as the other unit entries: three-argument slot attribute, (true,
				// true), enumerated list, then label.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(88)), false),
						new DeviceReadableWritableAttribute(true, true),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_sac06_sac_absorption_damped_unit_global_dep), new string[] {
								"$.Parameters.sensor06.sensor06_active_sensor_type"}),
						new DynamicEDDEnumeratedListAttribute(typeof(meas_sac06_sac_absorption_damped_unit_Enumerated16)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_absorption_damped_unit", "0e4566a2-c2b3-11e2-bb06-000c29ddfaa4", "Absorbtion.Unit", "Absorbtion.Unit")};
			}
			
			/// <summary>
			/// Attributes for the TOC unit at 22/94. The TOC PV names this parameter by the path
			/// "$.Parameters.meas_sac06.meas_sac06_sac_toc_damped_unit" in its dependency list, so
			/// renaming it would break that path string.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_toc_damped_unit_Attrs()
			{
				// The label key "meas_sac06_sac_toc_damped_unit" matches the final path segment
				// used by the TOC PV dependency.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(94)), false),
						new DeviceReadableWritableAttribute(true, true),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_sac06_sac_toc_damped_unit_global_dep), new string[] {
								"$.Parameters.sensor06.sensor06_active_sensor_type"}),
						new DynamicEDDEnumeratedListAttribute(typeof(meas_sac06_sac_toc_damped_unit_Enumerated16)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_toc_damped_unit", "0e4566a3-c2b3-11e2-b5b8-000c29ddfaa4", "TOC.Unit", "TOC.Unit")};
			}
			
			/// <summary>
			/// Attributes for the transmission unit at 22/85, one before the transmission
			/// end-of-range at 86.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_transmission_damped_unit_Attrs()
			{
				// Enumeration comes from meas_sac06_sac_transmission_damped_unit_Enumerated16; the
				// label is "Transmission.Unit".
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(85)), false),
						new DeviceReadableWritableAttribute(true, true),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_sac06_sac_transmission_damped_unit_global_dep), new string[] {
								"$.Parameters.sensor06.sensor06_active_sensor_type"}),
						new DynamicEDDEnumeratedListAttribute(typeof(meas_sac06_sac_transmission_damped_unit_Enumerated16)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_transmission_damped_unit", "0e4566a4-c2b3-11e2-ba5f-000c29ddfaa4", "Transmission.Unit", "Transmission.Unit")};
			}
			
			/// <summary>
			/// Attributes for the SAC begin-of-range at 22/83 with trailing byte 0, the same
			/// trailing byte as the CSB and TOC begin-of-range entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_sac_damped_range_begin_of_range_Attrs()
			{
				// Only the sensor-type path is listed, so this range is not tied to the SAC unit
				// parameter here.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(83)), false, ((byte)(0))),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_sac06_sac_sac_damped_range_begin_of_range_global_dep), new string[] {
								"$.Parameters.sensor06.sensor06_active_sensor_type"}),
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_sac_damped_range_begin_of_range", "fa60c7ba-c2b2-11e2-b17d-000c29ddfaa4", "SAC.Range.Begin_of_Range", "SAC.Range.Begin_of_Range")};
			}
			
			/// <summary>
			/// Attributes for the TOC PV at 22/93 with third argument true and trailing byte 0, the
			/// same pattern as the BSB PV.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_toc_damped_pv_Attrs()
			{
				// The dependency list repeats the BSB PV shape: the sensor-type path first, then
				// the matching unit path, followed by a DynamicUnitAttribute and the label.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(93)), true, ((byte)(0))),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_sac06_sac_toc_damped_pv_global_dep), new string[] {
								"$.Parameters.sensor06.sensor06_active_sensor_type",
								"$.Parameters.meas_sac06.meas_sac06_sac_toc_damped_unit"}),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "0e4566a5-c2b3-11e2-b720-000c29ddfaa4", "unit", "UNIT"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_toc_damped_pv", "fac26fbc-c2b2-11e2-8aca-000c29ddfaa4", "TOC.Value.PV", "TOC.Value.PV")};
			}
		}
	}
}
