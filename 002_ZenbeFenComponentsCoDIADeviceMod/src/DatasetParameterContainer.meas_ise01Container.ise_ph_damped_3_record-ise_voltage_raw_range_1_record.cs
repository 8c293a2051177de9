// using global::CoDIA.BasicDataTypes.BaseClasses;
// using global::CoDIA.DataTypes.Constraints;
// using global::CoDIA.DataTypes.EnumerationElements;
// using global::CoDIA.DataTypes.ValueElements;
using System;
// using global::CoDIA.BasicDataTypes.BaseClassMembers;
// using global::CoDIA.BasicDataTypes.BaseInterfaces;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Enums;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.BuiltinStructures;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
    {

		public partial class meas_ise01Container : DataObjectContainerBase
		{

			/// <summary>
			/// Builds, for each of the 34 records of the meas_ise01 container, the decorator
			/// attributes that name that record's two member data objects. Every method is private
			/// and static and returns a new one-element array holding one
			/// EDDRecordMembersAttribute. Only code inside meas_ise01Container, in any part of this
			/// partial class, can call them, and each call hands back its own array. Value records
			/// pair a _pv name with a _measurement_status name, and range records pair a
			/// _begin_of_range name with an _end_of_range name. The member names are plain string
			/// literals, so the compiler does not check that they match any declared member.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_3_record_Attrs()
			{
			  return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(new String[]{"meas_ise01_ise_ph_damped_3_pv","meas_ise01_ise_ph_damped_3_measurement_status"}),
			  };
			}
			/// <summary>
			/// Same two-name layout as the index 3 record above. The names differ from it only in
			/// the digit, so a copy-edit that misses one digit silently points this record at
			/// another index's members.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_2_record_Attrs()
			{
			  // The array is built anew on every call, so one caller changing its copy leaves
			  // other callers' arrays untouched. A further attribute would go in as another
			  // element of this initializer.
			  return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(new String[]{"meas_ise01_ise_ph_damped_2_pv","meas_ise01_ise_ph_damped_2_measurement_status"}),
			  };
			}
			/// <summary>
			/// For index 1 the attribute receives exactly two names: meas_ise01_ise_ph_damped_1_pv
			/// first and meas_ise01_ise_ph_damped_1_measurement_status second. That is the order
			/// every value record in this file uses.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_1_record_Attrs()
			{
			  return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(new String[]{"meas_ise01_ise_ph_damped_1_pv","meas_ise01_ise_ph_damped_1_measurement_status"}),
			  };
			}
			/// <summary>
			/// Index 0 closes the ph_damped value group. Its four methods share one layout and
			/// differ only in the digit embedded in the method name and in both member names.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_0_record_Attrs()
			{
			  return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(new String[]{"meas_ise01_ise_ph_damped_0_pv","meas_ise01_ise_ph_damped_0_measurement_status"}),
			  };
			}
			/// <summary>
			/// First of the range records, whose two members are a begin name and an end name
			/// instead of a value and its status.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_3_record_Attrs()
			{
			  // The begin name comes before the end name here and in every other range record, so
			  // a new range record should keep that order.
			  return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(new String[]{"meas_ise01_ise_ph_damped_range_3_begin_of_range","meas_ise01_ise_ph_damped_range_3_end_of_range"}),
			  };
			}
			/// <summary>
			/// For index 2 both names share the prefix meas_ise01_ise_ph_damped_range_2_, and only
			/// the begin_of_range and end_of_range suffixes differ.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_2_record_Attrs()
			{
			  return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(new String[]{"meas_ise01_ise_ph_damped_range_2_begin_of_range","meas_ise01_ise_ph_damped_range_2_end_of_range"}),
			  };
			}
			static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_1_record_Attrs()
			{
			  return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(new String[]{"meas_ise01_ise_ph_damped_range_1_begin_of_range","meas_ise01_ise_ph_damped_range_1_end_of_range"}),
			  };
			}
			/// <summary>
			/// Index 0 ends the ph_damped_range group. That gives four range records that line up
			/// by digit with the four ph_damped value records.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_0_record_Attrs()
			{
			  return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(new String[]{"meas_ise01_ise_ph_damped_range_0_begin_of_range","meas_ise01_ise_ph_damped_range_0_end_of_range"}),
			  };
			}
			/// <summary>
			/// The voltage_damped group runs 0 through 3 in file order, the reverse of the
			/// ph_damped group. Method order in a class has no effect on calls, so the groups can
			/// be rearranged freely.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_0_record_Attrs()
			{
			  return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(new String[]{"meas_ise01_ise_voltage_damped_0_pv","meas_ise01_ise_voltage_damped_0_measurement_status"}),
			  };
			}
			/// <summary>
			/// Index 1 of voltage_damped pairs meas_ise01_ise_voltage_damped_1_pv with
			/// meas_ise01_ise_voltage_damped_1_measurement_status.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_1_record_Attrs()
			{
			  return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(new String[]{"meas_ise01_ise_voltage_damped_1_pv","meas_ise01_ise_voltage_damped_1_measurement_status"}),
			  };
			}
			/// <summary>
			/// A typo in either literal still compiles, because strings are not checked against
			/// member names.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_2_record_Attrs()
			{
			  return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(new String[]{"meas_ise01_ise_voltage_damped_2_pv","meas_ise01_ise_voltage_damped_2_measurement_status"}),
			  };
			}
			static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_3_record_Attrs()
			{
			  return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(new String[]{"meas_ise01_ise_voltage_damped_3_pv","meas_ise01_ise_voltage_damped_3_measurement_status"}),
			  };
			}
			/// <summary>
			/// The concentration_damped records appear in the order 1, 0, 3, 2. Each still carries
			/// its own digit in the method name and in both member names, so the mapping from index
			/// to names holds regardless of file order.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_1_record_Attrs()
			{
			  return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(new String[]{"meas_ise01_ise_concentration_damped_1_pv","meas_ise01_ise_concentration_damped_1_measurement_status"}),
			  };
			}
			/// <summary>
			/// The method name and its two member names must carry the same digit, or the record
			/// would list another index's members.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_0_record_Attrs()
			{
			  return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(new String[]{"meas_ise01_ise_concentration_damped_0_pv","meas_ise01_ise_concentration_damped_0_measurement_status"}),
			  };
			}
			static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_3_record_Attrs()
			{
			  return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(new String[]{"meas_ise01_ise_concentration_damped_3_pv","meas_ise01_ise_concentration_damped_3_measurement_status"}),
			  };
			}
			/// <summary>
			/// Index 2 finishes the concentration_damped value group of four records.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_2_record_Attrs()
			{
			  return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(new String[]{"meas_ise01_ise_concentration_damped_2_pv","meas_ise01_ise_concentration_damped_2_measurement_status"}),
			  };
			}
			/// <summary>
			/// The voltage_raw value records follow in the order 2, 3, 0, 1. Each names a _pv
			/// member and a _measurement_status member.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_2_record_Attrs()
			{
			  return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(new String[]{"meas_ise01_ise_voltage_raw_2_pv","meas_ise01_ise_voltage_raw_2_measurement_status"}),
			  };
			}
			static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_3_record_Attrs()
			{
			  return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(new String[]{"meas_ise01_ise_voltage_raw_3_pv","meas_ise01_ise_voltage_raw_3_measurement_status"}),
			  };
			}
			static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_0_record_Attrs()
			{
			  return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(new String[]{"meas_ise01_ise_voltage_raw_0_pv","meas_ise01_ise_voltage_raw_0_measurement_status"}),
			  };
			}
			/// <summary>
			/// Index 1 closes the voltage_raw value group, giving four records.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_1_record_Attrs()
			{
			  return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(new String[]{"meas_ise01_ise_voltage_raw_1_pv","meas_ise01_ise_voltage_raw_1_measurement_status"}),
			  };
			}
			/// <summary>
			/// This is the only temperature value record. It has no index digit, so its names end
			/// in _pv and _measurement_status directly after temperature_damped.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_temperature_damped_record_Attrs()
			{
			  return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(new String[]{"meas_ise01_ise_temperature_damped_pv","meas_ise01_ise_temperature_damped_measurement_status"}),
			  };
			}
			/// <summary>
			/// The range records for concentration_damped run 1, 0, 3, 2, the same order as its
			/// value records above.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_1_record_Attrs()
			{
			  return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(new String[]{"meas_ise01_ise_concentration_damped_range_1_begin_of_range","meas_ise01_ise_concentration_damped_range_1_end_of_range"}),
			  };
			}
			/// <summary>
			/// For index 0 the names are meas_ise01_ise_concentration_damped_range_0_begin_of_range
			/// and meas_ise01_ise_concentration_damped_range_0_end_of_range, in that order.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_0_record_Attrs()
			{
			  return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(new String[]{"meas_ise01_ise_concentration_damped_range_0_begin_of_range","meas_ise01_ise_concentration_damped_range_0_end_of_range"}),
			  };
			}
			static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_3_record_Attrs()
			{
			  return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(new String[]{"meas_ise01_ise_concentration_damped_range_3_begin_of_range","meas_ise01_ise_concentration_damped_range_3_end_of_range"}),
			  };
			}
			/// <summary>
			/// Index 2 ends the concentration range group.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_2_record_Attrs()
			{
			  return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(new String[]{"meas_ise01_ise_concentration_damped_range_2_begin_of_range","meas_ise01_ise_concentration_damped_range_2_end_of_range"}),
			  };
			}
			/// <summary>
			/// This is the single temperature range record, with no index digit. Its naming
			/// parallels the temperature value record.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_temperature_damped_range_record_Attrs()
			{
			  return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(new String[]{"meas_ise01_ise_temperature_damped_range_begin_of_range","meas_ise01_ise_temperature_damped_range_end_of_range"}),
			  };
			}
			/// <summary>
			/// The voltage_damped range records run 0 through 3, in the same order as the
			/// voltage_damped value records.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_0_record_Attrs()
			{
			  return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(new String[]{"meas_ise01_ise_voltage_damped_range_0_begin_of_range","meas_ise01_ise_voltage_damped_range_0_end_of_range"}),
			  };
			}
			static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_1_record_Attrs()
			{
			  return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(new String[]{"meas_ise01_ise_voltage_damped_range_1_begin_of_range","meas_ise01_ise_voltage_damped_range_1_end_of_range"}),
			  };
			}
			static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_2_record_Attrs()
			{
			  return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(new String[]{"meas_ise01_ise_voltage_damped_range_2_begin_of_range","meas_ise01_ise_voltage_damped_range_2_end_of_range"}),
			  };
			}
			/// <summary>
			/// Index 3 closes the voltage_damped range group.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_3_record_Attrs()
			{
			  return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(new String[]{"meas_ise01_ise_voltage_damped_range_3_begin_of_range","meas_ise01_ise_voltage_damped_range_3_end_of_range"}),
			  };
			}
			/// <summary>
			/// The voltage_raw range records follow the 2, 3, 0, 1 order of the voltage_raw value
			/// records.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_range_2_record_Attrs()
			{
			  return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(new String[]{"meas_ise01_ise_voltage_raw_range_2_begin_of_range","meas_ise01_ise_voltage_raw_range_2_end_of_range"}),
			  };
			}
			static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_range_3_record_Attrs()
			{
			  return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(new String[]{"meas_ise01_ise_voltage_raw_range_3_begin_of_range","meas_ise01_ise_voltage_raw_range_3_end_of_range"}),
			  };
			}
			static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_range_0_record_Attrs()
			{
			  return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(new String[]{"meas_ise01_ise_voltage_raw_range_0_begin_of_range","meas_ise01_ise_voltage_raw_range_0_end_of_range"}),
			  };
			}
			/// <summary>
			/// Index 1 is the last method in the container. Like every other method here, it
			/// returns a new one-element array, in this case holding a begin name and an end name.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_range_1_record_Attrs()
			{
			  return new DataObjectDecoratorAttributeBase[] {
			    new EDDRecordMembersAttribute(new String[]{"meas_ise01_ise_voltage_raw_range_1_begin_of_range","meas_ise01_ise_voltage_raw_range_1_end_of_range"}),
			  };
			}
        }
		
    }
}
