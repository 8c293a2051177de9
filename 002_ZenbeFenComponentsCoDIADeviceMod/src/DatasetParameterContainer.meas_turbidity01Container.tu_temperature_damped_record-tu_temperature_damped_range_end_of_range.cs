/*
 * Supplies the nested meas_turbidity01Container of DatasetParameterContainer with one static
 * factory per parameter or record, each returning the decorator attributes that describe that
 * entry. Record factories name, by plain string, the two members that form a record: either a
 * damped value with its measurement status, or the begin and end of a range. Parameter factories
 * combine a PROFIBUS slot setting, read/write flags, a constraint marker, a dependency, and label
 * attributes, plus unit, default, enumeration or help attributes where needed. Most dependencies
 * take sensor01's active sensor type as an input path. The st_rev factory names the parameters to
 * refresh, which include every member named by the record factories here. Each factory is private
 * static and builds a new array on every call, so the factories share no state and can be called
 * in any order.
 */
using System;
using global::CoDIA.Services.Framework;
using global::CoDIA.Infrastructure.Framework;
using global::CoDIA.BasicDataTypes.Framework;
using global::CoDIA.Services;
// using global::CoDIA.Services.Framework.ReadCallback;
// using global::CoDIA.Infrastructure.Framework.COPs;
// using global::CoDIA.Services.Framework.WriteCallback;
// using global::CoDIA.Infrastructure.Framework.Exceptions;
using global::CoDIA.Extension.Interfaces.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.DataTypes.DataObjects;
// using global::CoDIA.Extension.EDDDataTypes.DeviceDescription.DataObjects;
// using global::CoDIA.Extension.EDDDataTypes.DeviceDescription.MethodInvocationObject;
// using global::CoDIA.Extension.EDDDataTypes.DeviceDescription.MethodInvocationObject.ServiceIO;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.EDDScripting;
// using global::CoDIA.Extension.Frameworks.UDC.DataObjects;
// using global::CoDIA.Extension.Frameworks.UDC.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_turbidity01Container : DataObjectContainerBase
		{
			#region Attribute Definition
			#region meas_turbidity01_tu_temperature_damped_record Attributes
			/// <summary>
			/// Builds the temperature value record from the damped value and its measurement
			/// status. The member names are plain strings rather than nameof expressions, so
			/// nothing checks them at compile time, and renaming either member means editing this
			/// string too.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_temperature_damped_record_Attrs()
			{
				// Every value record in this file lists the value first and the measurement status
				// second; keep that order when adding records.
				DataObjectDecoratorAttributeBase[] attribArray = new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute( new String[] { "meas_turbidity01_tu_temperature_damped_pv", "meas_turbidity01_tu_temperature_damped_measurement_status" } )
				};

				return attribArray;
			}
			#endregion

			#region meas_turbidity01_tu_temperature_damped_range_record Attributes
			/// <summary>
			/// Builds the temperature range record from its begin and end members, listed in that
			/// order, as in every range record here. The two names match the factories further down
			/// that carry the PROFIBUS slot settings for each bound.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_temperature_damped_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attribArray = new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute( new String[] { "meas_turbidity01_tu_temperature_damped_range_begin_of_range", "meas_turbidity01_tu_temperature_damped_range_end_of_range" } )
				};

				return attribArray;
			}
			#endregion

			#region meas_turbidity01_tu_turbidity_cust_damped_record Attributes
			/// <summary>
			/// Builds the customer turbidity value record from the same pair of suffixes as the
			/// temperature record: _pv followed by _measurement_status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_cust_damped_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attribArray = new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute( new String[] { "meas_turbidity01_tu_turbidity_cust_damped_pv", "meas_turbidity01_tu_turbidity_cust_damped_measurement_status" } )
				};

				return attribArray;
			}
			#endregion

			#region meas_turbidity01_tu_turbidity_cust_damped_range_record Attributes
			/// <summary>
			/// Builds the customer turbidity range record; like the other range records, it pairs
			/// _begin_of_range with _end_of_range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_cust_damped_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attribArray = new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute( new String[] { "meas_turbidity01_tu_turbidity_cust_damped_range_begin_of_range", "meas_turbidity01_tu_turbidity_cust_damped_range_end_of_range" } )
				};

				return attribArray;
			}
			#endregion

			#region meas_turbidity01_tu_turbidity_damped_record Attributes
			/// <summary>
			/// Builds the plain turbidity value record: the damped value followed by its
			/// measurement status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_damped_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attribArray = new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute( new String[] { "meas_turbidity01_tu_turbidity_damped_pv", "meas_turbidity01_tu_turbidity_damped_measurement_status" } )
				};

				return attribArray;
			}
			#endregion

			#region meas_turbidity01_tu_turbidity_ppm_damped_record Attributes
			/// <summary>
			/// Builds the ppm turbidity value record: the damped value followed by its measurement
			/// status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_ppm_damped_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attribArray = new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute( new String[] { "meas_turbidity01_tu_turbidity_ppm_damped_pv", "meas_turbidity01_tu_turbidity_ppm_damped_measurement_status" } )
				};

				return attribArray;
			}
			#endregion

			#region meas_turbidity01_tu_turbidity_damped_range_record Attributes
			/// <summary>
			/// Builds the plain turbidity range record: begin of range, then end of range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_damped_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attribArray = new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute( new String[] { "meas_turbidity01_tu_turbidity_damped_range_begin_of_range", "meas_turbidity01_tu_turbidity_damped_range_end_of_range" } )
				};

				return attribArray;
			}
			#endregion

			#region meas_turbidity01_tu_turbidity_percent_damped_record Attributes
			/// <summary>
			/// Builds the percent turbidity value record: the damped value followed by its
			/// measurement status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_percent_damped_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attribArray = new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute( new String[] { "meas_turbidity01_tu_turbidity_percent_damped_pv", "meas_turbidity01_tu_turbidity_percent_damped_measurement_status" } )
				};

				return attribArray;
			}
			#endregion
			#region meas_turbidity01_tu_turbidity_ppm_damped_range_record Attributes
			/// <summary>
			/// Builds the ppm turbidity range record; its end member has its own attribute factory
			/// below, with slot index 0xA9.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_ppm_damped_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attribArray = new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute( new String[] { "meas_turbidity01_tu_turbidity_ppm_damped_range_begin_of_range", "meas_turbidity01_tu_turbidity_ppm_damped_range_end_of_range" } )
				};

				return attribArray;
			}
			#endregion

			#region meas_turbidity01_tu_turbidity_percent_damped_range_record Attributes
			/// <summary>
			/// Builds the percent turbidity range record; its end member has its own attribute
			/// factory below, with slot index 0xAC.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_percent_damped_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attribArray = new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute( new String[] { "meas_turbidity01_tu_turbidity_percent_damped_range_begin_of_range", "meas_turbidity01_tu_turbidity_percent_damped_range_end_of_range" } )
				};

				return attribArray;
			}
			#endregion
			#region meas_turbidity01_tu_temperature_damped_range_begin_of_range Attributes
			/// <summary>
			/// Describes the lower bound of the temperature range. Its slot attribute passes 0x11
			/// and 0xA0 with a fourth argument of 0, and the end-of-range factory at the bottom of
			/// the file uses the same first two values with 0x4. The two bounds therefore differ
			/// only in that last argument, and changing the shared index means editing both
			/// factories. The dependency class takes sensor01's active sensor type as its only
			/// path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_temperature_damped_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attribArray = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute( (byte)0x11, (byte)0xA0, false, (byte)0 ),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity01_tu_temperature_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
					new ConstantLabelAttribute( "DeviceModelResources", "meas_turbidity01_tu_temperature_damped_range_begin_of_range", "322ff10f-b421-11e3-abe2-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range" )
				};

				// The label attribute gives the resource set, the lookup key, an identifier and
				// two identical label texts; the key repeats the member name.
				return attribArray;
			}
			#endregion
			#region meas_turbidity01_tu_turbidity_ppm_damped_range_end_of_range Attributes
			/// <summary>
			/// Describes the upper bound of the ppm range. Slot index 0xA9 takes the fourth
			/// argument 0x4, the same value the temperature and percent end-of-range factories use.
			/// As with the other bounds, it has no default attribute, and its dependency lists only
			/// the sensor type path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_ppm_damped_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attribArray = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute( (byte)0x11, (byte)0xA9, false, (byte)0x4 ),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_ppm_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
					new ConstantLabelAttribute( "DeviceModelResources", "meas_turbidity01_tu_turbidity_ppm_damped_range_end_of_range", "322235c1-b421-11e3-a455-000c292c60d1", "ppm.Range.End_of_Range", "ppm.Range.End_of_Range" )
				};

				return attribArray;
			}
			#endregion
			#region meas_turbidity01_tu_turbidity_ppm_damped_unit Attributes
			/// <summary>
			/// Describes the ppm unit. Its slot attribute uses the three-argument form with no
			/// fourth value, as do the customer unit and st_rev. The default 1097 is an int literal
			/// turned into an unsigned 16-bit value by Convert.ToUInt16. That call would throw only
			/// for values outside 0 to 65535, so this literal converts cleanly. The allowed values
			/// come from ENUM16_PA_UNIT_Enumerated16.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_ppm_damped_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attribArray = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute( (byte)0x11, (byte)0xA8, false ),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(System.Convert.ToUInt16( 1097 )),
					new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_ppm_damped_unit_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
					new DynamicEDDEnumeratedListAttribute( typeof( ENUM16_PA_UNIT_Enumerated16 ) ),
					new ConstantLabelAttribute( "DeviceModelResources", "meas_turbidity01_tu_turbidity_ppm_damped_unit", "3a851ecf-b421-11e3-a262-000c292c60d1", "ppm.Unit", "ppm.Unit" )
				};

				return attribArray;
			}
			#endregion
			#region meas_turbidity01_tu_turbidity_percent_damped_pv Attributes
			/// <summary>
			/// Describes the damped percent turbidity value. Like the temperature value and st_rev,
			/// it passes true as the third slot argument, where the range and unit factories pass
			/// false. Its dependency takes two paths, the sensor type and the percent unit
			/// parameter. It carries a DynamicUnitAttribute keyed "_unit" instead of a fixed unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_percent_damped_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attribArray = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute( (byte)0x11, (byte)0xAA, true, (byte)0 ),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_percent_damped_pv_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_percent_damped_unit" }),
					new DynamicUnitAttribute( "DeviceModelResources", "_unit", "3a851ed0-b421-11e3-8a89-000c292c60d1", "unit", "UNIT" ),
					new ConstantLabelAttribute( "DeviceModelResources", "meas_turbidity01_tu_turbidity_percent_damped_pv", "321c1b55-b421-11e3-aa8b-000c292c60d1", "Turbidity%.PV", "Turbidity%.PV" )
				};

				return attribArray;
			}
			#endregion
			#region meas_turbidity01_st_rev Attributes
			/// <summary>
			/// Describes st_rev with default 0. Its RefreshParametersAttribute names, by string,
			/// the value, status, unit and range members of all five measurements, plus
			/// meas_turbidity01_turbidity_switchdataset. Any parameter added to this container that
			/// should be refreshed together with st_rev has to be added to that list by hand.
			/// Unlike the other labels, the label key is the short "st_rev", and the help text uses
			/// the key "PA_ST_REV".
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity01_st_rev_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attribArray = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute( (byte)0x11, (byte)0x97, true ),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(System.Convert.ToUInt16( 0 )),
					new DependencyAttribute(typeof(meas_turbidity01_st_rev_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
					new RefreshParametersAttribute( new String[] { "meas_turbidity01_tu_temperature_damped_range_begin_of_range", "meas_turbidity01_tu_turbidity_ppm_damped_range_end_of_range", "meas_turbidity01_tu_turbidity_ppm_damped_unit", "meas_turbidity01_tu_turbidity_percent_damped_pv", "meas_turbidity01_tu_turbidity_cust_damped_unit", "meas_turbidity01_tu_temperature_damped_pv", "meas_turbidity01_tu_turbidity_percent_damped_range_end_of_range", "meas_turbidity01_tu_temperature_damped_range_end_of_range", "meas_turbidity01_tu_turbidity_ppm_damped_range_begin_of_range", "meas_turbidity01_tu_turbidity_damped_range_end_of_range", "meas_turbidity01_tu_turbidity_damped_range_begin_of_range", "meas_turbidity01_tu_turbidity_cust_damped_range_begin_of_range", "meas_turbidity01_tu_turbidity_cust_damped_range_end_of_range", "meas_turbidity01_tu_turbidity_damped_pv", "meas_turbidity01_tu_turbidity_damped_unit", "meas_turbidity01_tu_temperature_damped_unit", "meas_turbidity01_tu_turbidity_percent_damped_range_begin_of_range", "meas_turbidity01_turbidity_switchdataset", "meas_turbidity01_tu_turbidity_percent_damped_measurement_status", "meas_turbidity01_tu_turbidity_cust_damped_measurement_status", "meas_turbidity01_tu_turbidity_ppm_damped_measurement_status", "meas_turbidity01_tu_turbidity_percent_damped_unit", "meas_turbidity01_tu_temperature_damped_measurement_status", "meas_turbidity01_tu_turbidity_damped_measurement_status", "meas_turbidity01_tu_turbidity_cust_damped_pv", "meas_turbidity01_tu_turbidity_ppm_damped_pv" } ),
					new ConstantLabelAttribute( "DeviceModelResources", "st_rev", "3a851ed1-b421-11e3-a902-000c292c60d1", "ST_REV", "ST_REV" ),
					new ConstantHelpAttribute( "DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter." )
				};

				return attribArray;
			}
			#endregion
			#region meas_turbidity01_tu_turbidity_cust_damped_unit Attributes
			/// <summary>
			/// Describes the customer turbidity unit. It matches the ppm unit factory in its
			/// default of 1097, its enumeration type and its three-argument slot form, but uses
			/// slot index 0xA5.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_cust_damped_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attribArray = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute( (byte)0x11, (byte)0xA5, false ),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(System.Convert.ToUInt16( 1097 )),
					new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_cust_damped_unit_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
					new DynamicEDDEnumeratedListAttribute( typeof( ENUM16_PA_UNIT_Enumerated16 ) ),
					new ConstantLabelAttribute( "DeviceModelResources", "meas_turbidity01_tu_turbidity_cust_damped_unit", "3a851ed2-b421-11e3-b877-000c292c60d1", "CUST.Unit", "CUST.Unit" )
				};

				return attribArray;
			}
			#endregion
			#region meas_turbidity01_tu_temperature_damped_pv Attributes
			/// <summary>
			/// Describes the damped temperature value at slot index 0xA0 minus two, that is 0x9E,
			/// with the third slot argument true. Its dependency adds the temperature unit path to
			/// the sensor type path, in the same two-path shape as the percent value factory above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_temperature_damped_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attribArray = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute( (byte)0x11, (byte)0x9E, true, (byte)0 ),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity01_tu_temperature_damped_pv_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_turbidity01.meas_turbidity01_tu_temperature_damped_unit" }),
					new DynamicUnitAttribute( "DeviceModelResources", "_unit", "3a86a570-b421-11e3-afac-000c292c60d1", "unit", "UNIT" ),
					new ConstantLabelAttribute( "DeviceModelResources", "meas_turbidity01_tu_temperature_damped_pv", "321a9480-b421-11e3-bc60-000c292c60d1", "Temperature.PV", "Temperature.PV" )
				};

				return attribArray;
			}
			#endregion
			#region meas_turbidity01_tu_turbidity_percent_damped_range_end_of_range Attributes
			/// <summary>
			/// Describes the upper bound of the percent turbidity range at slot index 0xAC, with
			/// fourth argument 0x4 like the other end-of-range factories. Its label text is
			/// "Turbidity Percent", while the value above is labelled "Turbidity%".
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_percent_damped_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attribArray = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute( (byte)0x11, (byte)0xAC, false, (byte)0x4 ),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_percent_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
					new ConstantLabelAttribute( "DeviceModelResources", "meas_turbidity01_tu_turbidity_percent_damped_range_end_of_range", "321c1b46-b421-11e3-a9ae-000c292c60d1", "Turbidity Percent.Range.End_of_Range", "Turbidity Percent.Range.End_of_Range" )
				};

				return attribArray;
			}
			#endregion
			#region meas_turbidity01_tu_temperature_damped_range_end_of_range Attributes
			/// <summary>
			/// Describes the upper bound of the temperature range. It shares slot values 0x11 and
			/// 0xA0 with the begin-of-range factory, and the fourth argument 0x4 is what sets it
			/// apart. Its dependency, read/write flags and constraint marker mirror that
			/// begin-of-range factory exactly.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_temperature_damped_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attribArray = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute( (byte)0x11, (byte)0xA0, false, (byte)0x4 ),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity01_tu_temperature_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
					new ConstantLabelAttribute( "DeviceModelResources", "meas_turbidity01_tu_temperature_damped_range_end_of_range", "322ff110-b421-11e3-be36-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range" )
				};

				// Returns the array built just above. Each call creates a new one, so a caller
				// that modifies the result changes only its own copy.
				return attribArray;
			}
			#endregion
			#endregion		
		}
	}
}
