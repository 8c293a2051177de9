/*
 * Builds, for each value of the meas_sac06 container, a fixed array of decorator attributes that
 * describes it to the data object framework. Each array holds, in the same order: a PROFIBUS slot
 * configuration, a read/write flag pair, a no-constraints marker, and a dependency type with the
 * parameter paths it watches. Most arrays then add a unit or enumerated-list attribute and end
 * with a constant label resolved from the DeviceModelResources resource set. The methods take no
 * input and share no state, so they can be called in any order and as often as needed.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DDItem;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer: DataObjectContainerBase
	{
		public partial class meas_sac06Container: DataObjectContainerBase
		{
			/// <summary>
			/// Returns a new array on every call, so callers may keep or change the result without
			/// affecting later calls. The dependency watches two paths, the sensor06 active sensor
			/// type and this value's own unit parameter, which lets the unit-driven attribute below
			/// follow a change of unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_absorption_damped_pv_Attrs()
			{
				// The slot arguments 22, 87 recur in the absorption status method, where only the
				// last argument differs (0 here, 4 there).
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(22, 87, true, 0), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_sac06_sac_absorption_damped_pv_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type", 
						"$.Parameters.meas_sac06.meas_sac06_sac_absorption_damped_unit" }), 
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "0e40abb2-c2b3-11e2-9471-000c29ddfaa4", "unit", "UNIT"), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_absorption_damped_pv", "fa82326f-c2b2-11e2-ac9e-000c29ddfaa4", "Absorbtion.Value.PV", 
						"Absorbtion.Value.PV")
				};
			}

			/// <summary>
			/// Same pattern as the absorption process value, including the second dependency path
			/// on its own unit parameter and a DynamicUnitAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_khb_damped_pv_Attrs()
			{
				// The pair 22, 102 is used by no other method in this class.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(22, 102, true, 0), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_sac06_sac_khb_damped_pv_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type", 
						"$.Parameters.meas_sac06.meas_sac06_sac_khb_damped_unit" }), 
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "0e40abb3-c2b3-11e2-a478-000c29ddfaa4", "unit", "UNIT"), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_khb_damped_pv", "fab68906-c2b2-11e2-97f6-000c29ddfaa4", "KHB.Value.PV", "KHB.Value.PV")
				};
			}

			/// <summary>
			/// This time value depends only on the active sensor type and carries neither a unit
			/// nor an enumerated list. The label comes only from the resource key and the fallback
			/// text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_doc_damped_pv_time_Attrs()
			{
				// The last slot argument is 5, matching the other PV_Time entries. The TOC time
				// entry uses 22, 93, 5 and the transmission time entry uses 22, 84, 5.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(22, 96, true, 5), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_sac06_sac_doc_damped_pv_time_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_doc_damped_pv_time", "fa9ebb2c-c2b2-11e2-915a-000c29ddfaa4", "DOC.Value.PV_Time", 
						"DOC.Value.PV_Time")
				};
			}

			/// <summary>
			/// Status values use DynamicEDDEnumeratedListAttribute with a nested Enumerated8 type.
			/// Their displayed choices therefore come from that type rather than from a unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_absorption_damped_measurement_status_Attrs()
			{
				// Shares 22, 87 with the absorption process value and uses 4 as the last argument,
				// like the other status entries.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(22, 87, true, 4), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_sac06_sac_absorption_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }), 
					new DynamicEDDEnumeratedListAttribute(typeof(meas_sac06_sac_absorption_damped_measurement_status_Enumerated8)), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_absorption_damped_measurement_status", "fa823270-c2b2-11e2-a90d-000c29ddfaa4", 
						"Absorbtion.Value.Status", "Absorbtion.Value.Status")
				};
			}

			/// <summary>
			/// The only entry whose DeviceReadableWritableAttribute has true as its second
			/// argument. It is also the only one whose slot attribute has three arguments, (22, 91,
			/// false), with no trailing number.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_csb_damped_unit_Attrs()
			{
				// Its list type is Enumerated16, not the Enumerated8 used by the status entries.
				// The CSB process value is not built in this class, so this unit has no matching
				// PV entry here.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(22, 91, false), 
					new DeviceReadableWritableAttribute(true, true), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_sac06_sac_csb_damped_unit_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }), 
					new DynamicEDDEnumeratedListAttribute(typeof(meas_sac06_sac_csb_damped_unit_Enumerated16)), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_csb_damped_unit", "0e40abb4-c2b3-11e2-89e6-000c29ddfaa4", "CSB.Unit", "CSB.Unit")
				};
			}

			/// <summary>
			/// A range-end entry: its slot attribute passes false as the third argument and 4 as
			/// the last. The matching begin-of-range entries in this class use 0 as the last
			/// argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_temperature_damped_range_end_of_range_Attrs()
			{
				// Depends only on the active sensor type, with no unit attribute. Its label is
				// fixed text.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(22, 80, false, 4), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_sac06_sac_temperature_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_temperature_damped_range_end_of_range", "fa5c0cc3-c2b2-11e2-afec-000c29ddfaa4", 
						"Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
				};
			}

			/// <summary>
			/// Shares 22, 98 with the doc range-end method below, differing only in the last
			/// argument (0 here, 4 there).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_doc_damped_range_begin_of_range_Attrs()
			{
				// Like every range entry here, it has no unit attribute and depends only on the
				// active sensor type.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(22, 98, false, 0), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_sac06_sac_doc_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_doc_damped_range_begin_of_range", "fab43ee6-c2b2-11e2-83aa-000c29ddfaa4", 
						"TOC.Range.Begin_of_Range", "TOC.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// The TOC time value follows the same pattern as the other PV_Time entries: third slot
			/// argument true, last argument 5, no unit and a single dependency path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_toc_damped_pv_time_Attrs()
			{
				// Its slot number 93 differs from the DOC time entry's 96.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(22, 93, true, 5), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_sac06_sac_toc_damped_pv_time_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_toc_damped_pv_time", "fac26fbe-c2b2-11e2-8156-000c29ddfaa4", "TOC.Value.PV_Time", 
						"TOC.Value.PV_Time")
				};
			}

			/// <summary>
			/// The counterpart of the doc begin-of-range method above, sharing the pair 22, 98 and
			/// using 4 as the last slot argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_doc_damped_range_end_of_range_Attrs()
			{
				// The resource key is the member name. The last two label strings are identical,
				// as in every ConstantLabelAttribute in this class.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(22, 98, false, 4), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_sac06_sac_doc_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_doc_damped_range_end_of_range", "fab43ee7-c2b2-11e2-95f3-000c29ddfaa4", 
						"TOC.Range.End_of_Range", "TOC.Range.End_of_Range")
				};
			}

			/// <summary>
			/// A CSB range end at slot number 92, next to the CSB unit at 91.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_csb_damped_range_end_of_range_Attrs()
			{
				// No CSB range begin is built in this class. This entry follows the usual
				// range-end pattern of false and 4.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(22, 92, false, 4), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_sac06_sac_csb_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_csb_damped_range_end_of_range", "fa6582ac-c2b2-11e2-9e80-000c29ddfaa4", 
						"CSB.Range.End_of_Range", "CSB.Range.End_of_Range")
				};
			}

			/// <summary>
			/// One of the three transmission entries that share 22, 84. Here the last argument is
			/// 4, while the process value uses 0 and the time value uses 5.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_transmission_damped_measurement_status_Attrs()
			{
				// Uses its own nested Enumerated8 type, so each status value has a separate
				// enumeration type.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(22, 84, true, 4), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_sac06_sac_transmission_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }), 
					new DynamicEDDEnumeratedListAttribute(typeof(meas_sac06_sac_transmission_damped_measurement_status_Enumerated8)), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_transmission_damped_measurement_status", "f9f582c2-c2b2-11e2-a63b-000c29ddfaa4", 
						"Transmission.Value.Status", "Transmission.Value.Status")
				};
			}

			/// <summary>
			/// The temperature status sits at slot number 78, apart from the temperature range end
			/// at 80.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_temperature_damped_measurement_status_Attrs()
			{
				// Its dependency watches only the active sensor type, so a unit change does not
				// reach it.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(22, 78, true, 4), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_sac06_sac_temperature_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }), 
					new DynamicEDDEnumeratedListAttribute(typeof(meas_sac06_sac_temperature_damped_measurement_status_Enumerated8)), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_temperature_damped_measurement_status", "fa7fc17e-c2b2-11e2-9e38-000c29ddfaa4", 
						"Temperature.Value.Status", "Temperature.Value.Status")
				};
			}

			/// <summary>
			/// The transmission process value pairs a DynamicUnitAttribute with a second dependency
			/// path on its own unit parameter, as the absorption and KHB process values do.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_transmission_damped_pv_Attrs()
			{
				// The third resource identifier of its DynamicUnitAttribute differs from the other
				// two unit attributes. The remaining arguments ("_unit", "unit", "UNIT") are the
				// same.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(22, 84, true, 0), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_sac06_sac_transmission_damped_pv_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type", 
						"$.Parameters.meas_sac06.meas_sac06_sac_transmission_damped_unit" }), 
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "0e42f5a1-c2b3-11e2-94df-000c29ddfaa4", "unit", "UNIT"), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_transmission_damped_pv", "f9f582c1-c2b2-11e2-b01a-000c29ddfaa4", 
						"Transmission.Value.PV", "Transmission.Value.PV")
				};
			}

			/// <summary>
			/// An absorption range begin at 22, 89 with 0 as the last argument. No absorption range
			/// end is built in this class.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_absorption_damped_range_begin_of_range_Attrs()
			{
				// Its label text is the member-derived key and the fixed fallback string.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(22, 89, false, 0), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_sac06_sac_absorption_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_absorption_damped_range_begin_of_range", "fad0c796-c2b2-11e2-a1c5-000c29ddfaa4", 
						"Absorbtion.Range.Begin_of_Range", "Absorbtion.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Uses slot number 101, next to the KHB process value at 102.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_bsb_damped_range_begin_of_range_Attrs()
			{
				// Its label text reads DOC.Range.Begin_of_Range, although the member name uses
				// bsb. The label strings are kept exactly as written.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(22, 101, false, 0), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_sac06_sac_bsb_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_bsb_damped_range_begin_of_range", "fa0fc194-c2b2-11e2-ad50-000c29ddfaa4", 
						"DOC.Range.Begin_of_Range", "DOC.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Completes the 22, 84 group with 5 as the last argument. Like the other time entries,
			/// it has no unit or enumerated list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_transmission_damped_pv_time_Attrs()
			{
				// This is the last of the sixteen attribute arrays in this class. Each follows the
				// same attribute order.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(22, 84, true, 5), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_sac06_sac_transmission_damped_pv_time_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_transmission_damped_pv_time", "f9f582c3-c2b2-11e2-8103-000c29ddfaa4", 
						"Transmission.Value.PV_Time", "Transmission.Value.PV_Time")
				};
			}
		}
	}
}
