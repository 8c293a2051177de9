/*
 * Builds, for the meas_ise06 container, one private static factory per device parameter, and each
 * factory returns the decorator attributes that describe that parameter to the CoDIA data object
 * framework. Every factory returns a new array on each call. Each array combines a PROFIBUS slot
 * setting, a read/write flag pair, a no-constraints marker, a dependency on other parameters
 * addressed by "$.Parameters..." paths, and a resource-backed label. Some arrays also add a
 * default value, a refresh list, an enumeration type or help text. The factories share no state
 * and can be called in any order.
 */
using System;
using System.Security.Permissions;
using NamedTagIndex = System.UInt32;
// using ItemId = global::CoDIA.Infrastructure.ItemId;
// using PrimitiveTextAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PrimitiveTextAttribute;
// using TooltipAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.TooltipAttribute;
using NoConstraintsAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute;
// using NumeriEDDOutputFormatAttribute = global::CoDIA.Extension.Frameworks.DataObjects.NumericDataObjects.Attributes.NumericEDDOutputFormatAttribute;
// using FloatPresentationConstraintsAttribute = global::CoDIA.Extension.Frameworks.DataObjects.NumericDataObjects.Attributes.FloatPresentationConstraintsAttribute;
using CommunicationConfigPROFIBUSSlotAttribute = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute;
using EnumeratedDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects;
using DeviceReadableWritableAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute;
using RefreshParametersAttribute = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute;
using DynamicEDDEnumeratedListAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute;
// using MinimumRangeLimitAttribute = global::CoDIA.Extension.Frameworks.DataObjects.NumericDataObjects.Attributes.MinimumRangeLimitAttribute;
// using MaximumRangeLimitAttribute = global::CoDIA.Extension.Frameworks.DataObjects.NumericDataObjects.Attributes.MaximumRangeLimitAttribute;
// using MandatoryLocalValidationAttribute = global::CoDIA.Extension.Frameworks.DataObjects.NumericDataObjects.Attributes.MandatoryLocalValidationAttribute;
// using IsExcludedFromSetAllDefaultValuesAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.IsExcludedFromSetAllDefaultValuesAttribute;
using ConstantLabelAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute;
using ConstantHelpAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute;
// using UnitChangedDataObject = global::CoDIA.Extension.Frameworks.DataObjects.NumericDataObjects.Framework.UnitChangedDataObject;
using DataObjectDecoratorAttributeBase = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase;
// using DataObjectContext = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContext;
// using DataObject = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObject;
using DataObjectContainerBase = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase;
// using DeviceModule = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DeviceModule;
// using TemplateDeviceModule = global::CoDIA.Extension.Frameworks.DataObjects.Framework.TemplateDeviceModule;
// using BaseDeviceModule = global::CoDIA.Extension.Frameworks.DataObjects.Framework.BaseDeviceModule;
// using FileModuleDeviceModule = global::CoDIA.Extension.Frameworks.DataObjects.Framework.FileModuleDeviceModule;
// using ValuePolicyAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ValuePolicyAttribute;
using DependencyAttribute = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
// using LongLatinStringDataObjectValueBase = global::CoDIA.Extension.Frameworks.DataObjects.StringDataObjects.LongLatinStringDataObject.ValueBase;
// using ShortLatinStringDataObjectValueBase = global::CoDIA.Extension.Frameworks.DataObjects.StringDataObjects.ShortLatinStringDataObject.ValueBase;
// using AsciiStringDataObjectValueBase = global::CoDIA.Extension.Frameworks.DataObjects.StringDataObjects.AsciiStringDataObject.ValueBase;
// using ByteStringDataObjectValueBase = global::CoDIA.Extension.Frameworks.DataObjects.StringDataObjects.ByteStringDataObject.ValueBase;
// using DataVariableAccessorAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataVariableAccessorAttribute;
// using BasenameAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.BasenameAttribute;
// using BuiltinAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.BuiltinAttribute;
// using PublicAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PublicAttribute;
// using NumericEDDInputFormatAttribute = global::CoDIA.Extension.Frameworks.DataObjects.NumericDataObjects.Attributes.NumericEDDInputFormatAttribute;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetParameterContainer
	{
		
		public partial class meas_ise06Container : DataObjectContainerBase
		{
			/// <summary>
			/// Describes the ST_REV parameter. It is the only factory here that sets a default
			/// value, an unsigned 16-bit zero built through Convert.ToUInt16. It is also the only
			/// one that carries help text and a refresh list. Its dependency names only the active
			/// sensor type of sensor06 and no electrode measurement mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_st_rev_Attrs()
			{
				// The refresh list names over a hundred meas_ise06 parameters. They cover the pv,
				// measurement status, unit and range begin and end of the raw voltage, damped
				// voltage, pH and concentration channels 0 to 3, plus temperature, zeropoint,
				// slope, meas type and meas mode per electrode. The names are not sorted, so check
				// for a name by searching the whole list. st_rev itself is not in it. The label
				// and the help each pass the same display text twice.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(30, 71, true),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
						new DependencyAttribute(typeof(meas_ise06_st_rev_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
						new RefreshParametersAttribute("meas_ise06_ise_voltage_damped_range_1_begin_of_range","meas_ise06_ise_meas_type_electrode_1","meas_ise06_ise_meas_type_electrode_0","meas_ise06_ise_meas_type_electrode_3","meas_ise06_ise_meas_type_electrode_2","meas_ise06_ise_voltage_damped_3_measurement_status","meas_ise06_ise_ph_damped_range_2_begin_of_range","meas_ise06_ise_zeropoint_2","meas_ise06_ise_concentration_damped_unit_1","meas_ise06_ise_voltage_raw_1_measurement_status","meas_ise06_ise_voltage_raw_range_3_end_of_range","meas_ise06_ise_concentration_damped_3_measurement_status","meas_ise06_ise_ph_damped_range_2_end_of_range","meas_ise06_ise_concentration_damped_range_3_end_of_range","meas_ise06_ise_temperature_damped_measurement_status","meas_ise06_ise_concentration_damped_1_measurement_status","meas_ise06_ise_voltage_raw_range_0_end_of_range","meas_ise06_ise_voltage_damped_2_measurement_status","meas_ise06_ise_concentration_damped_range_2_begin_of_range","meas_ise06_ise_ph_damped_range_3_end_of_range","meas_ise06_ise_ph_damped_range_0_begin_of_range","meas_ise06_ise_voltage_raw_0_measurement_status","meas_ise06_ise_ph_damped_3_pv","meas_ise06_ise_voltage_damped_unit_1","meas_ise06_ise_voltage_damped_unit_0","meas_ise06_ise_ph_damped_unit_2","meas_ise06_ise_ph_damped_unit_3","meas_ise06_ise_ph_damped_unit_0","meas_ise06_ise_ph_damped_unit_1","meas_ise06_ise_voltage_raw_3_measurement_status","meas_ise06_ise_zeropoint_3","meas_ise06_ise_zeropoint_1","meas_ise06_ise_voltage_raw_range_1_end_of_range","meas_ise06_ise_concentration_damped_range_0_begin_of_range","meas_ise06_ise_concentration_damped_range_1_begin_of_range","meas_ise06_ise_voltage_raw_1_pv","meas_ise06_ise_ph_damped_1_measurement_status","meas_ise06_ise_concentration_damped_0_measurement_status","meas_ise06_ise_ph_damped_0_measurement_status","meas_ise06_ise_concentration_damped_range_3_begin_of_range","meas_ise06_ise_temperature_damped_range_end_of_range","meas_ise06_ise_voltage_damped_3_pv","meas_ise06_ise_concentration_damped_unit_2","meas_ise06_ise_concentration_damped_unit_3","meas_ise06_ise_concentration_damped_unit_0","meas_ise06_ise_voltage_damped_1_pv","meas_ise06_ise_temperature_damped_pv","meas_ise06_ise_voltage_raw_0_pv","meas_ise06_ise_voltage_raw_2_measurement_status","meas_ise06_ise_concentration_damped_2_measurement_status","meas_ise06_ise_meas_mode_electrode_0","meas_ise06_ise_meas_mode_electrode_1","meas_ise06_ise_meas_mode_electrode_3","meas_ise06_ise_voltage_raw_range_0_begin_of_range","meas_ise06_ise_voltage_raw_range_2_begin_of_range","meas_ise06_ise_voltage_damped_range_3_end_of_range","meas_ise06_ise_voltage_raw_range_1_begin_of_range","meas_ise06_ise_concentration_damped_3_pv","meas_ise06_ise_voltage_damped_unit_3","meas_ise06_ise_voltage_damped_unit_2","meas_ise06_ise_ph_damped_range_1_begin_of_range","meas_ise06_ise_ph_damped_range_1_end_of_range","meas_ise06_ise_ph_damped_range_3_begin_of_range","meas_ise06_ise_concentration_damped_0_pv","meas_ise06_ise_concentration_damped_2_pv","meas_ise06_ise_concentration_damped_range_2_end_of_range","meas_ise06_ise_temperature_damped_unit","meas_ise06_ise_zeropoint_0","meas_ise06_ise_slope_2","meas_ise06_ise_slope_1","meas_ise06_ise_voltage_raw_2_pv","meas_ise06_ise_concentration_damped_range_0_end_of_range","meas_ise06_ise_voltage_raw_3_pv","meas_ise06_ise_temperature_damped_range_begin_of_range","meas_ise06_ise_voltage_damped_range_0_end_of_range","meas_ise06_ise_voltage_raw_unit_3","meas_ise06_ise_voltage_damped_range_1_end_of_range","meas_ise06_ise_voltage_raw_range_3_begin_of_range","meas_ise06_ise_voltage_damped_range_3_begin_of_range","meas_ise06_ise_voltage_damped_2_pv","meas_ise06_ise_concentration_damped_1_pv","meas_ise06_ise_voltage_damped_0_pv","meas_ise06_ise_ph_damped_2_measurement_status","meas_ise06_ise_voltage_damped_range_2_end_of_range","meas_ise06_ise_ph_damped_range_0_end_of_range","meas_ise06_ise_voltage_damped_1_measurement_status","meas_ise06_ise_slope_3","meas_ise06_ise_slope_0","meas_ise06_ise_voltage_raw_unit_1","meas_ise06_ise_voltage_raw_unit_0","meas_ise06_ise_voltage_raw_unit_2","meas_ise06_ise_ph_damped_2_pv","meas_ise06_ise_ph_damped_1_pv","meas_ise06_ise_ph_damped_0_pv","meas_ise06_ise_ph_damped_3_measurement_status","meas_ise06_ise_concentration_damped_range_1_end_of_range","meas_ise06_ise_voltage_raw_range_2_end_of_range","meas_ise06_ise_voltage_damped_range_0_begin_of_range","meas_ise06_ise_voltage_damped_range_2_begin_of_range","meas_ise06_ise_meas_mode_electrode_2","meas_ise06_ise_voltage_damped_0_measurement_status"),
						new ConstantLabelAttribute("DeviceModelResources", "st_rev", "39e05354-b421-11e3-b54b-000c292c60d1", "ST_REV", "ST_REV"),
						new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
					};
			}
			
			/// <summary>
			/// Status of pH channel 3. It depends on both the electrode 3 measurement mode and the
			/// active sensor type. Its value list comes from DS60_Enumerated8, the same enumeration
			/// type that the damped voltage channel 0 status uses below, so a change to that type
			/// affects both entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_3_measurement_status_Attrs()
			{
				// Every factory here passes 30 as the first slot argument. The third argument is
				// true here, as it is for ST_REV and the other status entry. The range and mode
				// entries pass false.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(30, 106, true, 4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type"),
						new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_3_measurement_status", "3229d70a-b421-11e3-9ee3-000c292c60d1", "pH.Status", "pH.Status"),
					};
			}
			
			/// <summary>
			/// Tied to the electrode 1 measurement mode, which matches the channel index in its
			/// name. The same pairing of channel N with meas_mode_electrode_N holds for every
			/// factory here that lists a mode path, for example channel 3 pH status with
			/// electrode_3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_1_end_of_range_Attrs()
			{
				// Like the other range entries, this array has no
				// DynamicEDDEnumeratedListAttribute. Only the status and mode entries declare an
				// enumeration type.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(30, 90, false, 4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", "$.Parameters.sensor06.sensor06_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_range_1_end_of_range", "32223593-b421-11e3-97dc-000c292c60d1", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range"),
					};
			}
			
			/// <summary>
			/// This raw voltage range depends only on the sensor06 active sensor type. Unlike the
			/// damped voltage, pH and concentration entries that list a mode path, it does not
			/// depend on the electrode 2 measurement mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_2_end_of_range_Attrs()
			{
				// The second slot argument, 141, is the largest among these factories. The fourth
				// argument is 4, as for the other end-of-range and status entries, while both
				// begin-of-range entries pass 0.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(30, 141, false, 4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_range_2_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_range_2_end_of_range", "3206be85-b421-11e3-a1e1-000c292c60d1", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range"),
					};
			}
			
			/// <summary>
			/// Labelled ORPmV.Range.Begin_of_Range, the same display text as the channel 2 entry
			/// below. The two are told apart only by their resource key and identifier, and each
			/// carries its own string literals, so editing one label text leaves the other
			/// unchanged.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_0_begin_of_range_Attrs()
			{
				// The dependency paths start at $.Parameters and name the container (meas_ise06 or
				// sensor06) before the parameter. They are plain strings that the compiler does
				// not check, so renaming a parameter means updating every path and refresh entry
				// that spells it.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(30, 111, false, 0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", "$.Parameters.sensor06.sensor06_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_range_0_begin_of_range", "322ff16e-b421-11e3-ae7d-000c292c60d1", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range"),
					};
			}
			
			/// <summary>
			/// Channel 2 counterpart of the method above. It differs in its second slot argument,
			/// 117 instead of 111, in the dependency on meas_mode_electrode_2 instead of electrode
			/// 0, and in its resource key and identifier.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_2_begin_of_range_Attrs()
			{
				// The *_global_dep type passed to DependencyAttribute is a distinct type per
				// parameter. Each parameter's dependency is therefore bound to its own type, even
				// where two entries list the same paths.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(30, 117, false, 0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", "$.Parameters.sensor06.sensor06_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_range_2_begin_of_range", "322ff139-b421-11e3-8ebd-000c292c60d1", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range"),
					};
			}
			
			/// <summary>
			/// Measurement mode of electrode 2. It depends only on the active sensor type. It is
			/// itself a dependency input of the channel 2 damped voltage range above, and it also
			/// appears in the ST_REV refresh list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_meas_mode_electrode_2_Attrs()
			{
				// Its value list comes from its own
				// meas_ise06_ise_meas_mode_electrode_2_Enumerated8 type rather than from the
				// shared DS60_Enumerated8. Its label reads ISE3, while the parameter name uses
				// electrode_2. The slot call leaves out the fourth argument, as the ST_REV entry
				// does.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(30, 80, false),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ise06_ise_meas_mode_electrode_2_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
						new DynamicEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_mode_electrode_2_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_meas_mode_electrode_2", "39e05355-b421-11e3-8478-000c292c60d1", "Measurement Mode ISE3", "Measurement Mode ISE3"),
					};
			}
			
			/// <summary>
			/// Damped voltage status for channel 0, labelled ORPmV.Status. It shares
			/// DS60_Enumerated8 with the pH channel 3 status, and it depends on the electrode 0
			/// mode plus the active sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_0_measurement_status_Attrs()
			{
				// DeviceReadableWritableAttribute(true, false) and NoConstraintsAttribute appear
				// with the same arguments in every factory here. Because each method builds its
				// own array, changing either one for all parameters means editing each method
				// separately.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(30, 109, true, 4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", "$.Parameters.sensor06.sensor06_active_sensor_type"),
						new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_0_measurement_status", "323792ba-b421-11e3-8a77-000c292c60d1", "ORPmV.Status", "ORPmV.Status"),
					};
			}
		}
	}
}
