/*
 * Defines private static factories for one nested parameter container. Each factory returns the
 * decorator attributes for one device parameter: PROFIBUS slot settings, read/write flags,
 * constraints, an optional default, dependencies, an enumeration or unit, and a resource label.
 * Every factory ties its parameter to the sensor05 active sensor type path through a
 * DependencyAttribute with its own dependency type. The st_rev factory also names the measurement
 * parameters to refresh with it. The two PV factories also depend on their matching unit
 * parameter. The factories share no state and may be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_chlor05Container : DataObjectContainerBase
		{
			#region ATTRIBUTES_METHODS 
			/// <summary>
			/// The attributes to be used with the EDD PhysicalEnumerated16Element object through the EDD DataObject.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_chlor05_st_rev_Attrs()
			{
				// The first CommunicationConfigPROFIBUSSlot argument is 21 in every factory here,
				// while the second one differs per parameter. The default of 0 is fixed through
				// ConstantU16DefaultAttribute. RefreshParametersAttribute lists the chlor
				// measurement parameters by name, so renaming any of those parameters requires the
				// matching string here to change as well.
				DataObjectDecoratorAttributeBase[] cra_ReturnValue = 
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)21,(byte)121,(bool)true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new DependencyAttribute(typeof(meas_chlor05_st_rev_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new RefreshParametersAttribute("meas_chlor05_chlor_temperature_damped_range_begin_of_range", "meas_chlor05_chlor_zero_point", "meas_chlor05_chlor_temperature_damped_unit", "meas_chlor05_chlor_temperature_damped_range_end_of_range", "meas_chlor05_chlor_conc_ph_compensated_pv", "meas_chlor05_chlor_current_damped_measurement_status", "meas_chlor05_chlor_conc_ph_compensated_unit", "meas_chlor05_chlor_current_damped_unit", "meas_chlor05_chlor_slope", "meas_chlor05_chlor_conc_ph_compensated_measurement_status", "meas_chlor05_chlor_conc_ph_compensated_range_end_of_range", "meas_chlor05_chlor_temperature_damped_measurement_status", "meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range", "meas_chlor05_chlor_current_damped_range_begin_of_range", "meas_chlor05_chlor_current_damped_range_end_of_range", "meas_chlor05_chlor_temperature_damped_pv", "meas_chlor05_chlor_current_damped_pv"),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3a1ee2ef-b421-11e3-9e86-000c292c60d1", "ST_REV", "ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
				// The array is built anew on each call, so a caller that changes the returned
				// array does not affect later callers.
				return cra_ReturnValue;
			}
			/// <summary>
			/// The attributes to be used with the EDD PhysicalEnumerated16Element object through the EDD DataObject.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_conc_ph_compensated_unit_Attrs()
			{
				// This unit parameter takes its values from ENUM16_PA_UNIT_Enumerated16 and has a
				// U16 default of 1097, converted from an int literal with Convert.ToUInt16. Its
				// third slot argument is false, as for the other unit and range entries. The
				// st_rev, slope, status and PV entries pass true.
				DataObjectDecoratorAttributeBase[] cra_ReturnValue = 
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)21,(byte)135,(bool)false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(1097)),
					new DependencyAttribute(typeof(meas_chlor05_chlor_conc_ph_compensated_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_conc_ph_compensated_unit", "3a1ee2f0-b421-11e3-8c86-000c292c60d1", "pH.Unit", "pH.Unit")
				};
				// The label attribute names the DeviceModelResources resource set, a key, an
				// identifier and then the same text twice, here "pH.Unit"; every factory in this
				// container follows that label layout.
				return cra_ReturnValue;
			}
			/// <summary>
			/// The attributes to be used with the EDD PhysicalEnumerated16Element object through the EDD DataObject.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_current_damped_unit_Attrs()
			{
				// Built the same way as the pH unit entry, but with second slot argument 132 and a
				// default of 1209; both unit factories share the ENUM16_PA_UNIT_Enumerated16 list.
				DataObjectDecoratorAttributeBase[] cra_ReturnValue = 
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)21,(byte)132,(bool)false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(1209)),
					new DependencyAttribute(typeof(meas_chlor05_chlor_current_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_current_damped_unit", "3a1ee2f1-b421-11e3-9119-000c292c60d1", "Current.Unit", "Current.Unit")
				};
				return cra_ReturnValue;
			}
			/// <summary>
			/// The attributes to be used with the EDD Float32Element object through the EDD DataObject.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_slope_Attrs()
			{
				// Slope is a float element with no enumeration, default or unit attribute, so it
				// carries only slot, access, constraint, dependency and label settings.
				DataObjectDecoratorAttributeBase[] cra_ReturnValue = 
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)21,(byte)138,(bool)true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor05_chlor_slope_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_slope", "3a1ee2f2-b421-11e3-af7d-000c292c60d1", "Slope", "Slope")
				};
				return cra_ReturnValue;
			}
			/// <summary>
			/// The attributes to be used with the EDD PhysicalEnumerated8Element object through the EDD DataObject.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_conc_ph_compensated_measurement_status_Attrs()
			{
				// Status entries draw their values from DS60_Enumerated8, pass a fourth slot
				// argument of 4 and carry no default attribute.
				DataObjectDecoratorAttributeBase[] cra_ReturnValue = 
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)21,(byte)134,(bool)true,(byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor05_chlor_conc_ph_compensated_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_conc_ph_compensated_measurement_status", "32190dc9-b421-11e3-bedb-000c292c60d1", "pH.Status", "pH.Status")
				};
				return cra_ReturnValue;
			}
			/// <summary>
			/// The attributes to be used with the EDD Float32Element object through the EDD DataObject.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_conc_ph_compensated_range_end_of_range_Attrs()
			{
				// End-of-range shares second argument 136 with begin-of-range. The fourth
				// argument, 4 here and 0 for begin, is the only slot setting that tells the two
				// apart.
				DataObjectDecoratorAttributeBase[] cra_ReturnValue = 
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)21,(byte)136,(bool)false,(byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor05_chlor_conc_ph_compensated_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_conc_ph_compensated_range_end_of_range", "32116ce6-b421-11e3-8a80-000c292c60d1", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
				};
				return cra_ReturnValue;
			}
			/// <summary>
			/// The attributes to be used with the EDD PhysicalEnumerated8Element object through the EDD DataObject.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_temperature_damped_measurement_status_Attrs()
			{
				// Temperature status shares second argument 128 with the temperature PV. The two
				// are told apart only by the fourth argument: 4 here and 0 for the PV.
				DataObjectDecoratorAttributeBase[] cra_ReturnValue = 
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)21,(byte)128,(bool)true,(byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor05_chlor_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_temperature_damped_measurement_status", "322ce41e-b421-11e3-9cf9-000c292c60d1", "Temperature.Status", "Temperature.Status")
				};
				return cra_ReturnValue;
			}
			/// <summary>
			/// The attributes to be used with the EDD Float32Element object through the EDD DataObject.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range_Attrs()
			{
				// Begin-of-range counterpart of the pH end-of-range entry: same 136 and same false
				// flag, with fourth argument 0.
				DataObjectDecoratorAttributeBase[] cra_ReturnValue = 
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)21,(byte)136,(bool)false,(byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range", "32116ce5-b421-11e3-ba3d-000c292c60d1", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
				};
				return cra_ReturnValue;
			}
			/// <summary>
			/// The attributes to be used with the EDD Float32Element object through the EDD DataObject.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_current_damped_range_begin_of_range_Attrs()
			{
				// The current range pair uses second argument 133. Begin passes fourth argument 0,
				// and end passes 4 in the next factory.
				DataObjectDecoratorAttributeBase[] cra_ReturnValue = 
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)21,(byte)133,(bool)false,(byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor05_chlor_current_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_current_damped_range_begin_of_range", "3229d6ba-b421-11e3-8c43-000c292c60d1", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range")
				};
				return cra_ReturnValue;
			}
			/// <summary>
			/// The attributes to be used with the EDD Float32Element object through the EDD DataObject.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_current_damped_range_end_of_range_Attrs()
			{
				// Matches the begin entry except for fourth argument 4 and its own dependency type
				// and label.
				DataObjectDecoratorAttributeBase[] cra_ReturnValue = 
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)21,(byte)133,(bool)false,(byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor05_chlor_current_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_current_damped_range_end_of_range", "3229d6bb-b421-11e3-b00c-000c292c60d1", "Current.Range.End_of_Range", "Current.Range.End_of_Range")
				};
				return cra_ReturnValue;
			}
			/// <summary>
			/// The attributes to be used with the EDD Float32Element object through the EDD DataObject.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_temperature_damped_pv_Attrs()
			{
				// The dependency lists two paths, the sensor type and
				// meas_chlor05_chlor_temperature_damped_unit. So
				// meas_chlor05_chlor_temperature_damped_pv_global_dep is tied to both, and a
				// change of the temperature unit parameter reaches this value as well. The unit
				// comes through DynamicUnitAttribute with key "_unit" instead of a fixed label.
				DataObjectDecoratorAttributeBase[] cra_ReturnValue = 
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)21,(byte)128,(bool)true,(byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor05_chlor_temperature_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_chlor05.meas_chlor05_chlor_temperature_damped_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a20698f-b421-11e3-861e-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_temperature_damped_pv", "322ce41d-b421-11e3-b95a-000c292c60d1", "Temperature.PV", "Temperature.PV")
				};
				// Together with the status factory, this entry makes up the temperature pair on
				// second argument 128. Both pass true as the third argument.
				return cra_ReturnValue;
			}
			/// <summary>
			/// The attributes to be used with the EDD Float32Element object through the EDD DataObject.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_current_damped_pv_Attrs()
			{
				// Mirrors the temperature PV with second argument 131 and fourth argument 0. It
				// depends on the current unit path instead of the temperature one, and has its own
				// identifier for the "_unit" dynamic unit.
				DataObjectDecoratorAttributeBase[] cra_ReturnValue = 
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)21,(byte)131,(bool)true,(byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor05_chlor_current_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_chlor05.meas_chlor05_chlor_current_damped_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a206990-b421-11e3-8983-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_current_damped_pv", "32178747-b421-11e3-9f66-000c292c60d1", "Current.PV", "Current.PV")
				};
				// As with the other factories, the returned array is new on every call, and no
				// factory here reads or writes any field.
				return cra_ReturnValue;
			}
			#endregion // ATTRIBUTES_METHODS 
		}
	}
}
