/*
 * Builds the decorator attribute arrays that describe twelve parameters of the meas_ise05
 * container nested inside DatasetParameterContainer, with one private static method per parameter.
 * Each method takes no arguments, reads no fields and returns a newly allocated array, so repeated
 * calls never share an array. Each array combines a PROFIBUS slot configuration, read/write flags,
 * a constraint marker, a dependency type with the parameter paths it watches and a label from the
 * DeviceModelResources set. Some arrays add an enumeration, unit, default or help attribute. The
 * st_rev method also lists the other eleven parameters built here, among many more, in its refresh
 * attribute.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
		public partial class DatasetParameterContainer :DataObjectContainerBase
		{
			public partial class meas_ise05Container : DataObjectContainerBase
			{
				/// <summary>
				/// Attributes for the raw voltage status of electrode index 0; its values come from
				/// DS60_Enumerated8, and its only dependency is the sensor05 active sensor type. It
				/// differs from the index 1 status method only in the slot's second argument (133
				/// here, 136 there), the dependency type, the label key and the GUID; the display
				/// strings are identical, so the label key is what tells the two apart.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_0_measurement_status_Attrs()
				{
					// Every method here passes 29 as the slot attribute's first argument and
					// (true, false) to DeviceReadableWritableAttribute, and every dependency list
					// includes the sensor05 active sensor type.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
						{
							new CommunicationConfigPROFIBUSSlotAttribute(29, 133, true, 4),
							new DeviceReadableWritableAttribute(true, false),
							new NoConstraintsAttribute(),
							new DependencyAttribute(typeof (meas_ise05_ise_voltage_raw_0_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type" ),
							new DynamicEDDEnumeratedListAttribute(typeof (DS60_Enumerated8)),
							new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_0_measurement_status", "320e5f74-b421-11e3-b024-000c292c60d1", "Raw voltage.Status" ,	"Raw voltage.Status" )

						};
				}
				/// <summary>
				/// Attributes for the end of the damped pH range, electrode index 0. Its dependency
				/// lists the electrode 0 measurement mode first and the sensor05 active sensor type
				/// second; the concentration range parameters below follow the same pattern with
				/// their own electrode index.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_0_end_of_range_Attrs()
				{
					// The slot's third argument is false here, as for every range parameter, and
					// there is no enumeration or unit attribute, so the label is the last element.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
						{
							new CommunicationConfigPROFIBUSSlotAttribute(29, 99, false, 4),
							new DeviceReadableWritableAttribute(true, false),
							new NoConstraintsAttribute(),
							new DependencyAttribute(typeof (meas_ise05_ise_ph_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0" , "$.Parameters.sensor05.sensor05_active_sensor_type" ),
							new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_range_0_end_of_range", "3217876c-b421-11e3-bf09-000c292c60d1", "pH.Range.End_of_Range" ,	"pH.Range.End_of_Range" )

						};
				}
				/// <summary>
				/// Attributes for the damped concentration PV of electrode 3, watching three paths:
				/// the electrode 3 measurement mode, the sensor05 active sensor type and the
				/// electrode 3 concentration unit, which pairs with the DynamicUnitAttribute below;
				/// keep the unit path and the unit attribute together when editing either.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_3_pv_Attrs()
				{
					// The DynamicUnitAttribute shares the "_unit" key and the "unit"/"UNIT"
					// strings with the temperature PV below and differs from it only in its GUID.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
						{
							new CommunicationConfigPROFIBUSSlotAttribute(29, 94, true, 0),
							new DeviceReadableWritableAttribute(true, false),
							new NoConstraintsAttribute(),
							new DependencyAttribute(typeof (meas_ise05_ise_concentration_damped_3_pv_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3" , "$.Parameters.sensor05.sensor05_active_sensor_type" , "$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_unit_3" ),
							new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a2fabcf-b421-11e3-9ddf-000c292c60d1", "unit", "UNIT" ),
							new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_3_pv", "3217871d-b421-11e3-9821-000c292c60d1", "Concentration.PV" ,	"Concentration.PV" )

						};
				}
				/// <summary>
				/// Attributes for the raw voltage status of electrode index 1, built the same way
				/// as the index 0 method above, with its own slot number, dependency type, label
				/// key and GUID.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_1_measurement_status_Attrs()
				{
					// Slot arguments (29, 136, true, 4): status parameters end in (true, 4), while
					// both PV parameters here end in (true, 0).
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
						{
							new CommunicationConfigPROFIBUSSlotAttribute(29, 136, true, 4),
							new DeviceReadableWritableAttribute(true, false),
							new NoConstraintsAttribute(),
							new DependencyAttribute(typeof (meas_ise05_ise_voltage_raw_1_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type" ),
							new DynamicEDDEnumeratedListAttribute(typeof (DS60_Enumerated8)),
							new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_1_measurement_status", "32360bb4-b421-11e3-b47d-000c292c60d1", "Raw voltage.Status" ,	"Raw voltage.Status" )

						};
				}
				/// <summary>
				/// Attributes for the beginning of the raw voltage range, electrode index 1. Unlike
				/// the pH and concentration range parameters, its dependency lists only the
				/// sensor05 active sensor type, with no electrode measurement mode.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_range_1_begin_of_range_Attrs()
				{
					// The slot ends in (false, 0), the same as the concentration begin-of-range
					// for electrode 1, while the end-of-range parameters here end in (false, 4).
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
						{
							new CommunicationConfigPROFIBUSSlotAttribute(29, 138, false, 0),
							new DeviceReadableWritableAttribute(true, false),
							new NoConstraintsAttribute(),
							new DependencyAttribute(typeof (meas_ise05_ise_voltage_raw_range_1_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type" ),
							new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_range_1_begin_of_range", "3226c999-b421-11e3-a838-000c292c60d1", "RawVoltage.Range.Begin_of_Range" ,	"RawVoltage.Range.Begin_of_Range" )

						};
				}
				/// <summary>
				/// Attributes for the damped temperature PV, which carries no electrode index. It
				/// depends on the sensor05 active sensor type and on the temperature unit
				/// parameter, which pairs with its own DynamicUnitAttribute.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_temperature_damped_pv_Attrs()
				{
					// The slot ends in (true, 0), the same as the concentration PV of electrode 3.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
						{
							new CommunicationConfigPROFIBUSSlotAttribute(29, 82, true, 0),
							new DeviceReadableWritableAttribute(true, false),
							new NoConstraintsAttribute(),
							new DependencyAttribute(typeof (meas_ise05_ise_temperature_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type" , "$.Parameters.meas_ise05.meas_ise05_ise_temperature_damped_unit" ),
							new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a2fabd0-b421-11e3-8f05-000c292c60d1", "unit", "UNIT" ),
							new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_temperature_damped_pv", "3226c966-b421-11e3-91a3-000c292c60d1", "Temperature.PV" ,	"Temperature.PV" )

						};
				}
				/// <summary>
				/// Attributes for the end of the damped concentration range, electrode 3. It
				/// depends on the electrode 3 measurement mode and the sensor05 active sensor type,
				/// in that order; the concentration PV for electrode 3 lists the same pair before
				/// its unit path.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_3_end_of_range_Attrs()
				{
					// No two parameters built here share a slot second argument; the values run
					// from 71 for st_rev to 138, with 96 here beside 94 for the electrode 3
					// concentration PV.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
						{
							new CommunicationConfigPROFIBUSSlotAttribute(29, 96, false, 4),
							new DeviceReadableWritableAttribute(true, false),
							new NoConstraintsAttribute(),
							new DependencyAttribute(typeof (meas_ise05_ise_concentration_damped_range_3_end_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3" , "$.Parameters.sensor05.sensor05_active_sensor_type" ),
							new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_range_3_end_of_range", "3220af18-b421-11e3-a104-000c292c60d1", "Concentration.Range.End_of_Range" ,	"Concentration.Range.End_of_Range" )

						};
				}
				/// <summary>
				/// Attributes for the raw voltage unit of electrode 1, whose value is picked from
				/// ENUM16_PA_UNIT_Enumerated16. Its default of 1240 is cast explicitly to ushort so
				/// that the U16 default attribute receives an unsigned 16-bit value.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_unit_1_Attrs()
				{
					// The slot attribute takes three arguments here, as for st_rev, slope 0 and
					// electrode type 2; the other eight parameters pass a fourth.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
						{
							new CommunicationConfigPROFIBUSSlotAttribute(29, 137, false),
							new DeviceReadableWritableAttribute(true, false),
							new NoConstraintsAttribute(),
							new ConstantU16DefaultAttribute((ushort) 1240),
							new DependencyAttribute(typeof (meas_ise05_ise_voltage_raw_unit_1_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type" ),
							new DynamicEDDEnumeratedListAttribute(typeof (ENUM16_PA_UNIT_Enumerated16)),
							new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_unit_1", "3a2fabd1-b421-11e3-829b-000c292c60d1", "RawVoltage.Unit" ,	"RawVoltage.Unit" )

						};
				}
				/// <summary>
				/// Attributes for the static revision parameter ST_REV, the only parameter here
				/// with a help text and a refresh list. Its default of zero comes from
				/// Convert.ToUInt16(0) rather than a cast; both forms yield the same ushort value.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_st_rev_Attrs()
				{
					// The RefreshParametersAttribute names every other parameter built in this
					// class, plus many more of meas_ise05, but not st_rev itself. Its entries are
					// bare names without the "$.Parameters." prefix used by dependency paths, so
					// new entries should take the same bare-name form.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
						{
							new CommunicationConfigPROFIBUSSlotAttribute(29, 71, true),
							new DeviceReadableWritableAttribute(true, false),
							new NoConstraintsAttribute(),
							new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
							new DependencyAttribute(typeof (meas_ise05_st_rev_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type" ),
							new RefreshParametersAttribute( "meas_ise05_ise_ph_damped_1_pv",
							"meas_ise05_ise_voltage_damped_1_measurement_status",
							"meas_ise05_ise_ph_damped_3_measurement_status",
							"meas_ise05_ise_concentration_damped_1_pv",
							"meas_ise05_ise_voltage_raw_range_3_begin_of_range",
							"meas_ise05_ise_voltage_raw_3_measurement_status",
							"meas_ise05_ise_temperature_damped_range_begin_of_range",
							"meas_ise05_ise_voltage_raw_range_3_end_of_range",
							"meas_ise05_ise_concentration_damped_1_measurement_status",
							"meas_ise05_ise_ph_damped_range_2_end_of_range",
							"meas_ise05_ise_voltage_damped_0_measurement_status",
							"meas_ise05_ise_voltage_damped_range_2_end_of_range",
							"meas_ise05_ise_concentration_damped_range_3_begin_of_range",
							"meas_ise05_ise_voltage_raw_unit_0",
							"meas_ise05_ise_voltage_raw_unit_2",
							"meas_ise05_ise_voltage_raw_unit_3",
							"meas_ise05_ise_voltage_raw_range_0_begin_of_range",
							"meas_ise05_ise_voltage_damped_unit_2",
							"meas_ise05_ise_voltage_damped_unit_3",
							"meas_ise05_ise_voltage_damped_unit_0",
							"meas_ise05_ise_voltage_damped_unit_1",
							"meas_ise05_ise_voltage_raw_1_pv",
							"meas_ise05_ise_voltage_damped_3_pv",
							"meas_ise05_ise_meas_mode_electrode_3",
							"meas_ise05_ise_meas_mode_electrode_2",
							"meas_ise05_ise_meas_mode_electrode_1",
							"meas_ise05_ise_meas_mode_electrode_0",
							"meas_ise05_ise_voltage_damped_1_pv",
							"meas_ise05_ise_temperature_damped_unit",
							"meas_ise05_ise_voltage_damped_range_0_end_of_range",
							"meas_ise05_ise_ph_damped_range_1_begin_of_range",
							"meas_ise05_ise_concentration_damped_2_measurement_status",
							"meas_ise05_ise_concentration_damped_unit_0",
							"meas_ise05_ise_ph_damped_0_pv",
							"meas_ise05_ise_concentration_damped_range_2_begin_of_range",
							"meas_ise05_ise_ph_damped_1_measurement_status",
							"meas_ise05_ise_voltage_damped_2_measurement_status",
							"meas_ise05_ise_voltage_raw_2_measurement_status",
							"meas_ise05_ise_voltage_damped_3_measurement_status",
							"meas_ise05_ise_voltage_damped_range_2_begin_of_range",
							"meas_ise05_ise_voltage_raw_range_1_end_of_range",
							"meas_ise05_ise_voltage_damped_range_3_end_of_range",
							"meas_ise05_ise_ph_damped_range_1_end_of_range",
							"meas_ise05_ise_zeropoint_1",
							"meas_ise05_ise_zeropoint_3",
							"meas_ise05_ise_voltage_damped_range_3_begin_of_range",
							"meas_ise05_ise_concentration_damped_2_pv",
							"meas_ise05_ise_voltage_damped_range_1_begin_of_range",
							"meas_ise05_ise_ph_damped_unit_0",
							"meas_ise05_ise_ph_damped_0_measurement_status",
							"meas_ise05_ise_temperature_damped_range_end_of_range",
							"meas_ise05_ise_ph_damped_2_pv",
							"meas_ise05_ise_ph_damped_3_pv",
							"meas_ise05_ise_ph_damped_range_0_begin_of_range",
							"meas_ise05_ise_concentration_damped_unit_1",
							"meas_ise05_ise_concentration_damped_unit_3",
							"meas_ise05_ise_concentration_damped_unit_2",
							"meas_ise05_ise_concentration_damped_range_2_end_of_range",
							"meas_ise05_ise_voltage_raw_range_2_begin_of_range",
							"meas_ise05_ise_concentration_damped_0_pv",
							"meas_ise05_ise_ph_damped_unit_3",
							"meas_ise05_ise_ph_damped_unit_2",
							"meas_ise05_ise_ph_damped_unit_1",
							"meas_ise05_ise_concentration_damped_range_1_end_of_range",
							"meas_ise05_ise_concentration_damped_3_measurement_status",
							"meas_ise05_ise_zeropoint_2",
							"meas_ise05_ise_voltage_damped_0_pv",
							"meas_ise05_ise_temperature_damped_measurement_status",
							"meas_ise05_ise_meas_type_electrode_3",
							"meas_ise05_ise_voltage_raw_3_pv",
							"meas_ise05_ise_voltage_raw_range_2_end_of_range",
							"meas_ise05_ise_voltage_raw_2_pv",
							"meas_ise05_ise_voltage_raw_0_pv",
							"meas_ise05_ise_concentration_damped_0_measurement_status",
							"meas_ise05_ise_voltage_damped_range_0_begin_of_range",
							"meas_ise05_ise_ph_damped_range_3_begin_of_range",
							"meas_ise05_ise_ph_damped_range_2_begin_of_range",
							"meas_ise05_ise_voltage_raw_0_measurement_status",
							"meas_ise05_ise_ph_damped_range_0_end_of_range",
							"meas_ise05_ise_concentration_damped_3_pv",
							"meas_ise05_ise_voltage_raw_1_measurement_status",
							"meas_ise05_ise_voltage_raw_range_1_begin_of_range",
							"meas_ise05_ise_temperature_damped_pv",
							"meas_ise05_ise_concentration_damped_range_3_end_of_range",
							"meas_ise05_ise_voltage_raw_unit_1",
							"meas_ise05_ise_concentration_damped_range_1_begin_of_range",
							"meas_ise05_ise_slope_0",
							"meas_ise05_ise_meas_type_electrode_2",
							"meas_ise05_ise_meas_type_electrode_0",
							"meas_ise05_ise_meas_type_electrode_1",
							"meas_ise05_ise_voltage_damped_2_pv",
							"meas_ise05_ise_voltage_raw_range_0_end_of_range",
							"meas_ise05_ise_concentration_damped_range_0_end_of_range",
							"meas_ise05_ise_ph_damped_range_3_end_of_range",
							"meas_ise05_ise_zeropoint_0",
							"meas_ise05_ise_slope_1",
							"meas_ise05_ise_slope_2",
							"meas_ise05_ise_slope_3",
							"meas_ise05_ise_voltage_damped_range_1_end_of_range",
							"meas_ise05_ise_ph_damped_2_measurement_status",
							"meas_ise05_ise_concentration_damped_range_0_begin_of_range"),
							new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3a2fabd2-b421-11e3-90e9-000c292c60d1", "ST_REV" ,	"ST_REV" ),
							new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa",  "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",  "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")

						};
				}
				/// <summary>
				/// Attributes for the beginning of the damped concentration range, electrode 1. Its
				/// dependency pairs the electrode 1 measurement mode with the sensor05 active
				/// sensor type, matching the index in the name.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_1_begin_of_range_Attrs()
				{
					// Slot arguments end in (false, 0), like the raw voltage range begin above,
					// whereas the electrode 3 concentration range end uses (false, 4).
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
						{
							new CommunicationConfigPROFIBUSSlotAttribute(29, 90, false, 0),
							new DeviceReadableWritableAttribute(true, false),
							new NoConstraintsAttribute(),
							new DependencyAttribute(typeof (meas_ise05_ise_concentration_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1" , "$.Parameters.sensor05.sensor05_active_sensor_type" ),
							new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_range_1_begin_of_range", "32223590-b421-11e3-b5e7-000c292c60d1", "Concentration.Range.Begin_of_Range" ,	"Concentration.Range.Begin_of_Range" )

						};
				}
				/// <summary>
				/// Attributes for the slope of electrode index 0, labelled "Slope". It depends only
				/// on the sensor05 active sensor type and has no unit, enumeration or default
				/// attribute.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_slope_0_Attrs()
				{
					// Three-argument slot attribute with true as the flag, the same form as
					// st_rev.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
						{
							new CommunicationConfigPROFIBUSSlotAttribute(29, 121, true),
							new DeviceReadableWritableAttribute(true, false),
							new NoConstraintsAttribute(),
							new DependencyAttribute(typeof (meas_ise05_ise_slope_0_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type" ),
							new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_slope_0", "3a2fabd3-b421-11e3-a083-000c292c60d1", "Slope" ,	"Slope" )

						};
				}
				/// <summary>
				/// Attributes for the electrode type of index 2, whose values come from its own
				/// enumerated type rather than a shared one such as DS60_Enumerated8. The label
				/// text names ISE3 while the parameter name ends in 2.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_meas_type_electrode_2_Attrs()
				{
					// Six attributes, with the dependency and the enumerated list placed before
					// the label, in the same order as the other enumerated parameters here.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
						{
							new CommunicationConfigPROFIBUSSlotAttribute(29, 131, false),
							new DeviceReadableWritableAttribute(true, false),
							new NoConstraintsAttribute(),
							new DependencyAttribute(typeof (meas_ise05_ise_meas_type_electrode_2_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type" ),
							new DynamicEDDEnumeratedListAttribute(typeof (meas_ise05_ise_meas_type_electrode_2_Enumerated8)),
							new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_meas_type_electrode_2", "3a2fabd4-b421-11e3-9975-000c292c60d1", "Electrode Type ISE3" ,	"Electrode Type ISE3" )

						};
				}
			}
		}
}
