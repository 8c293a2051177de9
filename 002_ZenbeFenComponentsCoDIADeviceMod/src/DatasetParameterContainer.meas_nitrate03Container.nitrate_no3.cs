/*
 * Declares the attribute sets for each parameter of the meas_nitrate03 group: nitrate, NO3 and
 * temperature values, their units, ranges and statuses, the dataset switch and a static revision
 * counter. Each static method builds a new array of decorators that gives one parameter its
 * PROFIBUS address on slot 0x0B, its read and write flags, optional default, dependency, value
 * list or dynamic unit, and resource label. Every parameter depends on
 * $.Parameters.sensor03.sensor03_active_sensor_type, and each process value also depends on its
 * own unit parameter. The methods share no state and do not call each other, so they can be used
 * in any order.
 */
using System;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Interfaces;
using global::CoDIA.Infrastructure.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	/// <summary>
	/// This DataObjectContainer defines all Parameters accessible within the currently active Dataset
	/// </summary>
	public partial class DatasetParameterContainer  : DataObjectContainerBase
	{
		#region Innner container classes
		/// <summary>
		/// Childclasses defining access to Profibus Slots and SubSlot for generges sub blocks
		/// Implements the Dependency Concept of the transaction strategy
		/// </summary>	
		public partial class meas_nitrate03Container : DataObjectContainerBase
		{
			/// <summary>
			/// Nitrate unit. Its value list comes from ENUM16_PA_UNIT_Enumerated16, and the process
			/// value at index 0xC9 names this parameter as a dependency.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_damped_unit_Attrs()
			{
				// A new array is built on every call, so a caller that changes it does not affect
				// later callers.
				var list = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x0B, 0xCA, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(0x0449),
					new DependencyAttribute(typeof(meas_nitrate03_nitrate_no3_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_no3_damped_unit", "39af7f4f-b421-11e3-abd5-000c292c60d1", "Nitrate.Unit", "Nitrate.Unit")
				};
				return list;
			}
			/// <summary>
			/// NO3 unit at index 0xCD. It is built the same way as the nitrate unit, including the
			/// same default 0x0449 and unit list, and only the index, label and dependency type
			/// differ.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_n_damped_unit_Attrs()
			{
				// The second path of the NO3 process value's dependency points here, so changes to
				// this unit are tied to index 0xCC.
				var list = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x0B, 0xCD, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(0x0449),
					new DependencyAttribute(typeof(meas_nitrate03_nitrate_no3_n_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_no3_n_damped_unit", "39af7f50-b421-11e3-9465-000c292c60d1", "NO3.Unit", "NO3.Unit")
				};
				return list;
			}
			/// <summary>
			/// Temperature process value at index 0xC6. Its fourth slot argument is 0, and a
			/// DynamicUnitAttribute takes the place of an enumerated list.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_temperature_damped_pv_Attrs()
			{
				// The dependency lists two paths, the active sensor type and the temperature unit,
				// so the process value is tied to both.
				var list = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x0B, 0xC6, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate03_nitrate_temperature_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_temperature_damped_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "39af7f51-b421-11e3-953c-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_temperature_damped_pv", "320cd900-b421-11e3-ac8d-000c292c60d1", "Temperature.PV", "Temperature.PV")
				};
				// This array has no default attribute, unlike the unit entries.
				return list;
			}
			/// <summary>
			/// Nitrate process value at index 0xC9. It takes its unit dependency from the nitrate
			/// unit at 0xCA, not from the NO3 unit.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_damped_pv_Attrs()
			{
				// The fourth slot argument is 0 here as well, which matches the other process
				// values and range beginnings.
				var list = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x0B, 0xC9, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate03_nitrate_no3_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_no3_damped_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "39af7f52-b421-11e3-8e16-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_no3_damped_pv", "32360b95-b421-11e3-ae0d-000c292c60d1", "Nitrate.PV", "Nitrate.PV")
				};
				return list;
			}
			/// <summary>
			/// Begin of the NO3 range. It shares index 0xCE with the range end, and the fourth
			/// argument separates them: 0 here and 4 there.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_n_damped_range_begin_of_range_Attrs()
			{
				// No enumerated list, unit or default is attached, so only the label and the
				// sensor-type dependency describe the value.
				var list = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x0B, 0xCE, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate03_nitrate_no3_n_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_no3_n_damped_range_begin_of_range", "3225434b-b421-11e3-b007-000c292c60d1", "NO3.Range.Begin_of_Range", "NO3.Range.Begin_of_Range")
				};
				return list;
			}
			/// <summary>
			/// NO3 process value at index 0xCC, fourth argument 0. The NO3 measurement status uses
			/// the same index with fourth argument 4.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_n_damped_pv_Attrs()
			{
				// The second dependency path is meas_nitrate03_nitrate_no3_n_damped_unit, which
				// ties this value to the NO3 unit at 0xCD.
				var list = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x0B, 0xCC, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate03_nitrate_no3_n_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_no3_n_damped_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "39af7f53-b421-11e3-a14c-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_no3_n_damped_pv", "32116cf3-b421-11e3-896c-000c292c60d1", "NO3.PV", "NO3.PV")
				};
				return list;
			}
			/// <summary>
			/// NO3 measurement status. It shares index 0xCC with the NO3 process value and differs
			/// only by the fourth argument, 4 instead of 0.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_n_damped_measurement_status_Attrs()
			{
				// Its values are listed by DS60_Enumerated8. Every other enumerated entry in this
				// group uses a unit list or the dataset switch list.
				var list = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x0B, 0xCC, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate03_nitrate_no3_n_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_no3_n_damped_measurement_status", "32116cf4-b421-11e3-b5b7-000c292c60d1", "NO3.Status", "NO3.Status")
				};
				// Like the process value, this entry depends only on the sensor type and not on
				// any unit.
				return list;
			}
			/// <summary>
			/// Dataset switch at index 0xCF. It is the only entry in this group that passes true as
			/// the second argument of DeviceReadableWritableAttribute.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_switchdataset_Attrs()
			{
				// Choices come from ENUM8_NITRATE_SWITCHDATASET_Enumerated8. The third slot
				// argument is false, the same as for the unit and range entries.
				var list = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x0B, 0xCF, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate03_nitrate_switchdataset_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_NITRATE_SWITCHDATASET_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_switchdataset", "39af7f54-b421-11e3-b21d-000c292c60d1", "Dataset Switch", "Dataset Switch")
				};
				// Because every method returns its own array, changing these flags affects only
				// the dataset switch.
				return list;
			}
			/// <summary>
			/// Static revision at index 0xBF. It is the only entry here with a help text and a
			/// RefreshParametersAttribute.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate03_st_rev_Attrs()
			{
				// The refresh list names parameters of this group by their plain names, without
				// the $.Parameters path prefix that the dependency attributes use. A parameter
				// renamed elsewhere must also be renamed in this list.
				var list = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x0B, 0xBF, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new DependencyAttribute(typeof(meas_nitrate03_st_rev_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
					new RefreshParametersAttribute("meas_nitrate03_nitrate_no3_damped_measurement_status", "meas_nitrate03_nitrate_no3_damped_range_end_of_range", "meas_nitrate03_nitrate_temperature_damped_measurement_status", "meas_nitrate03_nitrate_no3_damped_unit", "meas_nitrate03_nitrate_no3_n_damped_unit", "meas_nitrate03_nitrate_temperature_damped_pv", "meas_nitrate03_nitrate_no3_damped_pv", "meas_nitrate03_nitrate_no3_n_damped_range_begin_of_range", "meas_nitrate03_nitrate_no3_n_damped_pv", "meas_nitrate03_nitrate_no3_n_damped_measurement_status", "meas_nitrate03_nitrate_switchdataset", "meas_nitrate03_nitrate_temperature_damped_range_begin_of_range", "meas_nitrate03_nitrate_temperature_damped_range_end_of_range", "meas_nitrate03_nitrate_no3_damped_range_begin_of_range", "meas_nitrate03_nitrate_temperature_damped_unit", "meas_nitrate03_nitrate_no3_n_damped_range_end_of_range"),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "39af7f55-b421-11e3-9e0c-000c292c60d1", "ST_REV", "ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
				// The default is built with Convert.ToUInt16(0), while the unit entries give
				// literal hexadecimal defaults.
				return list;
			}
			/// <summary>
			/// Begin of the temperature range. It shares index 0xC8 with the range end, with fourth
			/// argument 0.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_temperature_damped_range_begin_of_range_Attrs()
			{
				// This has the same shape as the other range entries: no default and no list, only
				// the slot, flags, dependency and label.
				var list = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x0B, 0xC8, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate03_nitrate_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_temperature_damped_range_begin_of_range", "321f2834-b421-11e3-961c-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
				};
				return list;
			}
			/// <summary>
			/// End of the temperature range at index 0xC8 with fourth argument 4. It pairs with the
			/// entry above, so both indexes must be changed together.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_temperature_damped_range_end_of_range_Attrs()
			{
				// Only the fourth argument, the dependency type and the label differ from the
				// begin-of-range entry.
				var list = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x0B, 0xC8, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate03_nitrate_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_temperature_damped_range_end_of_range", "321f2835-b421-11e3-9e0f-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
				};
				return list;
			}
			/// <summary>
			/// Begin of the nitrate range at index 0xCB, fourth argument 0. The NO3 range pair is
			/// at 0xCE.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_damped_range_begin_of_range_Attrs()
			{
				// Like the other ranges, this entry depends only on the active sensor type and on
				// no unit parameter.
				var list = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x0B, 0xCB, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate03_nitrate_no3_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_no3_damped_range_begin_of_range", "3222359c-b421-11e3-9e15-000c292c60d1", "Nitrate.Range.Begin_of_Range", "Nitrate.Range.Begin_of_Range")
				};
				return list;
			}
			/// <summary>
			/// Temperature unit at index 0xC7. Its default is 0x03E9, which differs from the 0x0449
			/// shared by the nitrate and NO3 units, but it uses the same unit list.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_temperature_damped_unit_Attrs()
			{
				// The temperature process value names this parameter as its second dependency
				// path, so the two are linked.
				var list = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x0B, 0xC7, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(0x03E9),
					new DependencyAttribute(typeof(meas_nitrate03_nitrate_temperature_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_temperature_damped_unit", "39b105f0-b421-11e3-9bd1-000c292c60d1", "Temperature.Unit", "Temperature.Unit")
				};
				return list;
			}
			/// <summary>
			/// End of the NO3 range, the partner of the begin entry at index 0xCE, with fourth
			/// argument 4 instead of 0.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_n_damped_range_end_of_range_Attrs()
			{
				// Changing either half of this index pair without the other would leave the two
				// range entries pointing at different indexes.
				var list = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x0B, 0xCE, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate03_nitrate_no3_n_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_no3_n_damped_range_end_of_range", "3225434c-b421-11e3-89c3-000c292c60d1", "NO3.Range.End_of_Range", "NO3.Range.End_of_Range")
				};
				return list;
			}
		}
		#endregion
	}
}
