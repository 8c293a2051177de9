/*
 * Builds, for thirteen parameters of the nested meas_oxygen07Container, the arrays of decorator
 * attributes that describe each parameter to the CoDIA data-object framework. Each private static
 * method allocates a fixed-length array, fills every slot with a new attribute and returns it, so
 * each call yields fresh instances and no array is shared between calls. The slots keep one order:
 * PROFIBUS communication settings, read/write flags, a no-constraints marker, an optional 16-bit
 * default, a dependency declaration, an optional dynamic unit or enumerated list, and a constant
 * label last. Dependencies are named by string paths such as
 * "$.Parameters.sensor07.sensor07_active_sensor_type", which every method lists, so the methods
 * are tied to one another only through those paths.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	using System;

	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_oxygen07Container : DataObjectContainerBase
		{

			/// <summary>
			/// Returns six attributes for the tau PV value: the four common ones, a dynamic unit
			/// and a label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_tau_raw_pv_Attrs()
			{
				// The array length must equal the number of slots filled below. Adding an
				// attribute without raising the 6 throws IndexOutOfRangeException at the new
				// index, lowering it throws at the last assignment, and a larger length leaves a
				// null slot in the returned array.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				// Every method in this container passes 0x0F as the first byte. The second byte
				// differs per parameter (0xA5 here), and no two methods here share one.
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x0F, (byte)0xA5, true, (byte)0x00);
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false);
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The first argument names the dependency class through typeof, which the compiler
				// checks; the path strings after it are not checked, so renaming a parameter means
				// editing every path that mentions it. This PV lists the measurement mode, the
				// active sensor type and its own unit parameter, whose attributes come from
				// meas_oxygen07_oxygen_tau_raw_unit_Attrs below.
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_tau_raw_pv_global_dep), "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_tau_raw_unit");
				// The resource set, the key "_unit" and the trailing "unit" and "UNIT" strings are
				// the same in all three DynamicUnitAttribute calls; only the GUID differs from one
				// PV to the next.
				attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3a9f0f73-b421-11e3-94af-000c292c60d1", "unit", "UNIT");
				// The label key repeats the parameter name from the method name and the two
				// trailing texts are identical, a pattern kept in every label here.
				attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_tau_raw_pv", "322e6ab0-b421-11e3-b107-000c292c60d1", "Tau.PV", "Tau.PV");
				return attributes;
			}

			/// <summary>
			/// Partial-pressure PV, built like the tau PV with a dynamic unit in slot 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_partial_pressure_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				// The partial-pressure PV, unit and range begin use the consecutive second bytes
				// 0xA8, 0xA9 and 0xAA, just as the tau group uses 0xA5, 0xA6 and 0xA7.
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x0F, (byte)0xA8, true, (byte)0x00);
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false);
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Only the sensor type and the partial-pressure unit are listed; unlike the tau
				// and liquid-concentration PVs, the measurement mode is not among this value's
				// dependencies.
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_partial_pressure_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_partial_pressure_unit");
				attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3aa0960f-b421-11e3-a728-000c292c60d1", "unit", "UNIT");
				attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_partial_pressure_pv", "32348538-b421-11e3-a43f-000c292c60d1", "Partial Pressure.PV", "Partial Pressure.PV");
				return attributes;
			}

			/// <summary>
			/// Range-begin parameters get five attributes: no dynamic unit and no enumerated list,
			/// and the communication call passes false with a trailing 0x00.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_gas_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x0F, (byte)0xB0, false, (byte)0x00);
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false);
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Depends on measurement mode and sensor type, the same pair as the tau, current
				// and liquid-concentration range-begin parameters.
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_gas_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type");
				attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_gas_range_begin_of_range", "322b5d97-b421-11e3-bb79-000c292c60d1", "Concentration Gas.Range.Begin_of_Range", "Concentration Gas.Range.Begin_of_Range");
				return attributes;
			}

			/// <summary>
			/// Partial-pressure range begin, the one range-begin parameter whose dependency lists
			/// the sensor type alone.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_partial_pressure_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x0F, (byte)0xAA, false, (byte)0x00);
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false);
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_partial_pressure_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
				attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_partial_pressure_range_begin_of_range", "32084541-b421-11e3-ac3a-000c292c60d1", "Partial Pressure.Range.Begin_of_Range", "Partial Pressure.Range.Begin_of_Range");
				return attributes;
			}

			/// <summary>
			/// Tau range begin, same five-slot layout and the same two dependencies as the
			/// gas-concentration range begin.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_tau_raw_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x0F, (byte)0xA7, false, (byte)0x00);
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false);
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_tau_raw_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type");
				attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_tau_raw_range_begin_of_range", "32379296-b421-11e3-97c7-000c292c60d1", "Tau.Range.Begin_of_Range", "Tau.Range.Begin_of_Range");
				return attributes;
			}

			/// <summary>
			/// Liquid-concentration PV: the same six-slot layout as the tau PV, with its own unit
			/// path in the dependency.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_liquid_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x0F, (byte)0xAB, true, (byte)0x00);
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false);
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The third path names meas_oxygen07_oxygen_concentration_liquid_unit as a string,
				// so a mismatch with that parameter's actual name is not caught by the compiler.
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_liquid_pv_global_dep), "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_concentration_liquid_unit");
				attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3aa09610-b421-11e3-ab2a-000c292c60d1", "unit", "UNIT");
				attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_liquid_pv", "320e5fbb-b421-11e3-b61f-000c292c60d1", "Concentration Liquid.PV", "Concentration Liquid.PV");
				return attributes;
			}

			/// <summary>
			/// Current range begin, following the range-begin layout with mode and sensor type as
			/// its dependencies.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_current_compensated_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x0F, (byte)0xA4, false, (byte)0x00);
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false);
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_current_compensated_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type");
				attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_current_compensated_range_begin_of_range", "320e5f60-b421-11e3-8621-000c292c60d1", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range");
				return attributes;
			}

			/// <summary>
			/// Unit parameter with seven slots: it adds a 16-bit default and an enumerated list of
			/// unit codes, and carries no dynamic unit of its own.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_partial_pressure_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
				// Unit and measurement-mode parameters use the three-argument overload with no
				// trailing byte, unlike the value, range and status parameters.
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x0F, (byte)0xA9, false);
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false);
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The default is written as 0x046A with its decimal 1130 beside it. Keep both in
				// step if the default changes.
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)0x046A); /* 1130 */
				// In the unit methods index 3 holds the default and the dependency moves to index
				// 4, so the position of a given attribute type differs between methods.
				attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_partial_pressure_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
				// The same ENUM16_PA_UNIT_Enumerated16 list backs all three unit parameters in
				// this container.
				attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_partial_pressure_unit", "3aa09611-b421-11e3-ad3c-000c292c60d1", "Partial Pressure.Unit", "Partial Pressure.Unit");
				return attributes;
			}

			/// <summary>
			/// Liquid-concentration range begin, with the same layout and dependencies as the
			/// gas-concentration range begin apart from its byte and label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_liquid_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x0F, (byte)0xAD, false, (byte)0x00);
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false);
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_liquid_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type");
				attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_liquid_range_begin_of_range", "32348554-b421-11e3-becb-000c292c60d1", "Concentration Liquid.Range.Begin_of_Range", "Concentration Liquid.Range.Begin_of_Range");
				return attributes;
			}

			/// <summary>
			/// Status of the compensated current: six slots, with an 8-bit enumerated list in place
			/// of a unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_current_compensated_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				// The third argument is true as in the PV methods, but the last byte is 0x04, the
				// only nonzero trailing byte among the four-argument calls here.
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x0F, (byte)0xA2, true, (byte)0x04);
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false);
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_current_compensated_measurement_status_global_dep), "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type");
				// DS60_Enumerated8 supplies the allowed status values; only this parameter uses it
				// here.
				attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_current_compensated_measurement_status", "320fe61d-b421-11e3-a898-000c292c60d1", "Current.Status", "Current.Status");
				return attributes;
			}

			/// <summary>
			/// Temperature unit, with the same seven-slot unit layout as the partial-pressure unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_temperature_damped_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x0F, (byte)0xA0, false);
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false);
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// 0x03E9 is 3 * 256 + 233 = 1001, matching the decimal note.
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)0x03E9); /* 1001 */
				// Like the partial-pressure unit, this unit depends on the sensor type alone.
				attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_temperature_damped_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
				attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_temperature_damped_unit", "3aa09612-b421-11e3-b506-000c292c60d1", "Temperature.Unit", "Temperature.Unit");
				return attributes;
			}

			/// <summary>
			/// Tau unit, the parameter whose path the tau PV lists as one of its dependencies.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_tau_raw_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x0F, (byte)0xA6, false);
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false);
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// 0x041E is 4 * 256 + 30 = 1054, matching the decimal note.
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)0x041E); /* 1054 */
				// Unlike the other two unit parameters, the tau unit also depends on the
				// measurement mode, so a mode change reaches the tau PV both directly and through
				// this unit.
				attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_tau_raw_unit_global_dep), "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type");
				attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_tau_raw_unit", "3aa09613-b421-11e3-aad1-000c292c60d1", "Tau.Unit", "Tau.Unit");
				return attributes;
			}

			/// <summary>
			/// Measurement mode: many parameters above list its path, while its own dependency
			/// names only the sensor type, so the dependencies declared here form no cycle through
			/// it.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_main_meas_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				// Three-argument overload with 0x9E, the lowest second byte in this container.
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x0F, (byte)0x9E, false);
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false);
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_main_meas_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
				// Its allowed values come from a list type named after this parameter rather than
				// from a shared one.
				attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen07_oxygen_main_meas_Enumerated8));
				// The label "Measurement Mode" has no dot-separated group prefix, unlike every
				// other label here.
				attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_main_meas", "3aa09614-b421-11e3-89b5-000c292c60d1", "Measurement Mode", "Measurement Mode");
				return attributes;
			}

		}
	}
}
