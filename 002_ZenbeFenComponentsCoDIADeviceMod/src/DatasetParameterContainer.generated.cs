/*
 * Builds, for each meas_ise06 parameter, a fixed array of decorator attributes that describe it to
 * the CoDIA data-object framework. Each array gives the parameter's PROFIBUS slot configuration,
 * read/write flags, constraints, the paths it depends on, any value list or default, and a
 * resource-backed label. Each factory is a private static method on the nested
 * meas_ise06Container, so only that class can call it. The methods share no state and need no call
 * order. Every array puts the slot attribute first, then the read/write and no-constraints
 * entries, and the label attribute last.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	using System;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_ise06Container : DataObjectContainerBase
		{
			/// <summary>
			/// Describes the lower range bound tied to the first electrode's measurement mode. Its
			/// slot entry uses second argument 114 and fourth argument 0. This is the same shape as
			/// the range_2 begin bound, at 105 and 0, whose end bound differs only by a fourth
			/// argument of 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_1_begin_of_range_Attrs()
			{
				// The dependency names two paths, the electrode_1 measurement mode and the active
				// sensor type. The first path is a regular string and the second is verbatim,
				// which yields the same text because neither contains a backslash.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 114, false, 0)
					,new DeviceReadableWritableAttribute(true, false)
					,new NoConstraintsAttribute()
					,new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_range_1_begin_of_range_global_dep), new string[] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", @"$.Parameters.sensor06.sensor06_active_sensor_type" })
					,new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_range_1_begin_of_range", "322ce3d9-b421-11e3-ba3b-000c292c60d1", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")
				};
			}
			
			/// <summary>
			/// Electrode-type selector for electrode_1, at second slot argument 130. Its label says
			/// ISE2, so label numbers run one above the electrode index: electrode_0 is ISE1 and
			/// electrode_3 is ISE4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_meas_type_electrode_1_Attrs()
			{
				// Unlike the range and status entries, this one depends only on the active sensor
				// type. Its choices come from its own enumerated type, which is different for each
				// of the four selectors, rather than from a shared list.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 130, false)
					,new DeviceReadableWritableAttribute(true, false)
					,new NoConstraintsAttribute()
					,new DependencyAttribute(typeof(meas_ise06_ise_meas_type_electrode_1_global_dep), new string[] { @"$.Parameters.sensor06.sensor06_active_sensor_type" })
					,new DynamicEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_type_electrode_1_Enumerated8))
					,new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_meas_type_electrode_1", "39d297b0-b421-11e3-91ce-000c292c60d1", "Electrode Type ISE2", "Electrode Type ISE2")
				};
			}
			
			/// <summary>
			/// Electrode-type selector for electrode_0. The four selectors map in order onto second
			/// slot arguments 129 to 132: electrode_0 at 129, electrode_1 at 130, electrode_2 at
			/// 131 and electrode_3 at 132. When changing one index, check that it does not collide
			/// with a neighbour.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_meas_type_electrode_0_Attrs()
			{
				// Same layout as the electrode_1 selector. Only the slot argument, dependency
				// class, enumerated type, resource key, identifier and the ISE1 label text differ.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 129, false)
					,new DeviceReadableWritableAttribute(true, false)
					,new NoConstraintsAttribute()
					,new DependencyAttribute(typeof(meas_ise06_ise_meas_type_electrode_0_global_dep), new string[] { @"$.Parameters.sensor06.sensor06_active_sensor_type" })
					,new DynamicEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_type_electrode_0_Enumerated8))
					,new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_meas_type_electrode_0", "39d297b1-b421-11e3-ad4d-000c292c60d1", "Electrode Type ISE1", "Electrode Type ISE1")
				};
			}
			
			/// <summary>
			/// Electrode-type selector for electrode_3, the last of the four, at 132 with label
			/// ISE4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_meas_type_electrode_3_Attrs()
			{
				// The resource key passed to the label equals the method name without its _Attrs
				// suffix, as in every method here, which keeps lookups in DeviceModelResources
				// matched to the parameter.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 132, false)
					,new DeviceReadableWritableAttribute(true, false)
					,new NoConstraintsAttribute()
					,new DependencyAttribute(typeof(meas_ise06_ise_meas_type_electrode_3_global_dep), new string[] { @"$.Parameters.sensor06.sensor06_active_sensor_type" })
					,new DynamicEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_type_electrode_3_Enumerated8))
					,new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_meas_type_electrode_3", "39d297b2-b421-11e3-acbf-000c292c60d1", "Electrode Type ISE4", "Electrode Type ISE4")
				};
			}
			
			/// <summary>
			/// Electrode-type selector for electrode_2, at 131 with label ISE3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_meas_type_electrode_2_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 131, false)
					,new DeviceReadableWritableAttribute(true, false)
					,new NoConstraintsAttribute()
					,new DependencyAttribute(typeof(meas_ise06_ise_meas_type_electrode_2_global_dep), new string[] { @"$.Parameters.sensor06.sensor06_active_sensor_type" })
					,new DynamicEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_type_electrode_2_Enumerated8))
					,new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_meas_type_electrode_2", "39d297b3-b421-11e3-a3d7-000c292c60d1", "Electrode Type ISE3", "Electrode Type ISE3")
				};
			}
			
			/// <summary>
			/// Status value for the damped voltage of electrode 3. Status entries pass true as the
			/// third slot argument and 4 as the fourth, whereas the range bounds and type selectors
			/// pass false.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_3_measurement_status_Attrs()
			{
				// The dependency combines the electrode_3 measurement mode with the sensor type.
				// The value list is the shared DS60 enumeration, which every status entry in this
				// group reuses.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 118, true, 4)
					,new DeviceReadableWritableAttribute(true, false)
					,new NoConstraintsAttribute()
					,new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_3_measurement_status_global_dep), new string[] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", @"$.Parameters.sensor06.sensor06_active_sensor_type" })
					,new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS60_Enumerated8))
					,new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_3_measurement_status", "320844e7-b421-11e3-9fbd-000c292c60d1", "ORPmV.Status", "ORPmV.Status")
				};
			}
			
			/// <summary>
			/// Lower bound of the damped pH range for electrode 2. It shares second argument 105
			/// with the matching end bound, and only the fourth argument (0 here, 4 there)
			/// separates the two.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_2_begin_of_range_Attrs()
			{
				// No value list or default is attached, so this entry carries only slot, access,
				// constraint, dependency and label data.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 105, false, 0)
					,new DeviceReadableWritableAttribute(true, false)
					,new NoConstraintsAttribute()
					,new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_range_2_begin_of_range_global_dep), new string[] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", @"$.Parameters.sensor06.sensor06_active_sensor_type" })
					,new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_range_2_begin_of_range", "3212f40e-b421-11e3-ac87-000c292c60d1", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
				};
			}
			
			/// <summary>
			/// Zero point for electrode 2. It is the only entry here whose third slot argument is
			/// true with no fourth argument, and it depends only on the sensor type, not on a
			/// measurement mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_zeropoint_2_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 127, true)
					,new DeviceReadableWritableAttribute(true, false)
					,new NoConstraintsAttribute()
					,new DependencyAttribute(typeof(meas_ise06_ise_zeropoint_2_global_dep), new string[] { @"$.Parameters.sensor06.sensor06_active_sensor_type" })
					,new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_zeropoint_2", "39d297b4-b421-11e3-847e-000c292c60d1", "Zero point", "Zero point")
				};
			}
			
			/// <summary>
			/// Unit selector for the damped concentration of electrode 1, at second argument 89,
			/// just after the matching status entry at 88.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_unit_1_Attrs()
			{
				// This is the only entry here with a default value, a 16-bit constant of 1097,
				// placed before the dependency. Its choices come from the shared 16-bit unit
				// enumeration rather than an 8-bit list.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 89, false)
					,new DeviceReadableWritableAttribute(true, false)
					,new NoConstraintsAttribute()
					,new ConstantU16DefaultAttribute(1097)
					,new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_unit_1_global_dep), new string[] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", @"$.Parameters.sensor06.sensor06_active_sensor_type" })
					,new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.ENUM16_PA_UNIT_Enumerated16))
					,new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_unit_1", "39d297b5-b421-11e3-b90f-000c292c60d1", "Concentration.Unit", "Concentration.Unit")
				};
			}
			
			/// <summary>
			/// Status of raw voltage 1, at 136. Like the temperature status, it depends on the
			/// sensor type alone, while the damped voltage and concentration statuses also depend
			/// on an electrode measurement mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_1_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 136, true, 4)
					,new DeviceReadableWritableAttribute(true, false)
					,new NoConstraintsAttribute()
					,new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_1_measurement_status_global_dep), new string[] { @"$.Parameters.sensor06.sensor06_active_sensor_type" })
					,new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS60_Enumerated8))
					,new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_1_measurement_status", "32360bb7-b421-11e3-aeb6-000c292c60d1", "Raw voltage.Status", "Raw voltage.Status")
				};
			}
			
			/// <summary>
			/// Upper bound of raw voltage range 3, at 144 with fourth argument 4. Raw entries here
			/// depend only on the active sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_3_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 144, false, 4)
					,new DeviceReadableWritableAttribute(true, false)
					,new NoConstraintsAttribute()
					,new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_range_3_end_of_range_global_dep), new string[] { @"$.Parameters.sensor06.sensor06_active_sensor_type" })
					,new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_range_3_end_of_range", "3232feb7-b421-11e3-8fa6-000c292c60d1", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range")
				};
			}
			
			/// <summary>
			/// Concentration status for electrode 3, at 94. It carries the same label text as the
			/// electrode 1 concentration status at 88, so the two are told apart by resource key
			/// and identifier, not by display text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_3_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 94, true, 4)
					,new DeviceReadableWritableAttribute(true, false)
					,new NoConstraintsAttribute()
					,new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_3_measurement_status_global_dep), new string[] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", @"$.Parameters.sensor06.sensor06_active_sensor_type" })
					,new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS60_Enumerated8))
					,new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_3_measurement_status", "32178721-b421-11e3-8640-000c292c60d1", "Concentration.Status", "Concentration.Status")
				};
			}
			
			/// <summary>
			/// End bound of the pH range 2 pair that begins at 105 with fourth argument 0. Its
			/// dependency paths and label shape mirror the begin bound exactly.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_2_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 105, false, 4)
					,new DeviceReadableWritableAttribute(true, false)
					,new NoConstraintsAttribute()
					,new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_range_2_end_of_range_global_dep), new string[] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", @"$.Parameters.sensor06.sensor06_active_sensor_type" })
					,new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_range_2_end_of_range", "3212f40f-b421-11e3-94ff-000c292c60d1", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
				};
			}
			
			/// <summary>
			/// End bound of concentration range 3, at 96 with fourth argument 4, tied to the
			/// electrode_3 measurement mode and the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_3_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 96, false, 4)
					,new DeviceReadableWritableAttribute(true, false)
					,new NoConstraintsAttribute()
					,new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_range_3_end_of_range_global_dep), new string[] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", @"$.Parameters.sensor06.sensor06_active_sensor_type" })
					,new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_range_3_end_of_range", "3220af1a-b421-11e3-8fe6-000c292c60d1", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")
				};
			}
			
			/// <summary>
			/// Damped temperature status at 82, the lowest second argument in this set. It has no
			/// electrode-mode dependency.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_temperature_damped_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 82, true, 4)
					,new DeviceReadableWritableAttribute(true, false)
					,new NoConstraintsAttribute()
					,new DependencyAttribute(typeof(meas_ise06_ise_temperature_damped_measurement_status_global_dep), new string[] { @"$.Parameters.sensor06.sensor06_active_sensor_type" })
					,new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS60_Enumerated8))
					,new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_temperature_damped_measurement_status", "3226c96a-b421-11e3-8633-000c292c60d1", "Temperature.Status", "Temperature.Status")
				};
			}
			
			/// <summary>
			/// Concentration status for electrode 1, at 88, the counterpart of the electrode 3
			/// status at 94.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_1_measurement_status_Attrs()
			{
				// Every call constructs the array and its attributes anew, so a caller can keep or
				// change the returned array without affecting later calls.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 88, true, 4)
					,new DeviceReadableWritableAttribute(true, false)
					,new NoConstraintsAttribute()
					,new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_1_measurement_status_global_dep), new string[] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", @"$.Parameters.sensor06.sensor06_active_sensor_type" })
					,new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS60_Enumerated8))
					,new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_1_measurement_status", "321f2850-b421-11e3-8393-000c292c60d1", "Concentration.Status", "Concentration.Status")
				};
			}
			
			
		}
		
		
	}
}	
