/*
 * Builds, for each parameter of the meas_cond07 group, the array of decorator attributes that
 * tells the data-object framework how to reach and present it: a PROFIBUS slot, subslot and
 * offset, read/write flags, constraints, dependencies, optional enumerations, units and defaults,
 * and a localized label. The methods share no state: each is a static factory that returns a new
 * array on every call. All twelve map into slot 15 and differ mainly by subslot and offset. The
 * dependency paths form a chain: most parameters depend on meas_cond07_cond_meas_param and on
 * sensor07_active_sensor_type, while meas_cond07_cond_meas_param itself depends only on the sensor
 * type.
 */
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.Completion;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
// using global::CoDIA.Extension.Frameworks.DataObjects.LocalConstruction;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CoDIA;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// using global::CoDIA.Extension.Frameworks.DataObjects.Utility;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class 
		DatasetParameterContainer
		: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		#region Container Datasets

		public partial class meas_cond07Container : DataObjectContainerBase
		{

			#region meas_cond07_cond_resistivity_range_end_of_range

			/// <summary>
			/// Describes the resistivity end-of-range parameter; its dependency list names both the
			/// measurement mode and the active sensor type, so it is tied to the same two inputs as
			/// most of its neighbours.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_resistivity_range_end_of_range_Attrs()
			{
				// Reads at subslot 0x89 with offset 4 while valueIsStructureElement is false. The
				// ConstantLabelAttribute takes a resource set name, a key equal to the parameter
				// name, an identifier, and two display strings that are identical here.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(slot: 15, subslot : 0x89, valueIsStructureElement: false, offset : 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
						typeof(meas_cond07_cond_resistivity_range_end_of_range_global_dep),
						"$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
						"$.Parameters.sensor07.sensor07_active_sensor_type"
						),
					new ConstantLabelAttribute(
						"DeviceModelResources", "meas_cond07_cond_resistivity_range_end_of_range", "320b5244-b421-11e3-acc6-000c292c60d1",
						"Resistivity.Range.End_of_Range", "Resistivity.Range.End_of_Range")
				};
			}

			#endregion


			#region meas_cond07_cond_concentration_measurement_status

			/// <summary>
			/// Attributes of the concentration status value, which is shown as an entry picked from
			/// the DS60_Enumerated8 list instead of as a raw number.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_measurement_status_Attrs()
			{
				// Subslot 0x8d at offset 4 with valueIsStructureElement true, so the value is
				// taken as an element inside that subslot's data. The tds status parameter below
				// uses the same enumerated type for its display.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(slot: 15, subslot: 0x8d, valueIsStructureElement: true, offset: 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
						typeof(meas_cond07_cond_concentration_measurement_status_global_dep),
						"$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
						"$.Parameters.sensor07.sensor07_active_sensor_type"
						),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute(
						"DeviceModelResources", "meas_cond07_cond_concentration_measurement_status", "321da1d3-b421-11e3-8644-000c292c60d1",
						"Concentration.Status", "Concentration.Status")
				};
			}

			#endregion


			#region meas_cond07_cond_cell_constant

			/// <summary>
			/// The cell constant has the shortest dependency list in this group, only the active
			/// sensor type. A change of measurement mode therefore does not appear among its
			/// inputs.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_cell_constant_Attrs()
			{
				// Subslot 0x90 is the highest subslot used here. With no offset argument, the
				// framework's default offset for this attribute applies.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(slot: 15, subslot : 0x90, valueIsStructureElement: false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
						typeof(meas_cond07_cond_cell_constant_global_dep),
						"$.Parameters.sensor07.sensor07_active_sensor_type"
						),
					new ConstantLabelAttribute(
						"DeviceModelResources", "meas_cond07_cond_cell_constant", "394328f3-b421-11e3-8830-000c292c60d1",
						"Cell constant", "Cell constant")
				};
			}

			#endregion


			#region meas_cond07_cond_concentration_tds_pv

			/// <summary>
			/// Attributes of the tds process value. It is the only parameter here with three
			/// dependency paths, the third being the tds unit parameter, and the only one carrying
			/// a DynamicUnitAttribute. Its displayed unit therefore follows whatever value
			/// meas_cond07_cond_concentration_tds_unit holds.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_tds_pv_Attrs()
			{
				// Offset 0 at subslot 0x8a with valueIsStructureElement true. The tds status
				// parameter points at the same subslot with offset 4, so the two read separate
				// positions of one subslot's data. Changing either offset without the other can
				// make them overlap.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(slot: 15, subslot: 0x8a, valueIsStructureElement: true, offset: 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
						typeof(meas_cond07_cond_concentration_tds_pv_global_dep),
						"$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
						"$.Parameters.sensor07.sensor07_active_sensor_type",
						"$.Parameters.meas_cond07.meas_cond07_cond_concentration_tds_unit"
						),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "394328f4-b421-11e3-bce1-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute(
						"DeviceModelResources", "meas_cond07_cond_concentration_tds_pv", "3226c9b6-b421-11e3-bffd-000c292c60d1",
						"Concentration(TDS).PV", "Concentration(TDS).PV")
				};
			}

			#endregion


			#region meas_cond07_cond_concentration_tds_measurement_status

			/// <summary>
			/// Attributes of the tds status value, the partner of the tds process value at subslot
			/// 0x8a. Like the concentration status, it is displayed through DS60_Enumerated8.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_tds_measurement_status_Attrs()
			{
				// Same slot and subslot as the tds process value, but offset 4. Keep the offsets
				// of these two entries consistent with the layout of subslot 0x8a.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(slot: 15, subslot: 0x8a, valueIsStructureElement: true, offset: 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
						typeof(meas_cond07_cond_concentration_tds_measurement_status_global_dep),
						"$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
						"$.Parameters.sensor07.sensor07_active_sensor_type"
						),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute(
						"DeviceModelResources", "meas_cond07_cond_concentration_tds_measurement_status", "3226c9b7-b421-11e3-923e-000c292c60d1",
						"Concentration(TDS).Status", "Concentration(TDS).Status")
				};
			}

			#endregion


			#region meas_cond07_cond_meas_param

			/// <summary>
			/// The measurement mode parameter. It is the hub of the dependency chain: every other
			/// parameter in this group except the cell constant and the damped temperature
			/// end-of-range lists its path, and it depends only on the active sensor type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_meas_param_Attrs()
			{
				// Subslot 0x80 is the lowest subslot in the group. Its choices come from its own
				// meas_cond07_cond_meas_param_Enumerated8 list rather than a shared enumeration.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(slot: 15, subslot : 0x80, valueIsStructureElement: false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
						typeof(meas_cond07_cond_meas_param_global_dep),
						"$.Parameters.sensor07.sensor07_active_sensor_type"
						),
					new DynamicEDDEnumeratedListAttribute(typeof(meas_cond07_cond_meas_param_Enumerated8)),
					new ConstantLabelAttribute(
						"DeviceModelResources", "meas_cond07_cond_meas_param", "394328f5-b421-11e3-ac99-000c292c60d1",
						"Measurement Mode", "Measurement Mode")
				};
			}

			#endregion


			#region meas_cond07_cond_concentration_tds_unit

			/// <summary>
			/// Attributes of the tds unit selection. Its value is also an input to the tds process
			/// value's dependency, which drives that value's dynamic unit.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_tds_unit_Attrs()
			{
				// Subslot 0x8b, adjacent to the tds process value's 0x8a.
				// ConstantU16DefaultAttribute supplies 34018 as the initial 16-bit value, and
				// ENUM16_PA_UNIT_Enumerated16 maps the stored number to its displayed entry. The
				// default should therefore be a value that list contains.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(slot: 15, subslot: 0x8b, valueIsStructureElement: false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(34018),
					new DependencyAttribute(
						typeof(meas_cond07_cond_concentration_tds_unit_global_dep),
						"$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
						"$.Parameters.sensor07.sensor07_active_sensor_type"
						),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute(
						"DeviceModelResources", "meas_cond07_cond_concentration_tds_unit", "394328f6-b421-11e3-aab4-000c292c60d1",
						"Concentration(TDS).Unit", "Concentration(TDS).Unit")
				};
			}

			#endregion


			#region meas_cond07_cond_tc_conductivity_unit

			/// <summary>
			/// Attributes of the temperature-compensated conductivity unit selection, built like
			/// the tds unit entry: a 16-bit default plus the shared ENUM16_PA_UNIT_Enumerated16
			/// list.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_tc_conductivity_unit_Attrs()
			{
				// Subslot 0x85 with a default of 1299. It sits just before the conductivity
				// end-of-range entry at 0x86, mirroring how the tds unit at 0x8b neighbours the
				// tds value subslots.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(slot: 15, subslot: 0x85, valueIsStructureElement: false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1299),
					new DependencyAttribute(
						typeof(meas_cond07_cond_tc_conductivity_unit_global_dep),
						"$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
						"$.Parameters.sensor07.sensor07_active_sensor_type"
						),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute(
						"DeviceModelResources", "meas_cond07_cond_tc_conductivity_unit", "3944af91-b421-11e3-8a46-000c292c60d1",
						"Conductivity(TC).Unit", "Conductivity(TC).Unit")
				};
			}

			#endregion


			#region meas_cond07_cond_concentration_range_end_of_range

			/// <summary>
			/// Concentration end-of-range parameter. It has the same two dependency paths as the
			/// resistivity and conductivity end-of-range entries, so all three re-evaluate on the
			/// same inputs.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_range_end_of_range_Attrs()
			{
				// Subslot 0x8f at offset 4. The concentration status is at 0x8d, so these two
				// concentration parameters do not share a subslot.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(slot: 15, subslot: 0x8f, valueIsStructureElement: false, offset: 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
						typeof(meas_cond07_cond_concentration_range_end_of_range_global_dep),
						"$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
						"$.Parameters.sensor07.sensor07_active_sensor_type"
						),
					new ConstantLabelAttribute(
						"DeviceModelResources", "meas_cond07_cond_concentration_range_end_of_range", "32285016-b421-11e3-8a64-000c292c60d1",
						"Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")
				};
			}

			#endregion


			#region meas_cond07_cond_tc_conductivity_range_end_of_range

			/// <summary>
			/// Temperature-compensated conductivity end-of-range. It pairs with the unit selection
			/// at 0x85 that declares the unit enumeration.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_tc_conductivity_range_end_of_range_Attrs()
			{
				// Subslot 0x86 at offset 4. Like the other end-of-range entries, it reads at
				// offset 4 rather than at the start of its subslot.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(slot: 15, subslot: 0x86, valueIsStructureElement: false, offset: 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
						typeof(meas_cond07_cond_tc_conductivity_range_end_of_range_global_dep),
						"$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
						"$.Parameters.sensor07.sensor07_active_sensor_type"
						),
					new ConstantLabelAttribute(
						"DeviceModelResources", "meas_cond07_cond_tc_conductivity_range_end_of_range", "322ff12c-b421-11e3-8bb0-000c292c60d1",
						"Conductivity(TC).Range.End_of_Range", "Conductivity(TC).Range.End_of_Range")
				};
			}

			#endregion


			#region meas_cond07_cond_concentration_tds_range_begin_of_range

			/// <summary>
			/// The only begin-of-range parameter in the group, for the tds concentration. It
			/// depends on the measurement mode and the sensor type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_tds_range_begin_of_range_Attrs()
			{
				// Subslot 0x8c at offset 0, with valueIsStructureElement false. Contrast the
				// end-of-range entries, which use offset 4.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(slot: 15, subslot: 0x8c, valueIsStructureElement: false, offset: 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
						typeof(meas_cond07_cond_concentration_tds_range_begin_of_range_global_dep),
						"$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
						"$.Parameters.sensor07.sensor07_active_sensor_type"
						),
					new ConstantLabelAttribute(
						"DeviceModelResources", "meas_cond07_cond_concentration_tds_range_begin_of_range", "320b5293-b421-11e3-883b-000c292c60d1",
						"Concentration(TDS).Range.Begin_of_Range", "Concentration(TDS).Range.Begin_of_Range")
				};
			}

			#endregion


			#region meas_cond07_cond_temperature_damped_range_end_of_range

			/// <summary>
			/// Damped temperature end-of-range. Its only dependency is the active sensor type, so,
			/// like the cell constant, it does not list the measurement mode.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_temperature_damped_range_end_of_range_Attrs()
			{
				// Subslot 0x83 at offset 4. No enumeration, unit or default attribute is attached,
				// so only slot mapping, access flags, dependency and label decorate this value.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(slot: 15, subslot : 0x83, valueIsStructureElement: false, offset : 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
						typeof(meas_cond07_cond_temperature_damped_range_end_of_range_global_dep),
						"$.Parameters.sensor07.sensor07_active_sensor_type"
						),
					new ConstantLabelAttribute(
						"DeviceModelResources", "meas_cond07_cond_temperature_damped_range_end_of_range", "32379271-b421-11e3-9a70-000c292c60d1",
						"Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
				};
			}

			#endregion
		}
		#endregion // Container Datasets
	}
}
