/*
 * Builds the decorator attribute arrays for the parameters of meas_turbidity03Container, one
 * static method per parameter, each creating a fresh array on every call. Each array holds a
 * PROFIBUS slot attribute, read/write flags, a no-constraints marker, a dependency on the sensor03
 * active sensor type, and a label from the DeviceModelResources set. Some entries add enumerated
 * lists, units, defaults or help. The process-value entries also depend on their own unit
 * parameter. The st_rev entry lists by name the parameters that its RefreshParametersAttribute
 * covers.
 */
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_turbidity03Container : DataObjectContainerBase
		{
			/// <summary>
			/// Every DependencyAttribute in this file uses this path, so all these parameters
			/// depend on the sensor03 active sensor type, and editing the string changes every one
			/// of them at once. It is a plain string, so a wrong path still compiles.
			/// </summary>
			private const string ActiveSensorTypePath = "$.Parameters.sensor03.sensor03_active_sensor_type";
			
			/// <summary>
			/// Slot arguments are 19 and 160 with a trailing 4, and the read/write flags are true,
			/// false. It has no enumerated list, unit or default, so only the label and the
			/// dependency type set it apart from the other range entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_temperature_damped_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)160, false, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity03_tu_temperature_damped_range_end_of_range_global_dep), new string[] { ActiveSensorTypePath }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_temperature_damped_range_end_of_range", "322ff114-b421-11e3-9460-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
				};
			}
			
			/// <summary>
			/// This is the only entry here whose DeviceReadableWritableAttribute gets true for both
			/// flags, and the only user of ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8. Like the unit
			/// and st_rev entries, its slot attribute has no fourth argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_turbidity_switchdataset_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)173, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity03_turbidity_switchdataset_global_dep), new string[] { ActiveSensorTypePath }),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_turbidity_switchdataset", "3a8e468f-b421-11e3-8c9a-000c292c60d1", "Dataset Switch", "Dataset Switch")
				};
			}
			
			/// <summary>
			/// Shares slot arguments 19 and 170 with the Turbidity% PV entry and differs from it
			/// only in the last argument: 4 here, 0 there. Its choices come from DS60_Enumerated8,
			/// the list every status entry in this file uses.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_percent_damped_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)170, true, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_percent_damped_measurement_status_global_dep), new string[] { ActiveSensorTypePath }),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_percent_damped_measurement_status", "321c1b5c-b421-11e3-abb6-000c292c60d1", "Turbidity%.Status", "Turbidity%.Status")
				};
			}
			
			/// <summary>
			/// Depends on two paths: the active sensor type and the Turbidity% unit parameter. It
			/// also carries a DynamicUnitAttribute. Each PV entry in this file follows this
			/// pattern, with the second path naming the unit parameter of its own quantity.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_percent_damped_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)170, true, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_percent_damped_pv_global_dep), new string[] { ActiveSensorTypePath, "$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_percent_damped_unit" }),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a8e4690-b421-11e3-9da1-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_percent_damped_pv", "321c1b5b-b421-11e3-b9d8-000c292c60d1", "Turbidity%.PV", "Turbidity%.PV")
				};
			}
			
			/// <summary>
			/// Slot index 166 with last argument 0. Apart from the label and dependency type, it
			/// matches the other range entries in shape, with no list, unit or default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_cust_damped_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)166, false, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_cust_damped_range_begin_of_range_global_dep), new string[] { ActiveSensorTypePath }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_cust_damped_range_begin_of_range", "321a94b9-b421-11e3-b3a7-000c292c60d1", "CUST.Range.Begin_of_Range", "CUST.Range.Begin_of_Range")
				};
			}
			
			/// <summary>
			/// Gives a ConstantU16DefaultAttribute of 1097 and takes its choices from
			/// ENUM16_PA_UNIT_Enumerated16, whose 16-bit values match the ushort default. The
			/// status entries use 8-bit lists instead.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_ppm_damped_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)168, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)1097),
					new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_ppm_damped_unit_global_dep), new string[] { ActiveSensorTypePath }),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_ppm_damped_unit", "3a8e4691-b421-11e3-a6d0-000c292c60d1", "ppm.Unit", "ppm.Unit")
				};
			}
			
			/// <summary>
			/// Matches the ppm unit entry except for slot index 165 and the label key, GUID and
			/// text. The two entries hold separate 1097 literals, so changing one default leaves
			/// the other as it was.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_cust_damped_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)165, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)1097),
					new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_cust_damped_unit_global_dep), new string[] { ActiveSensorTypePath }),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_cust_damped_unit", "3a8e4692-b421-11e3-8878-000c292c60d1", "CUST.Unit", "CUST.Unit")
				};
			}
			
			/// <summary>
			/// Slot index 167 with last argument 4, using the shared DS60_Enumerated8 status list.
			/// The read/write flags are true, false, the same as the PV and range entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_ppm_damped_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)167, true, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_ppm_damped_measurement_status_global_dep), new string[] { ActiveSensorTypePath }),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_ppm_damped_measurement_status", "32116ccc-b421-11e3-a8a8-000c292c60d1", "ppm.Status", "ppm.Status")
				};
			}
			
			/// <summary>
			/// Slot index 158 with last argument 0, plus a second dependency on the temperature
			/// unit parameter. Its DynamicUnitAttribute uses the same "_unit" key and texts as the
			/// other PV entries and differs only in its GUID.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_temperature_damped_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)158, true, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity03_tu_temperature_damped_pv_global_dep), new string[] { ActiveSensorTypePath, "$.Parameters.meas_turbidity03.meas_turbidity03_tu_temperature_damped_unit" }),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a8fcd2e-b421-11e3-ab13-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_temperature_damped_pv", "321a9486-b421-11e3-a616-000c292c60d1", "Temperature.PV", "Temperature.PV")
				};
			}
			
			/// <summary>
			/// Stands apart from the other entries: its label key "st_rev" and help key "PA_ST_REV"
			/// lack the meas_turbidity03 prefix, and it has a U16 default of 0. It is also the only
			/// entry with a ConstantHelpAttribute or a RefreshParametersAttribute. The refresh list
			/// spells out 26 parameter names as strings. Renaming or adding a parameter therefore
			/// means editing this list by hand, and a misspelt name still compiles.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_st_rev_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)151, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)0),
					new DependencyAttribute(typeof(meas_turbidity03_st_rev_global_dep), new string[] { ActiveSensorTypePath }),
					new RefreshParametersAttribute(new string[] {
						"meas_turbidity03_tu_turbidity_percent_damped_range_end_of_range",
						"meas_turbidity03_tu_temperature_damped_range_begin_of_range",
						"meas_turbidity03_tu_temperature_damped_range_end_of_range",
						"meas_turbidity03_turbidity_switchdataset",
						"meas_turbidity03_tu_turbidity_percent_damped_measurement_status",
						"meas_turbidity03_tu_turbidity_percent_damped_pv",
						"meas_turbidity03_tu_turbidity_cust_damped_range_begin_of_range",
						"meas_turbidity03_tu_turbidity_ppm_damped_unit",
						"meas_turbidity03_tu_turbidity_cust_damped_unit",
						"meas_turbidity03_tu_turbidity_ppm_damped_measurement_status",
						"meas_turbidity03_tu_temperature_damped_pv",
						"meas_turbidity03_tu_turbidity_damped_measurement_status",
						"meas_turbidity03_tu_turbidity_damped_pv",
						"meas_turbidity03_tu_turbidity_ppm_damped_range_begin_of_range",
						"meas_turbidity03_tu_turbidity_ppm_damped_range_end_of_range",
						"meas_turbidity03_tu_turbidity_percent_damped_unit",
						"meas_turbidity03_tu_turbidity_ppm_damped_pv",
						"meas_turbidity03_tu_temperature_damped_unit",
						"meas_turbidity03_tu_temperature_damped_measurement_status",
						"meas_turbidity03_tu_turbidity_damped_unit",
						"meas_turbidity03_tu_turbidity_percent_damped_range_begin_of_range",
						"meas_turbidity03_tu_turbidity_cust_damped_range_end_of_range",
						"meas_turbidity03_tu_turbidity_damped_range_begin_of_range",
						"meas_turbidity03_tu_turbidity_damped_range_end_of_range",
						"meas_turbidity03_tu_turbidity_cust_damped_pv",
						"meas_turbidity03_tu_turbidity_cust_damped_measurement_status" }),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3a8fcd2f-b421-11e3-a9fc-000c292c60d1", "ST_REV", "ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}
			
			/// <summary>
			/// Shares slot arguments 19 and 161 with the Turbidity PV entry, differing only in the
			/// last argument: 4 here, 0 there. This is the same split as the Turbidity% status/PV
			/// pair at index 170.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_damped_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)161, true, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_damped_measurement_status_global_dep), new string[] { ActiveSensorTypePath }),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_damped_measurement_status", "32190e05-b421-11e3-99f6-000c292c60d1", "Turbidity.Status", "Turbidity.Status")
				};
			}
			
			/// <summary>
			/// The second dependency path names the Turbidity unit parameter, not the Turbidity%
			/// one. A PV entry copied from another quantity without updating this path would track
			/// the wrong unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_damped_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)161, true, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_damped_pv_global_dep), new string[] { ActiveSensorTypePath, "$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_damped_unit" }),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a8fcd30-b421-11e3-b06e-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_damped_pv", "32190e04-b421-11e3-b373-000c292c60d1", "Turbidity.PV", "Turbidity.PV")
				};
			}
			
			/// <summary>
			/// The begin and end of the ppm range both use slot arguments 19 and 169, with last
			/// arguments 0 and 4. This is the same split used by the PV/status pairs.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_ppm_damped_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)169, false, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_ppm_damped_range_begin_of_range_global_dep), new string[] { ActiveSensorTypePath }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_ppm_damped_range_begin_of_range", "322235c4-b421-11e3-9f83-000c292c60d1", "ppm.Range.Begin_of_Range", "ppm.Range.Begin_of_Range")
				};
			}
			
			/// <summary>
			/// Mirrors the ppm begin-of-range entry except for the last slot argument 4 and its
			/// label key, GUID and text. The temperature end-of-range entry at index 160 has the
			/// same layout.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_ppm_damped_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)169, false, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_ppm_damped_range_end_of_range_global_dep), new string[] { ActiveSensorTypePath }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_ppm_damped_range_end_of_range", "322235c5-b421-11e3-9991-000c292c60d1", "ppm.Range.End_of_Range", "ppm.Range.End_of_Range")
				};
			}
		}
	}
}
