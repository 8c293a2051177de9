/*
 * Builds, for each parameter of the meas_cond04 container, an array of decorator attributes that
 * describes it. Every array holds a PROFIBUS slot configuration, read/write flags, a
 * no-constraints marker, a dependency class with the parameter paths it watches, and a
 * resource-backed label. Items then add extras by kind: PV items get a dynamic unit, status items
 * a DS60_Enumerated8 list, unit items a constant U16 default plus an ENUM16_PA_UNIT_Enumerated16
 * list, and range items nothing more. The methods share no state, and each call allocates a new
 * array. The st_rev item also lists parameters to refresh and carries help text.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// using global::CoDIA.Extension.Frameworks.DataObjects.Sensors;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_cond04Container : DataObjectContainerBase
		{
			/// <summary>
			/// Temperature begin-of-range item. Unlike the conductivity, resistivity and
			/// concentration items here, its dependency watches only the active sensor type of
			/// sensor04, not meas_cond04_cond_meas_param.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_temperature_damped_range_begin_of_range_Attrs()
			{
				// As with every range item in this container, no unit, default or enumeration
				// attribute is added. The slot attribute uses the four-argument form with false
				// and a last argument of 0.
				return new DataObjectDecoratorAttributeBase[]
				{ 
					new CommunicationConfigPROFIBUSSlotAttribute(12,131,false,0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond04_cond_temperature_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_temperature_damped_range_begin_of_range", "3237926a-b421-11e3-a86f-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Status partner of the temperature PV. Both use slot arguments 12, 129, true and
			/// differ only in the last argument, which is 4 here and 0 for the PV.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_temperature_damped_measurement_status_Attrs()
			{
				// Every status item in this container uses the same DS60_Enumerated8 list type and
				// the same true, 4 ending in its slot attribute.
				return new DataObjectDecoratorAttributeBase[]
				{ 
					new CommunicationConfigPROFIBUSSlotAttribute(12,129,true,4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond04_cond_temperature_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_temperature_damped_measurement_status", "32284ffb-b421-11e3-b870-000c292c60d1", "Temperature.Status", "Temperature.Status")
				};
			}

			/// <summary>
			/// TDS concentration begin-of-range item. It shares 12, 140, false with its
			/// end-of-range sibling; the last argument is 0 here and 4 there.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_tds_range_begin_of_range_Attrs()
			{
				// The dependency watches two paths, the measured-parameter selection and the
				// sensor type. A change to either is an input to the dependency class.
				return new DataObjectDecoratorAttributeBase[]
				{ 
					new CommunicationConfigPROFIBUSSlotAttribute(12,140,false,0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond04_cond_concentration_tds_range_begin_of_range_global_dep), new string[] { "$.Parameters.meas_cond04.meas_cond04_cond_meas_param", "$.Parameters.sensor04.sensor04_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_concentration_tds_range_begin_of_range", "320b528d-b421-11e3-9d5a-000c292c60d1", "Concentration(TDS).Range.Begin_of_Range", "Concentration(TDS).Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Conductivity(TC) end-of-range item, with slot arguments 12, 134, false, 4. Its
			/// dependency inputs match those of the other conductivity items.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_tc_conductivity_range_end_of_range_Attrs()
			{
				// The label's two trailing texts are identical, as in every label of this
				// container. The GUID is distinct per item.
				return new DataObjectDecoratorAttributeBase[]
				{ 
					new CommunicationConfigPROFIBUSSlotAttribute(12,134,false,4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond04_cond_tc_conductivity_range_end_of_range_global_dep), new string[] { "$.Parameters.meas_cond04.meas_cond04_cond_meas_param", "$.Parameters.sensor04.sensor04_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_tc_conductivity_range_end_of_range", "322ff126-b421-11e3-b013-000c292c60d1", "Conductivity(TC).Range.End_of_Range", "Conductivity(TC).Range.End_of_Range")
				};
			}

			/// <summary>
			/// Temperature PV item. Its dependency adds meas_cond04_cond_temperature_damped_unit to
			/// the sensor type, so the unit parameter built further down is one of its inputs.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_temperature_damped_pv_Attrs()
			{
				// The DynamicUnitAttribute uses the shared "_unit" key and texts, as every PV here
				// does, with a GUID of its own.
				return new DataObjectDecoratorAttributeBase[]
				{ 
					new CommunicationConfigPROFIBUSSlotAttribute(12,129,true,0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond04_cond_temperature_damped_pv_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_cond04.meas_cond04_cond_temperature_damped_unit" }),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "39463630-b421-11e3-8b7e-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_temperature_damped_pv", "32284ffa-b421-11e3-bbe9-000c292c60d1", "Temperature.PV", "Temperature.PV")
				};
			}

			/// <summary>
			/// Conductivity(TC) status item on 12, 132, true, 4. It follows the same true, 4 slot
			/// pattern and DS60_Enumerated8 list as the other status items.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_tc_conductivity_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{ 
					new CommunicationConfigPROFIBUSSlotAttribute(12,132,true,4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond04_cond_tc_conductivity_measurement_status_global_dep), new string[] { "$.Parameters.meas_cond04.meas_cond04_cond_meas_param", "$.Parameters.sensor04.sensor04_active_sensor_type" }),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_tc_conductivity_measurement_status", "323177ca-b421-11e3-81a1-000c292c60d1", "Conductivity(TC).Status", "Conductivity(TC).Status")
				};
			}

			/// <summary>
			/// Resistivity unit item. Like every unit item here, it uses the three-argument slot
			/// form with false and a ConstantU16DefaultAttribute. Its default is 1291.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_resistivity_unit_Attrs()
			{
				// The resistivity PV lists this item's path,
				// $.Parameters.meas_cond04.meas_cond04_cond_resistivity_unit, among its
				// dependencies. Renaming this parameter therefore also affects that PV's
				// dependency list.
				return new DataObjectDecoratorAttributeBase[]
				{ 
					new CommunicationConfigPROFIBUSSlotAttribute(12,136,false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1291),
					new DependencyAttribute(typeof(meas_cond04_cond_resistivity_unit_global_dep), new string[] { "$.Parameters.meas_cond04.meas_cond04_cond_meas_param", "$.Parameters.sensor04.sensor04_active_sensor_type" }),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_resistivity_unit", "39463631-b421-11e3-a691-000c292c60d1", "Resistivity.Unit", "Resistivity.Unit")
				};
			}

			/// <summary>
			/// Temperature unit item with a default of 1001. It depends only on the sensor type,
			/// while the temperature PV depends on this item's path as well.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_temperature_damped_unit_Attrs()
			{
				// The allowed values come from ENUM16_PA_UNIT_Enumerated16, the same list type
				// used by the other unit items.
				return new DataObjectDecoratorAttributeBase[]
				{ 
					new CommunicationConfigPROFIBUSSlotAttribute(12,130,false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1001),
					new DependencyAttribute(typeof(meas_cond04_cond_temperature_damped_unit_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_temperature_damped_unit", "39463632-b421-11e3-afd3-000c292c60d1", "Temperature.Unit", "Temperature.Unit")
				};
			}

			/// <summary>
			/// Conductivity(TC) unit item with a default of 1299. Unlike the temperature unit, it
			/// also watches meas_cond04_cond_meas_param.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_tc_conductivity_unit_Attrs()
			{
				// The slot arguments 12, 133, false sit between the TC status item's 132 and the
				// TC end-of-range item's 134.
				return new DataObjectDecoratorAttributeBase[]
				{ 
					new CommunicationConfigPROFIBUSSlotAttribute(12,133,false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1299),
					new DependencyAttribute(typeof(meas_cond04_cond_tc_conductivity_unit_global_dep), new string[] { "$.Parameters.meas_cond04.meas_cond04_cond_meas_param", "$.Parameters.sensor04.sensor04_active_sensor_type" }),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_tc_conductivity_unit", "39463633-b421-11e3-a050-000c292c60d1", "Conductivity(TC).Unit", "Conductivity(TC).Unit")
				};
			}

			/// <summary>
			/// Resistivity status item. It shares 12, 135, true with the resistivity PV; the last
			/// argument is 4 here and 0 there.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_resistivity_measurement_status_Attrs()
			{
				// The dependency inputs are the same two paths as the other resistivity and
				// conductivity items, with no unit path.
				return new DataObjectDecoratorAttributeBase[]
				{ 
					new CommunicationConfigPROFIBUSSlotAttribute(12,135,true,4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond04_cond_resistivity_measurement_status_global_dep), new string[] { "$.Parameters.meas_cond04.meas_cond04_cond_meas_param", "$.Parameters.sensor04.sensor04_active_sensor_type" }),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_resistivity_measurement_status", "320fe5f8-b421-11e3-8107-000c292c60d1", "Resistivity.Status", "Resistivity.Status")
				};
			}

			/// <summary>
			/// TDS end-of-range item. It matches its begin-of-range sibling except for the last
			/// slot argument (4 instead of 0), the dependency class, the label key and the GUID.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_tds_range_end_of_range_Attrs()
			{
				// There is no DynamicUnitAttribute and no default, consistent with the other range
				// items.
				return new DataObjectDecoratorAttributeBase[]
				{ 
					new CommunicationConfigPROFIBUSSlotAttribute(12,140,false,4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond04_cond_concentration_tds_range_end_of_range_global_dep), new string[] { "$.Parameters.meas_cond04.meas_cond04_cond_meas_param", "$.Parameters.sensor04.sensor04_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_concentration_tds_range_end_of_range", "320b528e-b421-11e3-b589-000c292c60d1", "Concentration(TDS).Range.End_of_Range", "Concentration(TDS).Range.End_of_Range")
				};
			}

			/// <summary>
			/// Resistivity PV item. It watches three paths: the measured-parameter selection, the
			/// sensor type, and its own unit parameter meas_cond04_cond_resistivity_unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_resistivity_pv_Attrs()
			{
				// The slot ends in true, 0, as for every PV here, pairing with the status item's
				// true, 4 on the same 12, 135.
				return new DataObjectDecoratorAttributeBase[]
				{ 
					new CommunicationConfigPROFIBUSSlotAttribute(12,135,true,0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond04_cond_resistivity_pv_global_dep), new string[] { "$.Parameters.meas_cond04.meas_cond04_cond_meas_param", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_cond04.meas_cond04_cond_resistivity_unit" }),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "3947bccf-b421-11e3-bc8b-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_resistivity_pv", "320fe5f7-b421-11e3-bacb-000c292c60d1", "Resistivity.PV", "Resistivity.PV")
				};
			}

			/// <summary>
			/// Concentration PV item on 12, 141, true, 0. Its third dependency path is
			/// meas_cond04_cond_concentration_unit, following the same PV-plus-unit pattern.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_pv_Attrs()
			{
				// The label key follows the meas_cond04_ prefix convention, while the dynamic unit
				// keeps the shared "_unit" key.
				return new DataObjectDecoratorAttributeBase[]
				{ 
					new CommunicationConfigPROFIBUSSlotAttribute(12,141,true,0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond04_cond_concentration_pv_global_dep), new string[] { "$.Parameters.meas_cond04.meas_cond04_cond_meas_param", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_cond04.meas_cond04_cond_concentration_unit" }),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "3947bcd0-b421-11e3-8e92-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_concentration_pv", "321da1c9-b421-11e3-a9af-000c292c60d1", "Concentration.PV", "Concentration.PV")
				};
			}

			/// <summary>
			/// Static revision item. It uses the three-argument slot form with true, and a default
			/// of Convert.ToUInt16(0), which is zero as a ushort. Its label key "st_rev" and help
			/// key "PA_ST_REV" lack the meas_cond04_ prefix used by the other items.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond04_st_rev_Attrs()
			{
				// The RefreshParametersAttribute names parameters by bare name, not by
				// "$.Parameters..." path. Those names match the label keys used above, such as
				// meas_cond04_cond_resistivity_pv, and the list also includes
				// meas_cond04_cond_meas_param and meas_cond04_cond_cell_constant.
				return new DataObjectDecoratorAttributeBase[]
				{ 
					new CommunicationConfigPROFIBUSSlotAttribute(12,121,true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new DependencyAttribute(typeof(meas_cond04_st_rev_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
					new RefreshParametersAttribute(new string[] { "meas_cond04_cond_resistivity_range_end_of_range", "meas_cond04_cond_temperature_damped_range_end_of_range", "meas_cond04_cond_cell_constant", "meas_cond04_cond_temperature_damped_range_begin_of_range", "meas_cond04_cond_temperature_damped_measurement_status", "meas_cond04_cond_concentration_tds_range_begin_of_range", "meas_cond04_cond_tc_conductivity_range_end_of_range", "meas_cond04_cond_temperature_damped_pv", "meas_cond04_cond_tc_conductivity_measurement_status", "meas_cond04_cond_resistivity_unit", "meas_cond04_cond_temperature_damped_unit", "meas_cond04_cond_tc_conductivity_unit", "meas_cond04_cond_resistivity_measurement_status", "meas_cond04_cond_concentration_tds_range_end_of_range", "meas_cond04_cond_resistivity_pv", "meas_cond04_cond_concentration_pv", "meas_cond04_cond_tc_conductivity_range_begin_of_range", "meas_cond04_cond_concentration_tds_measurement_status", "meas_cond04_cond_concentration_measurement_status", "meas_cond04_cond_tc_conductivity_pv", "meas_cond04_cond_concentration_tds_unit", "meas_cond04_cond_resistivity_range_begin_of_range", "meas_cond04_cond_concentration_range_end_of_range", "meas_cond04_cond_concentration_range_begin_of_range", "meas_cond04_cond_concentration_tds_pv", "meas_cond04_cond_concentration_unit", "meas_cond04_cond_meas_param" }),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3947bcd1-b421-11e3-87cb-000c292c60d1", "ST_REV", "ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}

		}

	}
}
