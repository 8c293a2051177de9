/*
 * Describes each parameter of the meas_chlor04 block as an array of decorator attributes, with one
 * static factory method per parameter. Each method builds a new array on every call and reads no
 * shared state, so the methods do not depend on one another or on call order. Every array has a
 * PROFIBUS slot attribute with first argument 20, the same true, false pair for
 * DeviceReadableWritableAttribute, a NoConstraintsAttribute, and a DependencyAttribute whose
 * inputs include the path of sensor04's active sensor type. Unit parameters add a 16-bit default
 * and the shared unit enumeration. PV parameters take a dynamic unit and also depend on their
 * matching unit parameter. Status parameters use an 8-bit enumeration.
 */
using System;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetParameterContainer
	{
		public partial class meas_chlor04Container : DataObjectContainerBase
		{
			/// <summary>
			/// Builds the attributes for the static revision value, which defaults to 0. It is the
			/// only entry here with a RefreshParametersAttribute. That attribute names the block's
			/// PV, range, unit, status, slope and zero-point parameters as plain strings, so
			/// renaming any of them means editing this list by hand, because the compiler cannot
			/// check it.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_chlor04_st_rev_Attrs()
			{
				// The slot attribute here takes three arguments, as it also does for the unit,
				// slope and zero-point entries. The range, PV and status entries pass a fourth
				// argument of 0 or 4.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(20, 121, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new DependencyAttribute(typeof(meas_chlor04_st_rev_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
					new RefreshParametersAttribute("meas_chlor04_chlor_conc_ph_compensated_range_end_of_range", "meas_chlor04_chlor_temperature_damped_range_begin_of_range", "meas_chlor04_chlor_conc_ph_compensated_pv", "meas_chlor04_chlor_current_damped_range_end_of_range", "meas_chlor04_chlor_temperature_damped_measurement_status", "meas_chlor04_chlor_conc_ph_compensated_range_begin_of_range", "meas_chlor04_chlor_current_damped_pv", "meas_chlor04_chlor_conc_ph_compensated_measurement_status", "meas_chlor04_chlor_current_damped_range_begin_of_range", "meas_chlor04_chlor_zero_point", "meas_chlor04_chlor_temperature_damped_unit", "meas_chlor04_chlor_temperature_damped_range_end_of_range", "meas_chlor04_chlor_temperature_damped_pv", "meas_chlor04_chlor_current_damped_unit", "meas_chlor04_chlor_slope", "meas_chlor04_chlor_current_damped_measurement_status", "meas_chlor04_chlor_conc_ph_compensated_unit"),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3a7455f3-b421-11e3-9cf6-000c292c60d1", "ST_REV", "ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
				};
			}

			/// <summary>
			/// Builds the attributes for the begin of range of the pH-compensated concentration.
			/// Its label text is pH.Range.Begin_of_Range, so the displayed name differs from the
			/// member name.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_conc_ph_compensated_range_begin_of_range_Attrs()
			{
				// The slot uses index 136 with fourth argument 0, and its third argument is false.
				// Every range and unit entry passes false there, while PV, status, slope,
				// zero-point and revision entries pass true.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(20, 136, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor04_chlor_conc_ph_compensated_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_conc_ph_compensated_range_begin_of_range", "32116ce3-b421-11e3-9719-000c292c60d1", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"),
				};
			}

			/// <summary>
			/// Builds the attributes for the damped current PV. Its DependencyAttribute names two
			/// paths, the active sensor type and this block's current unit. The unit therefore
			/// feeds the dependency alongside the DynamicUnitAttribute, and the unit path string
			/// must follow any rename of meas_chlor04_chlor_current_damped_unit.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_current_damped_pv_Attrs()
			{
				// Index 131 is shared with the current status entry. The fourth argument, 0 here
				// and 4 there, is the only slot argument that differs between them, so changing it
				// on either entry can make the two configurations identical.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(20, 131, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor04_chlor_current_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_chlor04.meas_chlor04_chlor_current_damped_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a7455f4-b421-11e3-8033-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_current_damped_pv", "32178744-b421-11e3-b52f-000c292c60d1", "Current.PV", "Current.PV"),
				};
			}

			/// <summary>
			/// Builds the attributes for the status of the pH-compensated concentration. Its values
			/// are offered from the DS60_Enumerated8 list rather than taken as a free number.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_conc_ph_compensated_measurement_status_Attrs()
			{
				// Index 134 with fourth argument 4 follows the same pattern the current status
				// uses at index 131.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(20, 134, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor04_chlor_conc_ph_compensated_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_conc_ph_compensated_measurement_status", "32190dc6-b421-11e3-8eba-000c292c60d1", "pH.Status", "pH.Status"),
				};
			}

			/// <summary>
			/// Builds the attributes for the begin of range of the damped current. It has the same
			/// shape as the concentration range entry, and only the slot index, 133, and the label
			/// differ.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_current_damped_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(20, 133, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor04_chlor_current_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_current_damped_range_begin_of_range", "3229d6b8-b421-11e3-b928-000c292c60d1", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range"),
				};
			}

			/// <summary>
			/// Builds the attributes for the zero point. Like the slope, it uses the three-argument
			/// slot form with true and carries no unit, default or enumeration attribute.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_zero_point_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(20, 139, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor04_chlor_zero_point_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_zero_point", "3a75dc91-b421-11e3-8010-000c292c60d1", "Zero point", "Zero point"),
				};
			}

			/// <summary>
			/// Builds the attributes for the temperature unit code. ConstantU16DefaultAttribute
			/// supplies 1001 as its default, and the choices come from ENUM16_PA_UNIT_Enumerated16,
			/// the same list used by the current and concentration unit entries.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_temperature_damped_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(20, 129, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(1001)),
					new DependencyAttribute(typeof(meas_chlor04_chlor_temperature_damped_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_temperature_damped_unit", "3a75dc92-b421-11e3-b4aa-000c292c60d1", "Temperature.Unit", "Temperature.Unit"),
				};
			}

			/// <summary>
			/// Builds the attributes for the end of the temperature range. It pairs index 130 with
			/// fourth argument 4, and the PV of the same measurement sits at index 128.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_temperature_damped_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(20, 130, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor04_chlor_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_temperature_damped_range_end_of_range", "321c1b19-b421-11e3-a7d6-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
				};
			}

			/// <summary>
			/// Builds the attributes for the damped temperature PV. Like the current PV, it depends
			/// on both the sensor type and its own unit parameter, here
			/// meas_chlor04_chlor_temperature_damped_unit, and it resolves its unit through
			/// DynamicUnitAttribute.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_temperature_damped_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(20, 128, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor04_chlor_temperature_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_chlor04.meas_chlor04_chlor_temperature_damped_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a75dc93-b421-11e3-a188-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_temperature_damped_pv", "322ce41a-b421-11e3-a46a-000c292c60d1", "Temperature.PV", "Temperature.PV"),
				};
			}

			/// <summary>
			/// Builds the attributes for the current unit code. It defaults to 1209 through
			/// ConstantU16DefaultAttribute and is the unit that the current PV's dependency path
			/// points at.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_current_damped_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(20, 132, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(1209)),
					new DependencyAttribute(typeof(meas_chlor04_chlor_current_damped_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_current_damped_unit", "3a776330-b421-11e3-95fb-000c292c60d1", "Current.Unit", "Current.Unit"),
				};
			}

			/// <summary>
			/// Builds the attributes for the slope. Its index, 138, sits next to the zero point's
			/// 139, and both use the three-argument slot form.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_slope_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(20, 138, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor04_chlor_slope_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_slope", "3a776331-b421-11e3-a2de-000c292c60d1", "Slope", "Slope"),
				};
			}

			/// <summary>
			/// Builds the attributes for the status of the damped current. It shares index 131 with
			/// the current PV and is set apart only by the fourth slot argument, 4.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_current_damped_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(20, 131, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor04_chlor_current_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_current_damped_measurement_status", "32178745-b421-11e3-90e8-000c292c60d1", "Current.Status", "Current.Status"),
				};
			}

			/// <summary>
			/// Builds the attributes for the concentration unit code, which defaults to 1097. Its
			/// label reads pH.Unit, in line with the other pH-labelled concentration entries.
			/// Unlike the temperature and current units, no PV entry in this file names it in a
			/// dependency path.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_conc_ph_compensated_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(20, 135, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(1097)),
					new DependencyAttribute(typeof(meas_chlor04_chlor_conc_ph_compensated_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_conc_ph_compensated_unit", "3a776332-b421-11e3-a2a3-000c292c60d1", "pH.Unit", "pH.Unit"),
				};
			}
		}
	}
}
