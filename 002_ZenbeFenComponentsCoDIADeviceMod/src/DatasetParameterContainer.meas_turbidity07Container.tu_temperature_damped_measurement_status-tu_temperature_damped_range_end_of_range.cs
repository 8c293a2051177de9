/*
 * Builds the decorator attribute arrays for the meas_turbidity07 parameters, one private static
 * method per parameter. Each array places the parameter in PROFIBUS slot 23 at a given index, sets
 * read and write flags, adds a dependency on sensor07's active sensor type, and attaches a
 * resource label. Depending on the kind of value, an array also adds an enumerated list, a dynamic
 * unit or a 16-bit default. Every call builds a new array of new attribute objects, so callers
 * never share instances. Two values that share an index are kept apart by the offset argument, 0
 * for the first and 4 for the second.
 */
using System;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetParameterContainer 
	{
		public partial class meas_turbidity07Container
		{
			#region Attribute internal container
			/// <summary>
			/// Temperature status is read from offset 4 of slot 23, index 158, the same index the
			/// temperature PV uses at offset 0. Any change to either offset must keep the pair 4
			/// apart.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_temperature_damped_measurement_status_Attrs()
			{
				// Status entries take their values from the DS60_Enumerated8 list. Unlike the PV
				// entries, they depend only on sensor07_active_sensor_type and name no unit
				// parameter.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23,158,true,4){},
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false){},
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(){},
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity07_tu_temperature_damped_measurement_status_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type")
					{},
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
					{},
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_temperature_damped_measurement_status", "321a9493-b421-11e3-aa0b-000c292c60d1", "Temperature.Status", "Temperature.Status"){}
				};
			}
			/// <summary>
			/// Percent turbidity PV sits at offset 0 of index 170. Its status is at offset 4 of the
			/// same index, as built by the percent status method below.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_percent_damped_pv_Attrs()
			{
				// PV entries are the only ones here that carry DynamicUnitAttribute, and the only
				// ones that list their unit parameter's path as a second dependency after the
				// sensor type.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23,170,true,0){},
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false){},
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(){},
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_percent_damped_pv_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_percent_damped_unit")
					{},
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3916e8cf-b421-11e3-96b6-000c292c60d1" , "unit", "UNIT"){},
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_percent_damped_pv", "321da194-b421-11e3-b160-000c292c60d1", "Turbidity%.PV", "Turbidity%.PV"){}
				};
			}
			/// <summary>
			/// Temperature range begin is at offset 0 of index 160, and range end is at offset 4 of
			/// the same index. Range, unit and dataset-switch entries pass false as the third slot
			/// argument, while PV and status entries pass true.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_temperature_damped_range_begin_of_range_Attrs()
			{
				// Range entries carry no enumerated list, unit or default, only slot, access,
				// constraint, dependency and label.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23,160,false,0){},
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false){},
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(){},
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity07_tu_temperature_damped_range_begin_of_range_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type")
					{},
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_temperature_damped_range_begin_of_range", "322ff11b-b421-11e3-b2a9-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"){}
				};
			}
			/// <summary>
			/// The dataset switch is the only entry here built with
			/// DeviceReadableWritableAttribute(true, true); every other entry passes (true, false).
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity07_turbidity_switchdataset_Attrs()
			{
				// Like the unit entries, its slot attribute has no offset argument. Its allowed
				// values come from ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8 rather than from the
				// status or unit lists.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23,173,false){},
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true){},
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(){},
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity07_turbidity_switchdataset_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type")
					{},
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8))
					{},
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_turbidity_switchdataset", "3916e8d0-b421-11e3-a786-000c292c60d1", "Dataset Switch", "Dataset Switch"){}
				};
			}
			/// <summary>
			/// Percent turbidity status is at offset 4 of index 170, paired with the percent PV at
			/// offset 0.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_percent_damped_measurement_status_Attrs()
			{
				// Same attribute set as the other status entries: the DS60_Enumerated8 list and a
				// single dependency path.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23,170,true,4){},
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false){},
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(){},
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_percent_damped_measurement_status_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type")
					{},
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
					{},
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_percent_damped_measurement_status", "321da195-b421-11e3-bd6f-000c292c60d1", "Turbidity%.Status", "Turbidity%.Status"){}
				};
			}
			/// <summary>
			/// Temperature PV is at offset 0 of index 158. Its status is at offset 4 of that index,
			/// and its unit takes the next index, 159.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_temperature_damped_pv_Attrs()
			{
				// The second dependency path names meas_turbidity07_tu_temperature_damped_unit,
				// the parameter whose default is set in the temperature unit method.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23,158,true,0){},
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false){},
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(){},
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity07_tu_temperature_damped_pv_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_turbidity07.meas_turbidity07_tu_temperature_damped_unit")
					{},
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3916e8d1-b421-11e3-9fa9-000c292c60d1" , "unit", "UNIT"){},
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_temperature_damped_pv", "321a9492-b421-11e3-830c-000c292c60d1", "Temperature.PV", "Temperature.PV"){}
				};
			}
			/// <summary>
			/// CUST range begin is at offset 0 of index 166, following the same range pattern as
			/// temperature at 160 and percent at 172.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_cust_damped_range_begin_of_range_Attrs()
			{
				// Like the other range entries, its only dependency is the sensor type path, so it
				// references no unit parameter.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23,166,false,0){},
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false){},
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(){},
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_cust_damped_range_begin_of_range_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type")
					{},
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_cust_damped_range_begin_of_range", "321a94c1-b421-11e3-8714-000c292c60d1", "CUST.Range.Begin_of_Range", "CUST.Range.Begin_of_Range"){}
				};
			}
			/// <summary>
			/// The ppm PV is at offset 0 of index 167, and its unit follows at index 168.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_ppm_damped_pv_Attrs()
			{
				// Like every PV entry here, its DynamicUnitAttribute keeps the shared resource key
				// "_unit" but has an id string of its own.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23,167,true,0){},
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false){},
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(){},
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_ppm_damped_pv_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_ppm_damped_unit")
					{},
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3916e8d2-b421-11e3-a250-000c292c60d1" , "unit", "UNIT"){},
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_ppm_damped_pv", "32116cd7-b421-11e3-acfb-000c292c60d1", "ppm.PV", "ppm.PV"){}
				};
			}
			/// <summary>
			/// Temperature unit is at index 159 with no offset, so it fills a whole index instead
			/// of sharing one.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_temperature_damped_unit_Attrs()
			{
				// Unit entries are the only ones with a ConstantU16DefaultAttribute. It gives a
				// 16-bit default, here 1001, for a value whose choices come from the
				// ENUM16_PA_UNIT_Enumerated16 list in the same array.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23,159,false){},
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false){},
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(){},
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1001){},
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity07_tu_temperature_damped_unit_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type")
					{},
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
					{},
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_temperature_damped_unit", "3916e8d3-b421-11e3-96da-000c292c60d1", "Temperature.Unit", "Temperature.Unit"){}
				};
			}
			/// <summary>
			/// Turbidity PV is at offset 0 of index 161. Its status is at offset 4 of 161, its unit
			/// at 162 and its range end at 163, the same PV, unit, range order as temperature at
			/// 158 to 160.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_damped_pv_Attrs()
			{
				// The second dependency path is the turbidity unit parameter built in the
				// turbidity unit method.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23,161,true,0){},
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false){},
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(){},
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_damped_pv_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_damped_unit")
					{},
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39186f70-b421-11e3-bba3-000c292c60d1" , "unit", "UNIT"){},
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_damped_pv", "32190e10-b421-11e3-b702-000c292c60d1", "Turbidity.PV", "Turbidity.PV"){}
				};
			}
			/// <summary>
			/// Percent range begin is at offset 0 of index 172, two indexes after the percent PV
			/// and status index 170.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_percent_damped_range_begin_of_range_Attrs()
			{
				// It has a single dependency on sensor07_active_sensor_type. Its label text says
				// "Turbidity Percent" where the percent PV and status labels say "Turbidity%".
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23,172,false,0){},
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false){},
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(){},
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_percent_damped_range_begin_of_range_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type")
					{},
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_percent_damped_range_begin_of_range", "321c1b51-b421-11e3-afbf-000c292c60d1", "Turbidity Percent.Range.Begin_of_Range", "Turbidity Percent.Range.Begin_of_Range"){}
				};
			}
			/// <summary>
			/// Turbidity status is at offset 4 of index 161. It must stay on the same index as the
			/// PV at offset 0.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_damped_measurement_status_Attrs()
			{
				// DS60_Enumerated8 supplies the status values, the same list used by the
				// temperature and percent status entries.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23,161,true,4){},
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false){},
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(){},
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_damped_measurement_status_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type")
					{},
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
					{},
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_damped_measurement_status", "32190e11-b421-11e3-81fd-000c292c60d1", "Turbidity.Status", "Turbidity.Status"){}
				};
			}
			/// <summary>
			/// The ppm unit is at index 168, one after the ppm PV at 167. It has no offset, so the
			/// value fills the index.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_ppm_damped_unit_Attrs()
			{
				// Its default of 1097 differs from the temperature default (1001) and the
				// turbidity default (34013), so each unit parameter starts from its own value.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23,168,false){},
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false){},
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(){},
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1097){},
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_ppm_damped_unit_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type")
					{},
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
					{},
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_ppm_damped_unit", "39186f71-b421-11e3-8c10-000c292c60d1", "ppm.Unit", "ppm.Unit"){}
				};
			}
			/// <summary>
			/// Turbidity unit is at index 162. Its default of 34013 is also the default of the
			/// meas_uis01 turbidity unit in the other container.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_damped_unit_Attrs()
			{
				// The turbidity PV's second dependency path names this parameter, so its path
				// string must match that entry.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23,162,false){},
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false){},
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(){},
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(34013){},
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_damped_unit_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type")
					{},
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
					{},
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_damped_unit", "39186f72-b421-11e3-8201-000c292c60d1", "Turbidity.Unit", "Turbidity.Unit"){}
				};
			}
			/// <summary>
			/// Turbidity range end is at offset 4 of index 163. Offset 4 holds the second half of
			/// each range pair, as it does for temperature at index 160.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_damped_range_end_of_range_Attrs()
			{
				// Same attribute set as every range entry: no list, unit or default, and one
				// dependency path.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23,163,false,4){},
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false){},
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(){},
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_damped_range_end_of_range_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type")
					{},
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_damped_range_end_of_range", "32190de1-b421-11e3-a821-000c292c60d1", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range"){}
				};
			}
			/// <summary>
			/// Temperature range end is at offset 4 of index 160, pairing with range begin at
			/// offset 0 of the same index.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_temperature_damped_range_end_of_range_Attrs()
			{
				// As in every label here, the last two strings of the ConstantLabelAttribute are
				// identical.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23,160,false,4){},
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false){},
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(){},
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity07_tu_temperature_damped_range_end_of_range_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type")
					{},
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_temperature_damped_range_end_of_range", "322ff11c-b421-11e3-b65d-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"){}
				};
			}
			#endregion
		}
	}
}
