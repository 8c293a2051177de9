/*
 * Builds the decorator attribute arrays for data objects of the nested meas_ise08Container. Most
 * methods describe a record: they return a one-element array whose EDDRecordMembersAttribute lists
 * the two member names the record groups. Those pairs are either a pv value with its
 * measurement_status, or a begin_of_range with its end_of_range. The last method describes one
 * parameter, combining a PROFIBUS slot setting, a readable/writable attribute, a no-constraints
 * marker, a dependency on a sensor parameter path and a resource-backed label. Every method is
 * static, takes no input and allocates a new array and new attribute objects on each call, so the
 * methods share no state.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    partial class DatasetParameterContainer
    {
        public partial class meas_ise08Container : DataObjectContainerBase 
		{
			/// <summary>
			/// Record description for raw voltage channel 1, pairing its pv member with its
			/// measurement_status member. The returned array is built fresh per call, so a caller
			/// that changes it does not affect later callers.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_1_record_Attrs()
			{
				// The array length must equal the number of slots filled below. Adding a second
				// attribute without enlarging it throws IndexOutOfRangeException, and enlarging it
				// without filling the slot leaves a null element.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				// Member names are plain strings that must match the member names exactly. A typo
				// is not caught at compile time because nothing here resolves the names. The order
				// is pv first, then measurement_status, which matches every pv record in this
				// file.
				attrs[0] = new EDDRecordMembersAttribute(new string[]{"meas_ise08_ise_voltage_raw_1_pv","meas_ise08_ise_voltage_raw_1_measurement_status"});
				return attrs;
			}
			/// <summary>
			/// Same shape as the channel 1 record, for raw voltage channel 0. The channel index
			/// appears in the method name and in both member names, so all three must change
			/// together.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_0_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[]{"meas_ise08_ise_voltage_raw_0_pv","meas_ise08_ise_voltage_raw_0_measurement_status"});
				return attrs;
			}
			/// <summary>
			/// Range records list begin_of_range before end_of_range. These concentration range
			/// methods are declared in the order 2, 3, 0, 1, so index order does not follow
			/// declaration order here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_2_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[]{"meas_ise08_ise_concentration_damped_range_2_begin_of_range","meas_ise08_ise_concentration_damped_range_2_end_of_range"});
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_3_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[]{"meas_ise08_ise_concentration_damped_range_3_begin_of_range","meas_ise08_ise_concentration_damped_range_3_end_of_range"});
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_0_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[]{"meas_ise08_ise_concentration_damped_range_0_begin_of_range","meas_ise08_ise_concentration_damped_range_0_end_of_range"});
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_1_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[]{"meas_ise08_ise_concentration_damped_range_1_begin_of_range","meas_ise08_ise_concentration_damped_range_1_end_of_range"});
				return attrs;
			}
			/// <summary>
			/// The temperature range record has no index suffix, unlike the concentration, pH and
			/// voltage ranges, which each come as four indexed variants (0 to 3).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_temperature_damped_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[]{"meas_ise08_ise_temperature_damped_range_begin_of_range","meas_ise08_ise_temperature_damped_range_end_of_range"});
				return attrs;
			}
			/// <summary>
			/// The pH records follow the pv plus measurement_status pattern for indices 0 to 3,
			/// declared in the order 0, 2, 3, 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_0_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[]{"meas_ise08_ise_ph_damped_0_pv","meas_ise08_ise_ph_damped_0_measurement_status"});
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_2_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[]{"meas_ise08_ise_ph_damped_2_pv","meas_ise08_ise_ph_damped_2_measurement_status"});
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_3_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[]{"meas_ise08_ise_ph_damped_3_pv","meas_ise08_ise_ph_damped_3_measurement_status"});
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_1_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[]{"meas_ise08_ise_ph_damped_1_pv","meas_ise08_ise_ph_damped_1_measurement_status"});
				return attrs;
			}
			/// <summary>
			/// The damped voltage records are declared from index 3 down to 0. The member names
			/// reuse the same index, for example damped_3_pv with damped_3_measurement_status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_3_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[]{"meas_ise08_ise_voltage_damped_3_pv","meas_ise08_ise_voltage_damped_3_measurement_status"});
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_2_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[]{"meas_ise08_ise_voltage_damped_2_pv","meas_ise08_ise_voltage_damped_2_measurement_status"});
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_1_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[]{"meas_ise08_ise_voltage_damped_1_pv","meas_ise08_ise_voltage_damped_1_measurement_status"});
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_0_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[]{"meas_ise08_ise_voltage_damped_0_pv","meas_ise08_ise_voltage_damped_0_measurement_status"});
				return attrs;
			}
			/// <summary>
			/// The damped concentration value records use the pv pattern. The concentration range
			/// records above use begin and end members instead, so the two families share a prefix
			/// but differ in member names.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_2_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[]{"meas_ise08_ise_concentration_damped_2_pv","meas_ise08_ise_concentration_damped_2_measurement_status"});
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_3_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[]{"meas_ise08_ise_concentration_damped_3_pv","meas_ise08_ise_concentration_damped_3_measurement_status"});
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_0_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[]{"meas_ise08_ise_concentration_damped_0_pv","meas_ise08_ise_concentration_damped_0_measurement_status"});
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_1_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[]{"meas_ise08_ise_concentration_damped_1_pv","meas_ise08_ise_concentration_damped_1_measurement_status"});
				return attrs;
			}
			/// <summary>
			/// The temperature value record has no index, matching the unindexed temperature range
			/// record declared earlier.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_temperature_damped_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[]{"meas_ise08_ise_temperature_damped_pv","meas_ise08_ise_temperature_damped_measurement_status"});
				return attrs;
			}
			/// <summary>
			/// The damped voltage range records run from 3 down to 0. Each one lists begin_of_range
			/// and end_of_range members with the same index.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_3_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[]{"meas_ise08_ise_voltage_damped_range_3_begin_of_range","meas_ise08_ise_voltage_damped_range_3_end_of_range"});
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_2_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[]{"meas_ise08_ise_voltage_damped_range_2_begin_of_range","meas_ise08_ise_voltage_damped_range_2_end_of_range"});
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_1_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[]{"meas_ise08_ise_voltage_damped_range_1_begin_of_range","meas_ise08_ise_voltage_damped_range_1_end_of_range"});
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_0_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[]{"meas_ise08_ise_voltage_damped_range_0_begin_of_range","meas_ise08_ise_voltage_damped_range_0_end_of_range"});
				return attrs;
			}
			/// <summary>
			/// The pH range records cover indices 0 to 3, declared in the order 2, 3, 0, 1, with
			/// begin before end in each.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_2_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[]{"meas_ise08_ise_ph_damped_range_2_begin_of_range","meas_ise08_ise_ph_damped_range_2_end_of_range"});
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_3_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[]{"meas_ise08_ise_ph_damped_range_3_begin_of_range","meas_ise08_ise_ph_damped_range_3_end_of_range"});
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_0_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[]{"meas_ise08_ise_ph_damped_range_0_begin_of_range","meas_ise08_ise_ph_damped_range_0_end_of_range"});
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_1_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[]{"meas_ise08_ise_ph_damped_range_1_begin_of_range","meas_ise08_ise_ph_damped_range_1_end_of_range"});
				return attrs;
			}
			/// <summary>
			/// The raw voltage range 3 record names
			/// meas_ise08_ise_voltage_raw_range_3_begin_of_range as its first member. That is the
			/// data object whose own attributes are built by the last method in this file, so
			/// renaming it means updating both places.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_range_3_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[]{"meas_ise08_ise_voltage_raw_range_3_begin_of_range","meas_ise08_ise_voltage_raw_range_3_end_of_range"});
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_range_2_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[]{"meas_ise08_ise_voltage_raw_range_2_begin_of_range","meas_ise08_ise_voltage_raw_range_2_end_of_range"});
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_range_1_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[]{"meas_ise08_ise_voltage_raw_range_1_begin_of_range","meas_ise08_ise_voltage_raw_range_1_end_of_range"});
				return attrs;
			}
			/// <summary>
			/// The raw voltage range records run from 3 down to 0. This is the last record-building
			/// method before the single-parameter method.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_range_0_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new string[]{"meas_ise08_ise_voltage_raw_range_0_begin_of_range","meas_ise08_ise_voltage_raw_range_0_end_of_range"});
				return attrs;
			}
			/// <summary>
			/// Unlike the record methods, this builds five attributes for one parameter, so the
			/// array has five slots filled at indices 0 to 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_range_3_begin_of_range_Attrs()
			{
				// The length 5 must match the highest index filled plus one. Otherwise the
				// assignments at index 4 throw an exception, or unused slots stay null.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				// The PROFIBUS slot attribute receives the integers 32 and 144, a false flag and
				// 0, passed through unchanged. Editing them changes the communication
				// configuration built for this parameter.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(32, 144, false, 0);
				// The two boolean arguments are passed as true then false. Swapping them changes
				// which readable/writable setting applies, so keep the constructor's parameter
				// order in mind.
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				// A constraints marker with no arguments, unlike the other attributes here.
				attrs[2] = new NoConstraintsAttribute();
				// Links the parameter to a nested dependency type through typeof, plus a
				// one-element array holding a path to sensor08's active sensor type. The type name
				// and the path are both tied to this parameter and to sensor08, so copying this
				// attribute to another parameter needs both updated.
				attrs[3] = new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_range_3_begin_of_range_global_dep), new string[]{"$.Parameters.sensor08.sensor08_active_sensor_type"});
				// The label takes five strings: the resource set name, a key equal to this
				// parameter's member name, an identifier string, and the same dotted label text
				// twice. The key must stay in step with the method and member names used elsewhere
				// in this file.
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_range_3_begin_of_range", "3232feba-b421-11e3-80c9-000c292c60d1", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range");
				// Returns all five attributes in index order, the PROFIBUS slot first and the
				// label last.
				return attrs;
			}
		}
    }
}
