/*
 * Builds the fixed descriptor sets for the meas_oxygen04 parameters. Each private static method
 * returns a fresh array of decorator attributes that places one value at PROFIBUS slot 12 with an
 * index and optional subIndex, marks it read-only, and ties it to a rule type and the parameter
 * paths that rule watches. Each array also gives the value a label and, where relevant, a default,
 * a value list or a unit. The methods share no state and can be called in any order. Every entry
 * watches sensor04_active_sensor_type, and most also watch meas_oxygen04_oxygen_main_meas, which
 * is itself described here and watches only the sensor type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Decorators;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Interfaces;


	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_oxygen04Container : DataObjectContainerBase
		{
			/// <summary>
			/// Measurement mode entry at index 158, with no subIndex argument. Its value list comes
			/// from meas_oxygen04_oxygen_main_meas_Enumerated8, used by no other entry here. Ten
			/// entries below name its path in their dependencies. Because those paths are plain
			/// strings, the compiler will not catch a rename of this parameter, so the strings must
			/// be updated by hand.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_main_meas_Attrs()
			{
				// A new array is built on every call, so no caller shares or can alter another
				// caller's array. The attributes follow the same sequence in every method: slot,
				// access, constraints, optional default, dependency, optional value list or unit,
				// and label.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(slotNumber : 12, index : 158, isIndex : false),
					new DeviceReadableWritableAttribute(isReadOnly : true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(requirementType : typeof(meas_oxygen04_oxygen_main_meas_global_dep), paths : new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"}),
					new DynamicEDDEnumeratedListAttribute(listProvider : typeof(meas_oxygen04_oxygen_main_meas_Enumerated8)),
					new ConstantLabelAttribute(resourceSet : "DeviceModelResources", key : "meas_oxygen04_oxygen_main_meas", guid : "396ad531-b421-11e3-87b4-000c292c60d1", defaultText : "Measurement Mode", comment : "Measurement Mode")
				};
			}
			
			/// <summary>
			/// Saturation unit entry at index 178, with no subIndex argument; the range entries
			/// pass subIndex explicitly. Its default is the raw 16-bit value 1342. Its value list
			/// is ENUM16_PA_UNIT_Enumerated16, the same list the tau and current unit entries use,
			/// but each of the three has a different default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_saturation_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(slotNumber : 12, index : 178, isIndex : false),
					new DeviceReadableWritableAttribute(isReadOnly : true),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)1342),
					new DependencyAttribute(requirementType : typeof(meas_oxygen04_oxygen_saturation_unit_global_dep), paths : new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"}),
					new DynamicEDDEnumeratedListAttribute(listProvider : typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute(resourceSet : "DeviceModelResources", key : "meas_oxygen04_oxygen_saturation_unit", guid : "396ad532-b421-11e3-9968-000c292c60d1", defaultText : "Saturationi.Unit", comment : "Saturationi.Unit")
				};
			}
			
			/// <summary>
			/// Start of the saturation range at index 179, subIndex 0. It watches only the sensor
			/// type, not the measurement mode. It carries neither a value list nor a unit
			/// attribute, only its slot, access, dependency and label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_saturation_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(slotNumber : 12, index : 179, isIndex : false, subIndex : 0),
					new DeviceReadableWritableAttribute(isReadOnly : true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(requirementType : typeof(meas_oxygen04_oxygen_saturation_range_begin_of_range_global_dep), paths : new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"}),
					new ConstantLabelAttribute(resourceSet : "DeviceModelResources", key : "meas_oxygen04_oxygen_saturation_range_begin_of_range", guid : "321a9476-b421-11e3-bf82-000c292c60d1", defaultText : "Saturation.Range.Begin_of_Range", comment : "Saturation.Range.Begin_of_Range")
				};
			}
			
			/// <summary>
			/// Tau unit entry at index 166, with default value 1054. Its dependency lists two
			/// paths, the measurement mode first and then the sensor type. The requirementType is a
			/// typeof expression, so a missing rule type fails at compile time, while the path
			/// strings are not checked at all.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_tau_raw_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(slotNumber : 12, index : 166, isIndex : false),
					new DeviceReadableWritableAttribute(isReadOnly : true),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)1054),
					new DependencyAttribute(requirementType : typeof(meas_oxygen04_oxygen_tau_raw_unit_global_dep), paths : new string[] {"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type"}),
					new DynamicEDDEnumeratedListAttribute(listProvider : typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute(resourceSet : "DeviceModelResources", key : "meas_oxygen04_oxygen_tau_raw_unit", guid : "396ad533-b421-11e3-b1cd-000c292c60d1", defaultText : "Tau.Unit", comment : "Tau.Unit")
				};
			}
			
			/// <summary>
			/// Status of the current value, at index 162 with isIndex true and subIndex 4. The
			/// current PV entry further down uses the same index 162 with subIndex 0. The two
			/// differ only in subIndex, so changing the index on one means changing it on the
			/// other.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_current_compensated_measurement_status_Attrs()
			{
				// The status values are named by DS60_Enumerated8. The liquid and gas
				// concentration status entries use the same list, so a change to that list affects
				// all three status entries.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(slotNumber : 12, index : 162, isIndex : true, subIndex : 4),
					new DeviceReadableWritableAttribute(isReadOnly : true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(requirementType : typeof(meas_oxygen04_oxygen_current_compensated_measurement_status_global_dep), paths : new string[] {"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type"}),
					new DynamicEDDEnumeratedListAttribute(listProvider : typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute(resourceSet : "DeviceModelResources", key : "meas_oxygen04_oxygen_current_compensated_measurement_status", guid : "320fe614-b421-11e3-bddb-000c292c60d1", defaultText : "Current.Status", comment : "Current.Status")
				};
			}
			
			/// <summary>
			/// Liquid concentration status at index 171, subIndex 4. It is flagged isIndex true
			/// like the other status entries and the PV entry, while every range, unit and mode
			/// entry in this file passes isIndex false.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_liquid_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(slotNumber : 12, index : 171, isIndex : true, subIndex : 4),
					new DeviceReadableWritableAttribute(isReadOnly : true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(requirementType : typeof(meas_oxygen04_oxygen_concentration_liquid_measurement_status_global_dep), paths : new string[] {"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type"}),
					new DynamicEDDEnumeratedListAttribute(listProvider : typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute(resourceSet : "DeviceModelResources", key : "meas_oxygen04_oxygen_concentration_liquid_measurement_status", guid : "320e5fb3-b421-11e3-a70b-000c292c60d1", defaultText : "Concentration Liquid.Status", comment : "Concentration Liquid.Status")
				};
			}
			
			/// <summary>
			/// Current process value at index 162, subIndex 0, sharing its index with the status
			/// entry above. It is the only entry with a third dependency path,
			/// meas_oxygen04_oxygen_current_compensated_unit, which points at the unit entry
			/// defined next. It is also the only entry that carries DynamicUnitAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_current_compensated_pv_Attrs()
			{
				// The unit attribute takes its text from key _unit in DeviceModelResources, with
				// its own guid and default text. Unlike the other entries, this one has no value
				// list attribute in that position.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(slotNumber : 12, index : 162, isIndex : true, subIndex : 0),
					new DeviceReadableWritableAttribute(isReadOnly : true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(requirementType : typeof(meas_oxygen04_oxygen_current_compensated_pv_global_dep), paths : new string[] {"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_current_compensated_unit"}),
					new DynamicUnitAttribute(resourceSet : "DeviceModelResources", key : "_unit", guid : "396ad534-b421-11e3-9ba3-000c292c60d1", defaultText : "unit", comment : "UNIT"),
					new ConstantLabelAttribute(resourceSet : "DeviceModelResources", key : "meas_oxygen04_oxygen_current_compensated_pv", guid : "320fe613-b421-11e3-874e-000c292c60d1", defaultText : "Current.PV", comment : "Current.PV")
				};
			}
			
			/// <summary>
			/// Unit entry for the current value at index 163, with default value 1209 and values
			/// from ENUM16_PA_UNIT_Enumerated16. Its path appears as the third dependency of the
			/// current PV entry, so renaming it means editing that string as well.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_current_compensated_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(slotNumber : 12, index : 163, isIndex : false),
					new DeviceReadableWritableAttribute(isReadOnly : true),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)1209),
					new DependencyAttribute(requirementType : typeof(meas_oxygen04_oxygen_current_compensated_unit_global_dep), paths : new string[] {"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type"}),
					new DynamicEDDEnumeratedListAttribute(listProvider : typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute(resourceSet : "DeviceModelResources", key : "meas_oxygen04_oxygen_current_compensated_unit", guid : "396ad535-b421-11e3-b766-000c292c60d1", defaultText : "Current.Unit", comment : "Current.Unit")
				};
			}
			
			/// <summary>
			/// Start of the partial pressure range at index 170, subIndex 0. Like the saturation
			/// and temperature ranges, it depends only on the sensor type and not on the
			/// measurement mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_partial_pressure_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(slotNumber : 12, index : 170, isIndex : false, subIndex : 0),
					new DeviceReadableWritableAttribute(isReadOnly : true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(requirementType : typeof(meas_oxygen04_oxygen_partial_pressure_range_begin_of_range_global_dep), paths : new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"}),
					new ConstantLabelAttribute(resourceSet : "DeviceModelResources", key : "meas_oxygen04_oxygen_partial_pressure_range_begin_of_range", guid : "3208453b-b421-11e3-8113-000c292c60d1", defaultText : "Partial Pressure.Range.Begin_of_Range", comment : "Partial Pressure.Range.Begin_of_Range")
				};
			}
			
			/// <summary>
			/// Gas concentration status at index 174, subIndex 4. It uses the same status list, the
			/// same isIndex true flag and the same two dependency paths as the current and liquid
			/// status entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_gas_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(slotNumber : 12, index : 174, isIndex : true, subIndex : 4),
					new DeviceReadableWritableAttribute(isReadOnly : true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(requirementType : typeof(meas_oxygen04_oxygen_concentration_gas_measurement_status_global_dep), paths : new string[] {"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type"}),
					new DynamicEDDEnumeratedListAttribute(listProvider : typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute(resourceSet : "DeviceModelResources", key : "meas_oxygen04_oxygen_concentration_gas_measurement_status", guid : "3220aef9-b421-11e3-b7f9-000c292c60d1", defaultText : "Concentration Gas.Status", comment : "Concentration Gas.Status")
				};
			}
			
			/// <summary>
			/// Start of the damped temperature range at index 161, subIndex 0. The matching end
			/// entry at the bottom of the class uses index 161 with subIndex 4, so moving the index
			/// on one of the pair means moving it on both.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_temperature_damped_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(slotNumber : 12, index : 161, isIndex : false, subIndex : 0),
					new DeviceReadableWritableAttribute(isReadOnly : true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(requirementType : typeof(meas_oxygen04_oxygen_temperature_damped_range_begin_of_range_global_dep), paths : new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"}),
					new ConstantLabelAttribute(resourceSet : "DeviceModelResources", key : "meas_oxygen04_oxygen_temperature_damped_range_begin_of_range", guid : "320e5f9d-b421-11e3-b5f1-000c292c60d1", defaultText : "Temperature.Range.Begin_of_Range", comment : "Temperature.Range.Begin_of_Range")
				};
			}
			
			/// <summary>
			/// End of the liquid concentration range at index 173, subIndex 4. Unlike the
			/// temperature and partial pressure ranges, it watches the measurement mode as well as
			/// the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_liquid_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(slotNumber : 12, index : 173, isIndex : false, subIndex : 4),
					new DeviceReadableWritableAttribute(isReadOnly : true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(requirementType : typeof(meas_oxygen04_oxygen_concentration_liquid_range_end_of_range_global_dep), paths : new string[] {"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type"}),
					new ConstantLabelAttribute(resourceSet : "DeviceModelResources", key : "meas_oxygen04_oxygen_concentration_liquid_range_end_of_range", guid : "3234854f-b421-11e3-b25e-000c292c60d1", defaultText : "Concentration Liquid.Range.End_of_Range", comment : "Concentration Liquid.Range.End_of_Range")
				};
			}
			
			/// <summary>
			/// End of the tau range at index 167, subIndex 4. It watches the same two paths, in the
			/// same order, as the tau unit entry at index 166.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_tau_raw_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(slotNumber : 12, index : 167, isIndex : false, subIndex : 4),
					new DeviceReadableWritableAttribute(isReadOnly : true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(requirementType : typeof(meas_oxygen04_oxygen_tau_raw_range_end_of_range_global_dep), paths : new string[] {"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type"}),
					new ConstantLabelAttribute(resourceSet : "DeviceModelResources", key : "meas_oxygen04_oxygen_tau_raw_range_end_of_range", guid : "32379291-b421-11e3-8dd2-000c292c60d1", defaultText : "Tau.Range.End_of_Range", comment : "Tau.Range.End_of_Range")
				};
			}
			
			/// <summary>
			/// Start of the current range at index 164, subIndex 0. The end entry that follows
			/// shares index 164 and uses subIndex 4, and both watch the measurement mode and the
			/// sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_current_compensated_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(slotNumber : 12, index : 164, isIndex : false, subIndex : 0),
					new DeviceReadableWritableAttribute(isReadOnly : true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(requirementType : typeof(meas_oxygen04_oxygen_current_compensated_range_begin_of_range_global_dep), paths : new string[] {"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type"}),
					new ConstantLabelAttribute(resourceSet : "DeviceModelResources", key : "meas_oxygen04_oxygen_current_compensated_range_begin_of_range", guid : "320e5f5a-b421-11e3-8452-000c292c60d1", defaultText : "Current.Range.Begin_of_Range", comment : "Current.Range.Begin_of_Range")
				};
			}
			
			/// <summary>
			/// End of the current range at index 164, subIndex 4. The 0 and 4 subIndex split
			/// matches the temperature range pair at index 161 and the value and status pair at
			/// index 162.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_current_compensated_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(slotNumber : 12, index : 164, isIndex : false, subIndex : 4),
					new DeviceReadableWritableAttribute(isReadOnly : true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(requirementType : typeof(meas_oxygen04_oxygen_current_compensated_range_end_of_range_global_dep), paths : new string[] {"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type"}),
					new ConstantLabelAttribute(resourceSet : "DeviceModelResources", key : "meas_oxygen04_oxygen_current_compensated_range_end_of_range", guid : "320e5f5b-b421-11e3-8e85-000c292c60d1", defaultText : "Current.Range.End_of_Range", comment : "Current.Range.End_of_Range")
				};
			}
			/// <summary>
			/// End of the damped temperature range at index 161, subIndex 4. It has the same single
			/// sensor-type dependency as its begin entry, so both ends of this range list the same
			/// input path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_temperature_damped_range_end_of_range_Attrs()
			{
				// As in every method here, the label key repeats the method name without _Attrs,
				// and the rule type repeats it with _global_dep. A rename should change the
				// method, the key and the rule type together to keep that pattern intact.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(slotNumber : 12, index : 161, isIndex : false, subIndex : 4),
					new DeviceReadableWritableAttribute(isReadOnly : true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(requirementType : typeof(meas_oxygen04_oxygen_temperature_damped_range_end_of_range_global_dep), paths : new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"}),
					new ConstantLabelAttribute(resourceSet : "DeviceModelResources", key : "meas_oxygen04_oxygen_temperature_damped_range_end_of_range", guid : "320e5f9e-b421-11e3-9c37-000c292c60d1", defaultText : "Temperature.Range.End_of_Range", comment : "Temperature.Range.End_of_Range")
				};
			}
		}
	}
}
