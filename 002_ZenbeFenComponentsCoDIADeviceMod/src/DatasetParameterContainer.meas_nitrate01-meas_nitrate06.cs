/*
 * Declares the parameters of nitrate measurement channels as typed EDD data objects, grouped in
 * nested partial containers under DatasetParameterContainer. Each data object is built from a
 * static _Attrs method that returns its decorator attributes. For a scalar item these give
 * PROFIBUS slot settings, read/write flags, a constraint marker, a dependency on the owning
 * sensor's active sensor type, an optional enumerated value list or default, and a resource-backed
 * label. The record factories shown return only a list of member names: a value with its status,
 * or a range begin with its end. Both containers are partial, so their members can be spread over
 * several declarations.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
	#region Namespace Imports
	using System;
	using global::CoDIA.Extension.Frameworks.BaseModules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	// using DataType = global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.DataType;
	// using global::CoDIA.Core.ComponentManagement;
	// using global::CoDIA.Core.ComponentManagement.PluginSupport;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;
	#endregion

	public partial class DatasetParameterContainer : DataObjectContainerBase {
		public partial class meas_nitrate01Container : DataObjectContainerBase {
			/// <summary>
			/// Each field passes its _Attrs method as a method group, not a call, so the EDD data
			/// object constructor receives the factory itself rather than a ready attribute array.
			/// Field initializers run in the order written, which here is not grouped by record.
			/// </summary>
			public EDDRecordDataObject meas_nitrate01_nitrate_no3_damped_record = new EDDRecordDataObject(meas_nitrate01_nitrate_no3_damped_record_Attrs);
			public EDDRecordDataObject meas_nitrate01_nitrate_no3_n_damped_record = new EDDRecordDataObject(meas_nitrate01_nitrate_no3_n_damped_record_Attrs);
			public EDDRecordDataObject meas_nitrate01_nitrate_no3_n_damped_range_record = new EDDRecordDataObject(meas_nitrate01_nitrate_no3_n_damped_range_record_Attrs);
			public EDDRecordDataObject meas_nitrate01_nitrate_temperature_damped_range_record = new EDDRecordDataObject(meas_nitrate01_nitrate_temperature_damped_range_record_Attrs);
			public EDDRecordDataObject meas_nitrate01_nitrate_no3_damped_range_record = new EDDRecordDataObject(meas_nitrate01_nitrate_no3_damped_range_record_Attrs);
			public EDDRecordDataObject meas_nitrate01_nitrate_temperature_damped_record = new EDDRecordDataObject(meas_nitrate01_nitrate_temperature_damped_record_Attrs);
			/// <summary>
			/// Item kinds follow the suffix. Measurement status and switchdataset are 8-bit
			/// enumerated objects, units are 16-bit enumerated, process values (pv) and range
			/// limits are floats, and st_rev is an unsigned 16-bit object.
			/// </summary>
			public EDDEnumerated8DataObject meas_nitrate01_nitrate_no3_n_damped_measurement_status = new EDDEnumerated8DataObject(meas_nitrate01_nitrate_no3_n_damped_measurement_status_Attrs);
			public EDDEnumerated8DataObject meas_nitrate01_nitrate_no3_damped_measurement_status = new EDDEnumerated8DataObject(meas_nitrate01_nitrate_no3_damped_measurement_status_Attrs);
			/// <summary>
			/// st_rev has no counterpart among the nitrate06 attribute factories below, and it is
			/// not named in any record member list there.
			/// </summary>
			public EDDU16DataObject meas_nitrate01_st_rev = new EDDU16DataObject(meas_nitrate01_st_rev_Attrs);
			public EDDFloatDataObject meas_nitrate01_nitrate_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_nitrate01_nitrate_temperature_damped_range_end_of_range_Attrs);
			/// <summary>
			/// In the nitrate06 attributes, the matching switchdataset item is the only one that
			/// passes true as the second argument of DeviceReadableWritableAttribute.
			/// </summary>
			public EDDEnumerated8DataObject meas_nitrate01_nitrate_switchdataset = new EDDEnumerated8DataObject(meas_nitrate01_nitrate_switchdataset_Attrs);
			public EDDFloatDataObject meas_nitrate01_nitrate_no3_n_damped_range_begin_of_range = new EDDFloatDataObject(meas_nitrate01_nitrate_no3_n_damped_range_begin_of_range_Attrs);
			public EDDFloatDataObject meas_nitrate01_nitrate_no3_damped_range_end_of_range = new EDDFloatDataObject(meas_nitrate01_nitrate_no3_damped_range_end_of_range_Attrs);
			public EDDEnumerated16DataObject meas_nitrate01_nitrate_temperature_damped_unit = new EDDEnumerated16DataObject(meas_nitrate01_nitrate_temperature_damped_unit_Attrs);
			public EDDFloatDataObject meas_nitrate01_nitrate_no3_damped_pv = new EDDFloatDataObject(meas_nitrate01_nitrate_no3_damped_pv_Attrs);
			public EDDFloatDataObject meas_nitrate01_nitrate_temperature_damped_pv = new EDDFloatDataObject(meas_nitrate01_nitrate_temperature_damped_pv_Attrs);
			public EDDFloatDataObject meas_nitrate01_nitrate_no3_damped_range_begin_of_range = new EDDFloatDataObject(meas_nitrate01_nitrate_no3_damped_range_begin_of_range_Attrs);
			public EDDFloatDataObject meas_nitrate01_nitrate_no3_n_damped_range_end_of_range = new EDDFloatDataObject(meas_nitrate01_nitrate_no3_n_damped_range_end_of_range_Attrs);
			public EDDEnumerated8DataObject meas_nitrate01_nitrate_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_nitrate01_nitrate_temperature_damped_measurement_status_Attrs);
			public EDDEnumerated16DataObject meas_nitrate01_nitrate_no3_damped_unit = new EDDEnumerated16DataObject(meas_nitrate01_nitrate_no3_damped_unit_Attrs);
			public EDDFloatDataObject meas_nitrate01_nitrate_no3_n_damped_pv = new EDDFloatDataObject(meas_nitrate01_nitrate_no3_n_damped_pv_Attrs);
			public EDDFloatDataObject meas_nitrate01_nitrate_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_nitrate01_nitrate_temperature_damped_range_begin_of_range_Attrs);
			public EDDEnumerated16DataObject meas_nitrate01_nitrate_no3_n_damped_unit = new EDDEnumerated16DataObject(meas_nitrate01_nitrate_no3_n_damped_unit_Attrs);
		}
		public partial class meas_nitrate06Container : DataObjectContainerBase {
			/// <summary>
			/// Record members are referred to by string, not by field reference. Renaming the pv or
			/// measurement_status field leaves these names stale without any compile-time error.
			/// The value is listed first and its status second.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_n_damped_record_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(new String[] { "meas_nitrate06_nitrate_no3_n_damped_pv", "meas_nitrate06_nitrate_no3_n_damped_measurement_status" })};
			}
			/// <summary>
			/// Range records list begin_of_range before end_of_range. Both members have their own
			/// float items with slot, dependency and label attributes, while the record carries
			/// only this member list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_damped_range_record_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(new String[] { "meas_nitrate06_nitrate_no3_damped_range_begin_of_range", "meas_nitrate06_nitrate_no3_damped_range_end_of_range" })};
			}
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_temperature_damped_range_record_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(new String[] { "meas_nitrate06_nitrate_temperature_damped_range_begin_of_range", "meas_nitrate06_nitrate_temperature_damped_range_end_of_range" })};
			}
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_damped_record_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(new String[] { "meas_nitrate06_nitrate_no3_damped_pv", "meas_nitrate06_nitrate_no3_damped_measurement_status" })};
			}
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_n_damped_range_record_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(new String[] { "meas_nitrate06_nitrate_no3_n_damped_range_begin_of_range", "meas_nitrate06_nitrate_no3_n_damped_range_end_of_range" })};
			}
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_temperature_damped_record_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(new String[] { "meas_nitrate06_nitrate_temperature_damped_pv", "meas_nitrate06_nitrate_temperature_damped_measurement_status" })};
			}
			/// <summary>
			/// The status item passes true as the third slot argument, where the range, unit and
			/// switch items pass false. Its choices come from DS60_Enumerated8. The label attribute
			/// takes a resource set name, a key equal to the item name, an identifier string, and
			/// the same display text twice. Every nitrate06 scalar item names the same sensor06
			/// active-sensor-type path in its DependencyAttribute, each through its own dependency
			/// type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_damped_measurement_status_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(14,201,true,4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_damped_measurement_status_global_dep), new String[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_no3_damped_measurement_status","32360b9f-b421-11e3-9b1c-000c292c60d1","Nitrate.Status","Nitrate.Status")};
			}
			/// <summary>
			/// The NO3-N range end uses 206 as the second slot argument, while the plain NO3 range
			/// pair uses 203. Both still pass 4 as the last argument for the end limit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_n_damped_range_end_of_range_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(14,206,false,4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_n_damped_range_end_of_range_global_dep), new String[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_no3_n_damped_range_end_of_range","32254352-b421-11e3-a849-000c292c60d1","NO3.Range.End_of_Range","NO3.Range.End_of_Range")};
			}
			/// <summary>
			/// Begin and end of a range share the first two slot arguments and differ only in the
			/// last one. For example, NO3 begin is (14,203,false,0) and its end further down is
			/// (14,203,false,4). The temperature pair follows the same pattern with 200.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_damped_range_begin_of_range_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(14,203,false,0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_damped_range_begin_of_range_global_dep), new String[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_no3_damped_range_begin_of_range","322235a2-b421-11e3-87fc-000c292c60d1","Nitrate.Range.Begin_of_Range","Nitrate.Range.Begin_of_Range")};
			}
			/// <summary>
			/// Temperature range end is (14,200,false,4). Its begin counterpart is
			/// (14,200,false,0), so editing one slot number without the other breaks the pairing
			/// seen in the other ranges.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_temperature_damped_range_end_of_range_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(14,200,false,4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate06_nitrate_temperature_damped_range_end_of_range_global_dep), new String[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_temperature_damped_range_end_of_range","321f283b-b421-11e3-b802-000c292c60d1","Temperature.Range.End_of_Range","Temperature.Range.End_of_Range")};
			}
			/// <summary>
			/// The temperature begin limit passes 0 as the last slot argument, mirroring the end
			/// limit's 4 just above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_temperature_damped_range_begin_of_range_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(14,200,false,0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate06_nitrate_temperature_damped_range_begin_of_range_global_dep), new String[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_temperature_damped_range_begin_of_range","321f283a-b421-11e3-b137-000c292c60d1","Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range")};
			}
			/// <summary>
			/// This closes the NO3 range pair with (14,203,false,4). Its label key and text mirror
			/// the begin item's, with End_of_Range in place of Begin_of_Range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_damped_range_end_of_range_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(14,203,false,4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_damped_range_end_of_range_global_dep), new String[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_no3_damped_range_end_of_range","322235a3-b421-11e3-9591-000c292c60d1","Nitrate.Range.End_of_Range","Nitrate.Range.End_of_Range")};
			}
			/// <summary>
			/// The slot attribute is built with three arguments, without the fourth one the range
			/// and status items pass, as the unit item below is too. This is the only nitrate06
			/// item with true as the second DeviceReadableWritable argument. Its choices come from
			/// ENUM8_NITRATE_SWITCHDATASET_Enumerated8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_switchdataset_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(14,207,false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate06_nitrate_switchdataset_global_dep), new String[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_NITRATE_SWITCHDATASET_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_switchdataset","39b599d1-b421-11e3-8416-000c292c60d1","Dataset Switch","Dataset Switch")};
			}
			/// <summary>
			/// Among the nitrate06 items here, only the unit carries a constant default: 1097,
			/// supplied through a U16 default attribute. That default lines up with the 16-bit
			/// enumerated unit field, whose choices come from ENUM16_PA_UNIT_Enumerated16. The
			/// dependency attribute follows the default, with the same sensor06 path as the other
			/// items.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_n_damped_unit_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(14,205,false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1097),
					new DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_n_damped_unit_global_dep), new String[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_no3_n_damped_unit","39b599d2-b421-11e3-989f-000c292c60d1","NO3.Unit","NO3.Unit")};
			}
		}
	}
}
