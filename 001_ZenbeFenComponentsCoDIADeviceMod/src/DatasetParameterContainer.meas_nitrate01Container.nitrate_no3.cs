/*
 * Declares the PROFIBUS access and display metadata for one nitrate measurement group as arrays of
 * decorator attributes, one static factory method per parameter. The parameters all sit in slot 9,
 * and each method builds a new array on every call. The array pins the parameter to an index, and
 * sometimes a byte offset, gives its read and write access, and adds a dependency on the active
 * sensor type path plus a resource label. Temperature, Nitrate and NO3 each take three consecutive
 * indices: value record, unit, and range pair (198–200, 201–203 and 204–206). The static revision
 * parameter at index 191 lists every other parameter in this group as one to refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using System;
	using global::CoDIA.Extension.BasicDataTypes.Bits16Types;
	using global::CoDIA.Extension.BasicDataTypes.Bits8Types;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.BasicDataTypes.Enumerations;
	
	/// <summary>
	/// Container which contains Datasets and Parameters
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region DataSetTypes
		public partial class meas_nitrate01Container : DataObjectContainerBase
		{
			#region Attribute Definitions 

			/// <summary>
			/// Describes the read-only static revision counter at index 191. Its refresh list names
			/// 18 parameters, covering the value, status or time, unit and range fields of all
			/// three quantities. The help text says the device bumps this counter whenever static
			/// data is written. So when the counter is refreshed, the names listed here are the
			/// ones refreshed alongside it.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate01_st_rev_Attrs() // INT16
			{
				// The array order is unit-free: label, help and dependency entries sit side by
				// side, with no attribute referring to another by position.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(  slot:9, index:191),
					new DeviceReadableWritableAttribute( readAccess:true, writeAccess:false ),// [GUID]0b920670-c2b3-11e2-b1de-000c29ddfaa4
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate01_st_rev_global_dep), new string[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new RefreshParametersAttribute(new string[]{
"meas_nitrate01_nitrate_temperature_damped_pv_time",
"meas_nitrate01_nitrate_no3_n_damped_measurement_status",
"meas_nitrate01_nitrate_no3_damped_measurement_status",
"meas_nitrate01_nitrate_temperature_damped_range_end_of_range",
"meas_nitrate01_nitrate_no3_n_damped_range_begin_of_range",
"meas_nitrate01_nitrate_no3_damped_range_end_of_range",
"meas_nitrate01_nitrate_temperature_damped_unit",
"meas_nitrate01_nitrate_no3_damped_pv",
"meas_nitrate01_nitrate_temperature_damped_pv",
"meas_nitrate01_nitrate_no3_damped_range_begin_of_range",
"meas_nitrate01_nitrate_no3_n_damped_range_end_of_range",
"meas_nitrate01_nitrate_temperature_damped_measurement_status",
"meas_nitrate01_nitrate_no3_damped_unit",
"meas_nitrate01_nitrate_no3_n_damped_pv",
"meas_nitrate01_nitrate_temperature_damped_range_begin_of_range",
"meas_nitrate01_nitrate_no3_damped_pv_time",
"meas_nitrate01_nitrate_no3_n_damped_unit",
"meas_nitrate01_nitrate_no3_n_damped_pv_time",
}),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0b920670-c2b3-11e2-b1de-000c29ddfaa4", "ST_REV","ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
				};
			}

			/// <summary>
			/// Upper range limit for temperature. It is the second float in the index 200 record,
			/// so offset 4 follows the four bytes of the lower limit at offset 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_temperature_damped_range_end_of_range_Attrs() // Float
			{
				// Read-only with no constraints. The range is reported by the device and cannot be
				// edited here.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(  slot:9, index:200, offset: 4),
					new DeviceReadableWritableAttribute( readAccess:true, writeAccess:false ),// [GUID]fa6cae90-c2b2-11e2-a566-000c29ddfaa4
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate01_nitrate_temperature_damped_range_end_of_range_global_dep), new string[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_temperature_damped_range_end_of_range", "fa6cae90-c2b2-11e2-a566-000c29ddfaa4", "Temperature.Range.End_of_Range","Temperature.Range.End_of_Range"),
				};
			}

			/// <summary>
			/// Lower range limit for NO3 at offset 0 of index 206. It pairs with the upper limit at
			/// offset 4 of the same index.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_n_damped_range_begin_of_range_Attrs() // Float
			{
				// Depends only on the sensor type path, not on the NO3 unit, unlike the NO3 value
				// at index 204.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(  slot:9, index:206, offset: 0),
					new DeviceReadableWritableAttribute( readAccess:true, writeAccess:false ),// [GUID]fa893742-c2b2-11e2-a80c-000c29ddfaa4
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_n_damped_range_begin_of_range_global_dep), new string[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_n_damped_range_begin_of_range", "fa893742-c2b2-11e2-a80c-000c29ddfaa4", "NO3.Range.Begin_of_Range","NO3.Range.Begin_of_Range"),
				};
			}

			/// <summary>
			/// Upper range limit for Nitrate. Offset 4 in index 203 sits right after the lower
			/// limit's float at offset 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_damped_range_end_of_range_Attrs() // Float
			{
				// Read-only. Like the other range fields, only the sensor type path is listed as a
				// dependency.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(  slot:9, index:203, offset: 4),
					new DeviceReadableWritableAttribute( readAccess:true, writeAccess:false ),// [GUID]fa847c54-c2b2-11e2-a045-000c29ddfaa4
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_damped_range_end_of_range_global_dep), new string[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_damped_range_end_of_range", "fa847c54-c2b2-11e2-a045-000c29ddfaa4", "Nitrate.Range.End_of_Range","Nitrate.Range.End_of_Range"),
				};
			}

			/// <summary>
			/// Temperature unit code at its own index 199 with no offset, so the whole record is
			/// this one unsigned 16-bit value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_temperature_damped_unit_Attrs() // UNSIGNED16
			{
				// One of only three writable parameters here, all unit codes. The allowed codes
				// come from the dynamic enumerated list type named below, not from a constraint
				// attribute.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(  slot:9, index:199),
					new DeviceReadableWritableAttribute( readAccess:true, writeAccess:true ),// [GUID]0b920671-c2b3-11e2-a90f-000c29ddfaa4
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate01_nitrate_temperature_damped_unit_global_dep), new string[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate01_nitrate_temperature_damped_unit_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_temperature_damped_unit", "0b920671-c2b3-11e2-a90f-000c29ddfaa4", "Temperature.Unit","Temperature.Unit"),
				};
			}

			/// <summary>
			/// Nitrate primary value, a float at offset 0 of index 201. The same record holds the
			/// time stamp at offset 5 (see the time parameter at index 201).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_damped_pv_Attrs() // Float
			{
				// Two dependency paths, the sensor type and the Nitrate unit at index 202, tie
				// this value to a change of either one. The dynamic unit attribute gives the
				// displayed unit text the key "_unit" and a guid of its own.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(  slot:9, index:201,offset: 0),
					new DeviceReadableWritableAttribute( readAccess:true, writeAccess:false ),// [GUID]fac751b0-c2b2-11e2-aa0d-000c29ddfaa4
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_damped_pv_global_dep), new string[]{"$.Parameters.sensor01.sensor01_active_sensor_type","$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_no3_damped_unit"}),
					new DynamicUnitAttribute(resourceSet:"DeviceModelResources", key:"_unit", guid:"0b945061-c2b3-11e2-8f3f-000c29ddfaa4", defaultText:"unit", comment:"UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_damped_pv", "fac751b0-c2b2-11e2-aa0d-000c29ddfaa4", "Nitrate.Value.PV","Nitrate.Value.PV"),
				};
			}

			/// <summary>
			/// Temperature primary value at offset 0 of index 198. The status byte for it follows
			/// at offset 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_temperature_damped_pv_Attrs() // Float
			{
				// Like the Nitrate value, it depends on both the sensor type and its own unit
				// parameter, here the temperature unit at index 199.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(  slot:9, index:198,offset: 0),
					new DeviceReadableWritableAttribute( readAccess:true, writeAccess:false ),// [GUID]fa193778-c2b2-11e2-a910-000c29ddfaa4
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate01_nitrate_temperature_damped_pv_global_dep), new string[]{"$.Parameters.sensor01.sensor01_active_sensor_type","$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_temperature_damped_unit"}),
					new DynamicUnitAttribute(resourceSet:"DeviceModelResources", key:"_unit", guid:"0b945062-c2b3-11e2-be3a-000c29ddfaa4", defaultText:"unit", comment:"UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_temperature_damped_pv", "fa193778-c2b2-11e2-a910-000c29ddfaa4", "Temperature.Value.PV","Temperature.Value.PV"),
				};
			}

			/// <summary>
			/// Lower range limit for Nitrate, the first float of index 203.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_damped_range_begin_of_range_Attrs() // Float
			{
				// The label key repeats the method's parameter name, the same pattern every entry
				// in this group follows.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(  slot:9, index:203, offset: 0),
					new DeviceReadableWritableAttribute( readAccess:true, writeAccess:false ),// [GUID]fa847c53-c2b2-11e2-a8c2-000c29ddfaa4
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_damped_range_begin_of_range_global_dep), new string[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_damped_range_begin_of_range", "fa847c53-c2b2-11e2-a8c2-000c29ddfaa4", "Nitrate.Range.Begin_of_Range","Nitrate.Range.Begin_of_Range"),
				};
			}

			/// <summary>
			/// Upper range limit for NO3 at offset 4 of index 206, completing the begin/end pair
			/// with the offset 0 entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_n_damped_range_end_of_range_Attrs() // Float
			{
				// Read-only and depends only on the sensor type path, matching the other five
				// range limits in this group.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(  slot:9, index:206, offset: 4),
					new DeviceReadableWritableAttribute( readAccess:true, writeAccess:false ),// [GUID]fa893743-c2b2-11e2-a6ba-000c29ddfaa4
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_n_damped_range_end_of_range_global_dep), new string[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_n_damped_range_end_of_range", "fa893743-c2b2-11e2-a6ba-000c29ddfaa4", "NO3.Range.End_of_Range","NO3.Range.End_of_Range"),
				};
			}

			/// <summary>
			/// Temperature status, an unsigned 8-bit value at offset 4 of index 198. It follows
			/// directly after the four-byte float value at offset 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_temperature_damped_measurement_status_Attrs() // Unsigned8
			{
				// The status value is shown through an 8-bit enumerated list type, while the unit
				// parameters use 16-bit enumerated lists.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(  slot:9, index:198,offset: 4),
					new DeviceReadableWritableAttribute( readAccess:true, writeAccess:false ),// [GUID]fa193779-c2b2-11e2-b411-000c29ddfaa4
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate01_nitrate_temperature_damped_measurement_status_global_dep), new string[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate01_nitrate_temperature_damped_measurement_status_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_temperature_damped_measurement_status", "fa193779-c2b2-11e2-b411-000c29ddfaa4", "Temperature.Value.Status","Temperature.Value.Status"),
				};
			}

			/// <summary>
			/// Nitrate unit code at index 202, with no offset, the index between the Nitrate value
			/// record (201) and its range (203).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_damped_unit_Attrs() // UNSIGNED16
			{
				// Writable. The Nitrate value at index 201 names this parameter's path in its
				// dependency.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(  slot:9, index:202),
					new DeviceReadableWritableAttribute( readAccess:true, writeAccess:true ),// [GUID]0b945063-c2b3-11e2-99c5-000c29ddfaa4
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_damped_unit_global_dep), new string[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate01_nitrate_no3_damped_unit_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_damped_unit", "0b945063-c2b3-11e2-99c5-000c29ddfaa4", "Nitrate.Unit","Nitrate.Unit"),
				};
			}

			/// <summary>
			/// NO3 primary value at offset 0 of index 204. Its unit lives at index 205.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_n_damped_pv_Attrs() // Float
			{
				// Depends on the sensor type and on the NO3 unit path, following the pattern used
				// for the other two primary values.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(  slot:9, index:204,offset: 0),
					new DeviceReadableWritableAttribute( readAccess:true, writeAccess:false ),// [GUID]fa2ebb3c-c2b2-11e2-b44c-000c29ddfaa4
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_n_damped_pv_global_dep), new string[]{"$.Parameters.sensor01.sensor01_active_sensor_type","$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_no3_n_damped_unit"}),
					new DynamicUnitAttribute(resourceSet:"DeviceModelResources", key:"_unit", guid:"0b945064-c2b3-11e2-89c4-000c29ddfaa4", defaultText:"unit", comment:"UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_n_damped_pv", "fa2ebb3c-c2b2-11e2-b44c-000c29ddfaa4", "NO3.Value.PV","NO3.Value.PV"),
				};
			}

			/// <summary>
			/// Lower range limit for temperature at offset 0 of index 200. The upper limit follows
			/// at offset 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_temperature_damped_range_begin_of_range_Attrs() // Float
			{
				// Only the sensor type path is a dependency. A change of the temperature unit is
				// not declared as affecting this limit.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(  slot:9, index:200, offset: 0),
					new DeviceReadableWritableAttribute( readAccess:true, writeAccess:false ),// [GUID]fa6cae8f-c2b2-11e2-93f3-000c29ddfaa4
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate01_nitrate_temperature_damped_range_begin_of_range_global_dep), new string[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_temperature_damped_range_begin_of_range", "fa6cae8f-c2b2-11e2-93f3-000c29ddfaa4", "Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range"),
				};
			}

			/// <summary>
			/// Nitrate value time stamp at offset 5 of index 201. Bytes 0–3 hold the float value,
			/// so offset 5 leaves byte 4 free, the position the temperature record at index 198
			/// uses for its status byte.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_damped_pv_time_Attrs() // TimeValue
			{
				// Read-only. No other parameter in this group lists the time stamp as a
				// dependency; it appears only in the static revision's refresh list.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(  slot:9, index:201,offset: 5),
					new DeviceReadableWritableAttribute( readAccess:true, writeAccess:false ),// [GUID]fac751b2-c2b2-11e2-89f0-000c29ddfaa4
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_damped_pv_time_global_dep), new string[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_damped_pv_time", "fac751b2-c2b2-11e2-89f0-000c29ddfaa4", "Nitrate.Value.PV_Time","Nitrate.Value.PV_Time"),
				};
			}

			/// <summary>
			/// NO3 unit code, a whole unsigned 16-bit value at index 205, the middle index of the
			/// NO3 block 204–206.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_n_damped_unit_Attrs() // UNSIGNED16
			{
				// Writable like the other two unit codes. The NO3 value at index 204 names this
				// parameter's path among its dependencies.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(  slot:9, index:205),
					new DeviceReadableWritableAttribute( readAccess:true, writeAccess:true ),// [GUID]0b96c161-c2b3-11e2-b117-000c29ddfaa4
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_n_damped_unit_global_dep), new string[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate01_nitrate_no3_n_damped_unit_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_n_damped_unit", "0b96c161-c2b3-11e2-b117-000c29ddfaa4", "NO3.Unit","NO3.Unit"),
				};
			}
			#endregion /* Attribute Definitions */

		}
		#endregion /* DataSetTypes */

	}
}
