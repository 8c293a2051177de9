/*
 * Builds the arrays of decorator attributes for eleven parameters of the meas_nitrate05 group,
 * which is nested inside DatasetParameterContainer. The parameters are the st_rev counter and the
 * range, unit, status and process-value entries for temperature, nitrate and NO3. Each method
 * allocates a fresh array on every call and shares no state with the others, so they can be called
 * in any order. Every array combines a PROFIBUS slot and index, the same read/write flag pair, a
 * no-constraints marker, a dependency on sensor05's active sensor type and a resource-backed
 * label. Some arrays add a default value, an enumerated list, a dynamic unit, refresh targets or
 * help text.
 */
using System;

// using global::CoDIA.Base;
using global::CoDIA.Extension;

using global::CoDIA.Extension.Frameworks;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
// using DeviceModelResources = ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DeviceModelResources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{ 
	/// <summary>
	/// Defines the (device) group DatasetParameter
	/// </summary>
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Defines the (device) group meas_nitrate05
		/// </summary>
		public partial class meas_nitrate05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Describes st_rev, the only parameter here that carries help text and a refresh list.
			/// It sits at slot 13, index 191, and its U16 default of 0 is produced through
			/// Convert.ToUInt16 rather than a cast; both forms give the same ushort value.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate05_st_rev_Attrs()
			{
				// The RefreshParametersAttribute names sixteen meas_nitrate05 parameters, and the
				// other ten parameters built in this class are all among them. The names are plain
				// strings, so the compiler does not check this list when a parameter is renamed.
				// The label uses the short key "st_rev" and the help uses "PA_ST_REV", unlike the
				// other labels here, whose keys repeat the full parameter name.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(13)), ((byte)(191)), true),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate05_st_rev_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("meas_nitrate05_nitrate_no3_damped_measurement_status", "meas_nitrate05_nitrate_switchdataset", "meas_nitrate05_nitrate_temperature_damped_pv", "meas_nitrate05_nitrate_no3_n_damped_range_end_of_range", "meas_nitrate05_nitrate_no3_damped_pv", "meas_nitrate05_nitrate_no3_n_damped_unit", "meas_nitrate05_nitrate_temperature_damped_range_begin_of_range", "meas_nitrate05_nitrate_no3_damped_range_end_of_range", "meas_nitrate05_nitrate_temperature_damped_measurement_status", "meas_nitrate05_nitrate_no3_damped_range_begin_of_range", "meas_nitrate05_nitrate_no3_damped_unit", "meas_nitrate05_nitrate_no3_n_damped_pv", "meas_nitrate05_nitrate_no3_n_damped_range_begin_of_range", "meas_nitrate05_nitrate_no3_n_damped_measurement_status", "meas_nitrate05_nitrate_temperature_damped_unit", "meas_nitrate05_nitrate_temperature_damped_range_end_of_range"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "39bd3af2-b421-11e3-986f-000c292c60d1", "ST_REV", "ST_REV"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
				// Nothing caches the array, so each call yields a separate instance that a caller
				// can modify without affecting later calls.
				return retValue;
			}
			
			/// <summary>
			/// Temperature range begin uses slot 13, index 200 and last argument 0. It shares index
			/// 200 with the temperature range end built further down, which passes 4 instead; the
			/// last argument is the only thing that separates the two.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_temperature_damped_range_begin_of_range_Attrs()
			{
				// Unlike the unit and status parameters, this one has no default value and no
				// enumerated list.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(13)), ((byte)(200)), false, ((byte)(0))),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate05_nitrate_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_temperature_damped_range_begin_of_range", "321f2838-b421-11e3-9cf3-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
				return retValue;
			}
			
			/// <summary>
			/// Nitrate range end uses slot 13, index 203 and last argument 4. Its counterpart is
			/// the nitrate range begin built by
			/// meas_nitrate05_nitrate_no3_damped_range_begin_of_range_Attrs, which uses the same
			/// index with 0.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_damped_range_end_of_range_Attrs()
			{
				// The third slot argument is false here and for every range and unit parameter in
				// this class. The two status entries, the NO3 process value and st_rev pass true.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(13)), ((byte)(203)), false, ((byte)(4))),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_no3_damped_range_end_of_range", "322235a1-b421-11e3-b3bd-000c292c60d1", "Nitrate.Range.End_of_Range", "Nitrate.Range.End_of_Range")};
				return retValue;
			}
			
			/// <summary>
			/// Temperature status uses slot 13, index 198 and last argument 4. No other array in
			/// these methods uses index 198.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_temperature_damped_measurement_status_Attrs()
			{
				// Its values come from DS60_Enumerated8, the same enumeration the NO3 status uses.
				// The two status arrays differ only in slot index, dependency class and label.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(13)), ((byte)(198)), true, ((byte)(4))),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate05_nitrate_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), 
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_temperature_damped_measurement_status", "320cd907-b421-11e3-9e60-000c292c60d1", "Temperature.Status", "Temperature.Status")};
				return retValue;
			}
			
			/// <summary>
			/// Nitrate range begin uses index 203 with last argument 0, the same index as the
			/// nitrate range end, which passes 4.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_damped_range_begin_of_range_Attrs()
			{
				// Each label names the resource class "DeviceModelResources" as a string, followed
				// by a key, an identifier and two texts. In every array here the two texts are
				// identical, and the same holds for the st_rev help.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(13)), ((byte)(203)), false, ((byte)(0))),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_no3_damped_range_begin_of_range", "322235a0-b421-11e3-a346-000c292c60d1", "Nitrate.Range.Begin_of_Range", "Nitrate.Range.Begin_of_Range")};
				return retValue;
			}
			
			/// <summary>
			/// Nitrate unit uses slot 13, index 202 and the three-argument slot constructor, which
			/// has no trailing byte. The temperature unit at index 199 is built the same way; every
			/// other parameter passes a trailing byte.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_damped_unit_Attrs()
			{
				// The U16 default 1097 and the ENUM16_PA_UNIT_Enumerated16 list are both attached
				// here. The temperature unit uses the same list with default 1001.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(13)), ((byte)(202)), false),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1097))),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), 
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_no3_damped_unit", "39bd3af3-b421-11e3-aade-000c292c60d1", "Nitrate.Unit", "Nitrate.Unit")};
				return retValue;
			}
			
			/// <summary>
			/// NO3 process value uses slot 13, index 204 and last argument 0. It shares index 204
			/// with the NO3 status, which passes 4.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_n_damped_pv_Attrs()
			{
				// This is the only dependency here with two paths: the sensor05 sensor type and
				// meas_nitrate05_nitrate_no3_n_damped_unit. It is also the only array with a
				// DynamicUnitAttribute. That attribute's key "_unit" and texts "unit"/"UNIT" are
				// generic rather than tied to this parameter's name.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(13)), ((byte)(204)), true, ((byte)(0))),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_n_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_no3_n_damped_unit"), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39bd3af4-b421-11e3-8d06-000c292c60d1", "unit", "UNIT"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_no3_n_damped_pv", "3212f330-b421-11e3-8595-000c292c60d1", "NO3.PV", "NO3.PV")};
				return retValue;
			}
			
			/// <summary>
			/// NO3 range begin uses slot 13, index 206 and last argument 0. No other array in these
			/// methods uses index 206.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_n_damped_range_begin_of_range_Attrs()
			{
				// Every array keeps DeviceReadableWritableAttribute(true, false) and
				// NoConstraintsAttribute in second and third position, right after the slot
				// attribute.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(13)), ((byte)(206)), false, ((byte)(0))),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_n_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_no3_n_damped_range_begin_of_range", "3225434f-b421-11e3-89e4-000c292c60d1", "NO3.Range.Begin_of_Range", "NO3.Range.Begin_of_Range")};
				return retValue;
			}
			
			/// <summary>
			/// NO3 status is the partner of the NO3 process value: same index 204, but with last
			/// argument 4. Like the temperature status, it takes its values from DS60_Enumerated8.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_n_damped_measurement_status_Attrs()
			{
				// Each parameter has its own dependency class, but the path
				// $.Parameters.sensor05.sensor05_active_sensor_type appears in all eleven arrays.
				// Any change to that path string must be made in each method separately.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(13)), ((byte)(204)), true, ((byte)(4))),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_n_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), 
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_no3_n_damped_measurement_status", "3212f331-b421-11e3-94b4-000c292c60d1", "NO3.Status", "NO3.Status")};
				return retValue;
			}
			
			/// <summary>
			/// Temperature unit uses slot 13, index 199 and the three-argument slot constructor.
			/// Its default of 1001 is drawn from the same unit enumeration as the nitrate unit's
			/// 1097.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_temperature_damped_unit_Attrs()
			{
				// The explicit (ushort) cast makes the constant match the U16 type that
				// ConstantU16DefaultAttribute is named for. The nitrate unit uses the same cast
				// form, while st_rev uses Convert.ToUInt16.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(13)), ((byte)(199)), false),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1001))),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate05_nitrate_temperature_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), 
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_temperature_damped_unit", "39bd3af5-b421-11e3-8ce7-000c292c60d1", "Temperature.Unit", "Temperature.Unit")};
				return retValue;
			}
			
			/// <summary>
			/// Temperature range end uses index 200 with last argument 4, paired with the
			/// temperature range begin at 0.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_temperature_damped_range_end_of_range_Attrs()
			{
				// Like the other range arrays, it has no default, no enumerated list and no
				// refresh targets of its own. It is refreshed only as one of the names listed by
				// st_rev.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(13)), ((byte)(200)), false, ((byte)(4))),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate05_nitrate_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_temperature_damped_range_end_of_range", "321f2839-b421-11e3-b8fd-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")};
				// As in every method here, the array is returned whole. None of its entries is
				// null, and the attributes appear in the order written above.
				return retValue;
			}
		}
	}
}
