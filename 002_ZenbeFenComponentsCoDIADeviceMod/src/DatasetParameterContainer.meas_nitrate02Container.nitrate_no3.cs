/*
 * Builds the attribute sets for the nitrate measurement parameters of one nested container in the
 * device model, one static method per parameter or record, each returning a fresh array on every
 * call. The records tie pairs of parameter names together: a range's begin and end, or the
 * temperature value and its status. Every parameter gets a PROFIBUS slot setting, read/write
 * flags, a no-constraints marker, a dependency on the active sensor type of sensor02 and a
 * resource-backed label. Unit, status and dataset-switch parameters add enumerated lists, and the
 * PV parameters add a dynamic unit. ST_REV names the parameters to refresh.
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
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class meas_nitrate02Container : DataObjectContainerBase
		{
			/// <summary>
			///Record <c>Nitrate.Temperature Input.Damped Input.Range</c>.<br/>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_temperature_damped_range_record_Attrs()
			{
				// The temperature range record holds only its begin and end parameter names. These
				// strings must match the names in the ConstantLabelAttribute keys of the two range
				// methods below, or the record and its members will not line up.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_nitrate02_nitrate_temperature_damped_range_begin_of_range", "meas_nitrate02_nitrate_temperature_damped_range_end_of_range")
				};
			}

			/// <summary>
			///Record <c>Nitrate.Temperature Input.Damped Input</c>.<br/>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_temperature_damped_record_Attrs()
			{
				// The temperature record pairs the damped PV with its measurement status. The two
				// members also share the index 0xC6 in their slot attributes below and differ only
				// in the trailing byte, 0x00 for the PV and 0x04 for the status.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_nitrate02_nitrate_temperature_damped_pv", "meas_nitrate02_nitrate_temperature_damped_measurement_status")
				};
			}

			/// <summary>
			///Record <c>Nitrate.Nitrate Input (NO3).Damped Input.Range</c>.<br/>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_damped_range_record_Attrs()
			{
				// The NO3 range record uses the same two-member layout as the temperature range.
				// Its begin parameter below uses index 0xCB, which sits between the NO3 PV/status
				// index 0xC9 and the NO3-N index 0xCC.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_nitrate02_nitrate_no3_damped_range_begin_of_range", "meas_nitrate02_nitrate_no3_damped_range_end_of_range")
				};
			}

			/// <summary>
			///Record <c>Nitrate.NO3 converted to NO3-N.Damped Input.Range</c>.<br/>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_n_damped_range_record_Attrs()
			{
				// The NO3-N range record mirrors the NO3 one: two names, begin then end. The names
				// carry the no3_n infix, so a typo that drops the "_n" would silently point this
				// record at the NO3 range parameters.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_nitrate02_nitrate_no3_n_damped_range_begin_of_range", "meas_nitrate02_nitrate_no3_n_damped_range_end_of_range")
				};
			}

			/// <summary>
			///Parameter <c>Nitrate.Temperature Input.Damped Input.Range.Begin_of_Range</c>.<br/>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_temperature_damped_range_begin_of_range_Attrs()
			{
				// The range begin shares slot 0x0A and index 0xC8 with the range end, and its
				// trailing byte is 0x00 where the end's is 0x04. The third slot argument is false
				// here, as on every range and unit parameter, while the PV, status and ST_REV
				// entries pass true. The dependency names only the sensor type path, so its
				// _global_dep type is evaluated against that one input.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0xC8, false, (byte)0x00),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_nitrate02_nitrate_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_temperature_damped_range_begin_of_range", "321f2832-b421-11e3-9740-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
				};
			}

			/// <summary>
			///Parameter <c>Nitrate.Temperature Input.Damped Input.Range.End_of_Range</c>.<br/>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_temperature_damped_range_end_of_range_Attrs()
			{
				// The range end is identical to the begin except for the trailing byte 0x04, the
				// label key and the resource GUID. The read/write flags are (true, false), the
				// same as on every parameter in this file except the dataset switch.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0xC8, false, (byte)0x04),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_nitrate02_nitrate_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_temperature_damped_range_end_of_range", "321f2833-b421-11e3-8b7c-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
				};
			}

			/// <summary>
			///Parameter <c>Nitrate.Nitrate Input (NO3).Damped Input.Range.Begin_of_Range</c>.<br/>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_damped_range_begin_of_range_Attrs()
			{
				// The NO3 range begin follows the temperature pattern at index 0xCB with trailing
				// byte 0x00. Its label falls back to the text "Nitrate.Range.Begin_of_Range" under
				// the given resource key when no localized entry is found, and both text arguments
				// are the same string.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0xCB, false, (byte)0x00),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_nitrate02_nitrate_no3_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_no3_damped_range_begin_of_range", "3222359a-b421-11e3-a320-000c292c60d1", "Nitrate.Range.Begin_of_Range", "Nitrate.Range.Begin_of_Range")
				};
			}

			/// <summary>
			///Parameter <c>Nitrate.Temperature Input.Damped Input.PV</c>.<br/>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_temperature_damped_pv_Attrs()
			{
				// A PV depends on two paths: the sensor type and its own unit parameter, here
				// meas_nitrate02_nitrate_temperature_damped_unit. Because of that second path, a
				// change of unit reaches the PV's dependency type as well. The
				// DynamicUnitAttribute resolves the displayed unit through the generic "_unit"
				// resource key rather than a fixed string. Slot index 0xC6 with trailing byte 0x00
				// is shared with the temperature status.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0xC6, true, (byte)0x00),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_nitrate02_nitrate_temperature_damped_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_temperature_damped_unit"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39adf8ae-b421-11e3-955f-000c292c60d1", "unit", "UNIT"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_temperature_damped_pv", "320cd8fd-b421-11e3-99e5-000c292c60d1", "Temperature.PV", "Temperature.PV")
				};
			}

			/// <summary>
			///Parameter <c>Nitrate.Nitrate Input (NO3).Damped Input.PV</c>.<br/>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_damped_pv_Attrs()
			{
				// The NO3 PV has the same shape as the temperature PV. Its second dependency path
				// points at meas_nitrate02_nitrate_no3_damped_unit, and the shared index is 0xC9.
				// If the unit parameter is renamed, this path string must be updated with it,
				// because it is matched by text and not by a compile-time reference.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0xC9, true, (byte)0x00),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_nitrate02_nitrate_no3_damped_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_no3_damped_unit"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39ac7211-b421-11e3-86ed-000c292c60d1", "unit", "UNIT"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_no3_damped_pv", "32360b92-b421-11e3-bb7e-000c292c60d1", "Nitrate.PV", "Nitrate.PV")
				};
			}

			/// <summary>
			///Parameter <c>Nitrate.NO3 converted to NO3-N.Damped Input.PV</c>.<br/>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_n_damped_pv_Attrs()
			{
				// The NO3-N PV uses index 0xCC, which it shares with the NO3-N status at trailing
				// byte 0x04. Its unit dependency path targets
				// meas_nitrate02_nitrate_no3_n_damped_unit, the parameter built two methods below.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0xCC, true, (byte)0x00),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_nitrate02_nitrate_no3_n_damped_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_no3_n_damped_unit"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39adf8b0-b421-11e3-bd67-000c292c60d1", "unit", "UNIT"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_no3_n_damped_pv", "32116cf0-b421-11e3-b48f-000c292c60d1", "NO3.PV", "NO3.PV")
				};
			}

			/// <summary>
			///Parameter <c>Nitrate.Nitrate Input (NO3).Damped Input.Unit</c>.<br/>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_damped_unit_Attrs()
			{
				// The unit parameter has its own index, 0xCA, and its slot attribute takes only
				// three arguments, with no trailing byte. It carries a 16-bit default of
				// 0x00000449 and offers its values from the ENUM16_PA_UNIT_Enumerated16 list, so
				// the default must remain a member of that list to display as a named choice.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0xCA, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(0x00000449),
						new DependencyAttribute(typeof(meas_nitrate02_nitrate_no3_damped_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_no3_damped_unit", "39adf8af-b421-11e3-a6c2-000c292c60d1", "Nitrate.Unit", "Nitrate.Unit")
				};
			}

			/// <summary>
			///Parameter <c>Nitrate.NO3 converted to NO3-N.Damped Input.Unit</c>.<br/>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_n_damped_unit_Attrs()
			{
				// The NO3-N unit parameter repeats the NO3 unit setup at index 0xCD with the same
				// default 0x00000449 and the same enumeration type. As a result, both units start
				// out equal until one of them is written.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0xCD, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(0x00000449),
						new DependencyAttribute(typeof(meas_nitrate02_nitrate_no3_n_damped_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_no3_n_damped_unit", "39adf8b1-b421-11e3-b180-000c292c60d1", "NO3.Unit", "NO3.Unit")
				};
			}

			/// <summary>
			///Parameter <c>Nitrate.Temperature Input.Damped Input.Status</c>.<br/>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_temperature_damped_measurement_status_Attrs()
			{
				// The status parameter takes its choices from the 8-bit DS60_Enumerated8 list. It
				// sits at the temperature PV's index 0xC6 with trailing byte 0x04, which is how
				// the record defined earlier pairs it with the PV. Unlike the PV, it has no unit
				// dependency, only the sensor type path.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0xC6, true, (byte)0x04),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_nitrate02_nitrate_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_temperature_damped_measurement_status", "320cd8fe-b421-11e3-840c-000c292c60d1", "Temperature.Status", "Temperature.Status")
				};
			}

			/// <summary>
			///Parameter <c>Nitrate.Nitrate Input (NO3).Damped Input.Status</c>.<br/>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_damped_measurement_status_Attrs()
			{
				// The NO3 status mirrors the temperature status at index 0xC9 with trailing byte
				// 0x04. It uses the same DS60_Enumerated8 list, so all three status parameters in
				// this file share one value set.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0xC9, true, (byte)0x04),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_nitrate02_nitrate_no3_damped_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_no3_damped_measurement_status", "32360b93-b421-11e3-ac2a-000c292c60d1", "Nitrate.Status", "Nitrate.Status")
				};
			}

			/// <summary>
			///Parameter <c>Nitrate.NO3 converted to NO3-N.Damped Input.Status</c>.<br/>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_n_damped_measurement_status_Attrs()
			{
				// The NO3-N status is the last of the three status entries, at index 0xCC with
				// trailing byte 0x04. It matches the other two in flags, enumeration and
				// dependency shape, and differs only in its names and GUID.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0xCC, true, (byte)0x04),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_nitrate02_nitrate_no3_n_damped_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_no3_n_damped_measurement_status", "32116cf1-b421-11e3-ba4e-000c292c60d1", "NO3.Status", "NO3.Status")
				};
			}

			/// <summary>
			///Parameter <c>ST_REV</c>.<br/>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate02_st_rev_Attrs()
			{
				// ST_REV has a 16-bit default built with Convert.ToUInt16(0) and uses index 0xBF,
				// below every other index in this file. RefreshParametersAttribute lists sixteen
				// parameter names: the six range bounds, three PVs, three statuses, three units
				// including the temperature unit, and the dataset switch. Their order does not
				// follow the record layout. Per the help text, the device bumps this revision
				// whenever static data are written. A parameter added to this container must also
				// be added to this list if it should be refreshed along with the others.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0xBF, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
						new DependencyAttribute(typeof(meas_nitrate02_st_rev_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("meas_nitrate02_nitrate_temperature_damped_range_begin_of_range", "meas_nitrate02_nitrate_no3_damped_range_begin_of_range", "meas_nitrate02_nitrate_no3_n_damped_measurement_status", "meas_nitrate02_nitrate_no3_damped_pv", "meas_nitrate02_nitrate_temperature_damped_pv", "meas_nitrate02_nitrate_no3_damped_unit", "meas_nitrate02_nitrate_temperature_damped_measurement_status", "meas_nitrate02_nitrate_no3_n_damped_pv", "meas_nitrate02_nitrate_no3_n_damped_unit", "meas_nitrate02_nitrate_temperature_damped_range_end_of_range", "meas_nitrate02_nitrate_no3_damped_measurement_status", "meas_nitrate02_nitrate_switchdataset", "meas_nitrate02_nitrate_temperature_damped_unit", "meas_nitrate02_nitrate_no3_n_damped_range_end_of_range", "meas_nitrate02_nitrate_no3_damped_range_end_of_range", "meas_nitrate02_nitrate_no3_n_damped_range_begin_of_range"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "39adf8b2-b421-11e3-99c8-000c292c60d1", "ST_REV", "ST_REV"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}

			/// <summary>
			///Parameter <c>Nitrate.DataSet Switch</c>.<br/>
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_switchdataset_Attrs()
			{
				// The dataset switch is the only parameter in this file whose
				// DeviceReadableWritableAttribute passes true for both flags. Its choices come
				// from ENUM8_NITRATE_SWITCHDATASET_Enumerated8, and it uses index 0xCF with a
				// three-argument slot attribute and no default value. Its label text "Dataset
				// Switch" differs from the "Nitrate.DataSet Switch" path in the summary.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0xCF, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_nitrate02_nitrate_switchdataset_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM8_NITRATE_SWITCHDATASET_Enumerated8)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_switchdataset", "39adf8b3-b421-11e3-90fe-000c292c60d1", "Dataset Switch", "Dataset Switch")
				};
			}
		}
	}
}
