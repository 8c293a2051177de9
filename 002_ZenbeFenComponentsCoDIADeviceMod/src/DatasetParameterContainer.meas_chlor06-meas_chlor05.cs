/*
 * Declares part of the dataset parameter model for two chlorine measurement groups, nested inside
 * the shared partial DatasetParameterContainer. The meas_chlor06 group holds its parameters as
 * public fields. Each field is an EDD data object built from the static _Attrs method whose name
 * matches it, and that method returns the decorators that describe the object. The meas_chlor05
 * group provides such _Attrs methods. Record methods name the member objects a record groups.
 * Parameter methods give PROFIBUS slot settings, read and write flags, constraints, a dependency
 * on the sensor05 active sensor type and a resource label. Every name follows the pattern group
 * prefix, then measurement, then role, so a field and its _Attrs method pair by name alone.
 */
using System;
using System.Text.RegularExpressions;

using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataObjects.ClassifiedRecordDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	#region Dataset DatasetParameter

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Group meas_chlor06
		public partial class meas_chlor06Container : DataObjectContainerBase
		{
			#region Record meas_chlor06_chlor_conc_ph_compensated_range_record
			/// <summary>
			/// A range record groups a pair of floats. In the chlor05 counterpart below, the record
			/// names its begin_of_range and end_of_range members, and the matching chlor06 float
			/// fields are declared further down in this class.
			/// </summary>
			public EDDRecordDataObject meas_chlor06_chlor_conc_ph_compensated_range_record = new EDDRecordDataObject( meas_chlor06_chlor_conc_ph_compensated_range_record_Attrs );
			#endregion
			#region Record meas_chlor06_chlor_current_damped_range_record
			public EDDRecordDataObject meas_chlor06_chlor_current_damped_range_record = new EDDRecordDataObject( meas_chlor06_chlor_current_damped_range_record_Attrs );
			#endregion
			#region Record meas_chlor06_chlor_temperature_damped_range_record
			public EDDRecordDataObject meas_chlor06_chlor_temperature_damped_range_record = new EDDRecordDataObject( meas_chlor06_chlor_temperature_damped_range_record_Attrs );
			#endregion
			#region Record meas_chlor06_chlor_current_damped_record
			/// <summary>
			/// A value record pairs a reading with its status. The chlor05 counterpart lists pv
			/// first and measurement_status second, and both chlor06 fields exist below.
			/// </summary>
			public EDDRecordDataObject meas_chlor06_chlor_current_damped_record = new EDDRecordDataObject( meas_chlor06_chlor_current_damped_record_Attrs );
			#endregion
			#region Record meas_chlor06_chlor_temperature_damped_record
			public EDDRecordDataObject meas_chlor06_chlor_temperature_damped_record = new EDDRecordDataObject( meas_chlor06_chlor_temperature_damped_record_Attrs );
			#endregion
			#region Record meas_chlor06_chlor_conc_ph_compensated_record
			public EDDRecordDataObject meas_chlor06_chlor_conc_ph_compensated_record = new EDDRecordDataObject( meas_chlor06_chlor_conc_ph_compensated_record_Attrs );
			#endregion
			/// <summary>
			/// Measurement status fields use the 8-bit enumerated type. Unit fields use the 16-bit
			/// one, so changing either kind of field also means changing the enumerated list its
			/// attributes name.
			/// </summary>
			public EDDEnumerated8DataObject meas_chlor06_chlor_temperature_damped_measurement_status = new EDDEnumerated8DataObject( meas_chlor06_chlor_temperature_damped_measurement_status_Attrs );
			public EDDFloatDataObject meas_chlor06_chlor_conc_ph_compensated_pv = new EDDFloatDataObject( meas_chlor06_chlor_conc_ph_compensated_pv_Attrs );
			public EDDEnumerated16DataObject meas_chlor06_chlor_conc_ph_compensated_unit = new EDDEnumerated16DataObject( meas_chlor06_chlor_conc_ph_compensated_unit_Attrs );
			public EDDEnumerated8DataObject meas_chlor06_chlor_current_damped_measurement_status = new EDDEnumerated8DataObject( meas_chlor06_chlor_current_damped_measurement_status_Attrs );
			public EDDFloatDataObject meas_chlor06_chlor_temperature_damped_pv = new EDDFloatDataObject( meas_chlor06_chlor_temperature_damped_pv_Attrs );
			/// <summary>
			/// Zero point and slope appear in none of the record patterns, so they stand as single
			/// values. The chlor05 zero point attributes below give them their own slot settings.
			/// </summary>
			public EDDFloatDataObject meas_chlor06_chlor_zero_point = new EDDFloatDataObject( meas_chlor06_chlor_zero_point_Attrs );
			public EDDFloatDataObject meas_chlor06_chlor_conc_ph_compensated_range_begin_of_range = new EDDFloatDataObject( meas_chlor06_chlor_conc_ph_compensated_range_begin_of_range_Attrs );
			/// <summary>
			/// The only unsigned 16-bit parameter in this group.
			/// </summary>
			public EDDU16DataObject meas_chlor06_st_rev = new EDDU16DataObject( meas_chlor06_st_rev_Attrs );
			public EDDFloatDataObject meas_chlor06_chlor_current_damped_range_end_of_range = new EDDFloatDataObject( meas_chlor06_chlor_current_damped_range_end_of_range_Attrs );
			public EDDFloatDataObject meas_chlor06_chlor_current_damped_range_begin_of_range = new EDDFloatDataObject( meas_chlor06_chlor_current_damped_range_begin_of_range_Attrs );
			public EDDFloatDataObject meas_chlor06_chlor_temperature_damped_range_end_of_range = new EDDFloatDataObject( meas_chlor06_chlor_temperature_damped_range_end_of_range_Attrs );
			public EDDEnumerated16DataObject meas_chlor06_chlor_temperature_damped_unit = new EDDEnumerated16DataObject( meas_chlor06_chlor_temperature_damped_unit_Attrs );
			public EDDFloatDataObject meas_chlor06_chlor_temperature_damped_range_begin_of_range = new EDDFloatDataObject( meas_chlor06_chlor_temperature_damped_range_begin_of_range_Attrs );
			public EDDFloatDataObject meas_chlor06_chlor_slope = new EDDFloatDataObject( meas_chlor06_chlor_slope_Attrs );
			public EDDFloatDataObject meas_chlor06_chlor_conc_ph_compensated_range_end_of_range = new EDDFloatDataObject( meas_chlor06_chlor_conc_ph_compensated_range_end_of_range_Attrs );
			public EDDEnumerated16DataObject meas_chlor06_chlor_current_damped_unit = new EDDEnumerated16DataObject( meas_chlor06_chlor_current_damped_unit_Attrs );
			public EDDFloatDataObject meas_chlor06_chlor_current_damped_pv = new EDDFloatDataObject( meas_chlor06_chlor_current_damped_pv_Attrs );
			public EDDEnumerated8DataObject meas_chlor06_chlor_conc_ph_compensated_measurement_status = new EDDEnumerated8DataObject( meas_chlor06_chlor_conc_ph_compensated_measurement_status_Attrs );
		}
		#endregion

		#region Group meas_chlor05
		public partial class meas_chlor05Container : DataObjectContainerBase
		{
			#region Record meas_chlor05_chlor_current_damped_record
			/// <summary>
			/// These member names are plain strings, so the compiler does not catch a mismatch.
			/// Renaming a pv or measurement_status field without editing this list leaves the
			/// record pointing at a name that no longer exists.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_current_damped_record_Attrs()
			{
				// Each call builds a fresh array with fresh attribute instances, so no two data
				// objects share decorator objects.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_chlor05_chlor_current_damped_pv","meas_chlor05_chlor_current_damped_measurement_status")
				};
			}

			#endregion
			#region Record meas_chlor05_chlor_current_damped_range_record
			/// <summary>
			/// Lists begin_of_range before end_of_range. This matches the last slot arguments of 0
			/// and 4 on the temperature range parameters below, where begin comes first.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_current_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_chlor05_chlor_current_damped_range_begin_of_range","meas_chlor05_chlor_current_damped_range_end_of_range")
				};
			}

			#endregion
			#region Record meas_chlor05_chlor_temperature_damped_range_record
			private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_temperature_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_chlor05_chlor_temperature_damped_range_begin_of_range","meas_chlor05_chlor_temperature_damped_range_end_of_range")
				};
			}

			#endregion
			#region Record meas_chlor05_chlor_temperature_damped_record
			private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_temperature_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_chlor05_chlor_temperature_damped_pv","meas_chlor05_chlor_temperature_damped_measurement_status")
				};
			}

			#endregion
			#region Record meas_chlor05_chlor_conc_ph_compensated_range_record
			private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_conc_ph_compensated_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range","meas_chlor05_chlor_conc_ph_compensated_range_end_of_range")
				};
			}

			#endregion
			#region Record meas_chlor05_chlor_conc_ph_compensated_record
			/// <summary>
			/// Pairs the compensated concentration pv with its status. The pv's own attributes
			/// below carry the unit dependency, so this record does not need to name the unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_conc_ph_compensated_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_chlor05_chlor_conc_ph_compensated_pv","meas_chlor05_chlor_conc_ph_compensated_measurement_status")
				};
			}

			#endregion
			/// <summary>
			/// Shares the slot arguments 21, 130 and false with end_of_range further down. Only the
			/// last argument differs: 0 here and 4 there. That spacing fits two consecutive
			/// four-byte floats in one block, so changing one offset without the other breaks the
			/// pairing.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_temperature_damped_range_begin_of_range_Attrs()
{
			// NoConstraintsAttribute sets no range check on the value. A begin_of_range larger
			// than end_of_range is therefore not rejected here.
			return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(21,130,false,0),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(meas_chlor05_chlor_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
			new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_temperature_damped_range_begin_of_range", "321c1b1a-b421-11e3-bb7d-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
			};}
			/// <summary>
			/// Unlike the range, pv and status entries, zero point passes only three slot arguments
			/// and omits the fourth.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_zero_point_Attrs()
{
			return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(21,139,true),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(meas_chlor05_chlor_zero_point_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
			new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_zero_point", "3a1d5c52-b421-11e3-b244-000c292c60d1", "Zero point", "Zero point")
			};}
			/// <summary>
			/// The unit is a 16-bit enumerated parameter. Its choices come from the
			/// ENUM16_PA_UNIT_Enumerated16 list named further down.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_temperature_damped_unit_Attrs()
{
			return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(21,129,false),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantU16DefaultAttribute((ushort)1001),
			new DependencyAttribute(typeof(meas_chlor05_chlor_temperature_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
			new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
			new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_temperature_damped_unit", "3a1d5c53-b421-11e3-8662-000c292c60d1", "Temperature.Unit", "Temperature.Unit")
			};}
			/// <summary>
			/// The partner of begin_of_range above, with offset 4 in place of 0. Its own dependency
			/// type is also watched through the sensor05 active sensor type path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_temperature_damped_range_end_of_range_Attrs()
{
			return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(21,130,false,4),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(meas_chlor05_chlor_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
			new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_temperature_damped_range_end_of_range", "321c1b1b-b421-11e3-81c1-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
			};}
			/// <summary>
			/// The concentration pv is the only entry here whose dependency lists two paths: the
			/// sensor type and this group's own compensated unit. Its rule type therefore gets the
			/// unit as an input along with the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_conc_ph_compensated_pv_Attrs()
{
			return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(21,134,true,0),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(meas_chlor05_chlor_conc_ph_compensated_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type","$.Parameters.meas_chlor05.meas_chlor05_chlor_conc_ph_compensated_unit"),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a1ee2ee-b421-11e3-8fe8-000c292c60d1", "unit", "UNIT"),
			new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_conc_ph_compensated_pv", "32190dc8-b421-11e3-bd50-000c292c60d1", "pH.PV", "pH.PV")
			};}
			/// <summary>
			/// The status values come from the DS60_Enumerated8 list, which suits the 8-bit
			/// enumerated type used for every measurement status field in chlor06.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_current_damped_measurement_status_Attrs()
{
			return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(21,131,true,4),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(meas_chlor05_chlor_current_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
			new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
			new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_current_damped_measurement_status", "32178748-b421-11e3-b2b2-000c292c60d1", "Current.Status", "Current.Status")
			};}
		}
		#endregion
	}
	#endregion

}
