/*
 * Declares the data objects of the meas_uis01 container and builds the attribute arrays that place
 * them in PROFIBUS slot 17. It also builds the record groupings and some attribute arrays for
 * meas_uis02 in slot 18. Each field initializer passes a private static _Attrs method to its
 * data-object constructor, so the method name and the field stay tied together. Values that share
 * an index are paired by offset, and the record attribute methods name those pairs by field name
 * string. uis01 entries depend on sensor01's active sensor type, and uis02 entries on sensor02's.
 */
using System;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
// using global::CoDIA.Extension.Frameworks.DataObjects.DataValueConstraints;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Globals;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_uis01Container : DataObjectContainerBase
		{
			/// <summary>
			/// Channel 1 members form four records: turbidity PV + status, turbidity range begin +
			/// end, interface PV + status, interface range begin + end. Each record exists only to
			/// group the two objects that share one slot/index.
			/// </summary>
			public EDDRecordDataObject meas_uis01_uis_interface_range_record = new EDDRecordDataObject(meas_uis01_uis_interface_range_record_Attrs);
			/// <summary>
			/// The record, float and enumerated fields are all built the same way: a constructor
			/// that takes the matching static _Attrs method.
			/// </summary>
			public EDDRecordDataObject meas_uis01_uis_turbidity_record = new EDDRecordDataObject(meas_uis01_uis_turbidity_record_Attrs);
			public EDDRecordDataObject meas_uis01_uis_interface_record = new EDDRecordDataObject(meas_uis01_uis_interface_record_Attrs);
			public EDDRecordDataObject meas_uis01_uis_turbidity_range_record = new EDDRecordDataObject(meas_uis01_uis_turbidity_range_record_Attrs);
			public EDDFloatDataObject meas_uis01_uis_turbidity_range_begin_of_range = new EDDFloatDataObject(meas_uis01_uis_turbidity_range_begin_of_range_Attrs);
			/// <summary>
			/// Interface range end has no attribute method in this container; its slot and index
			/// are set elsewhere in the partial class.
			/// </summary>
			public EDDFloatDataObject meas_uis01_uis_interface_range_end_of_range = new EDDFloatDataObject(meas_uis01_uis_interface_range_end_of_range_Attrs);
			/// <summary>
			/// The turbidity entries of this channel list this parameter's path,
			/// $.Parameters.meas_uis01.meas_uis01_uis_turbidity_meas, as a dependency; the
			/// interface entries do not.
			/// </summary>
			public EDDEnumerated8DataObject meas_uis01_uis_turbidity_meas = new EDDEnumerated8DataObject(meas_uis01_uis_turbidity_meas_Attrs);
			public EDDU16DataObject meas_uis01_st_rev = new EDDU16DataObject(meas_uis01_st_rev_Attrs);
			public EDDFloatDataObject meas_uis01_uis_interface_range_begin_of_range = new EDDFloatDataObject(meas_uis01_uis_interface_range_begin_of_range_Attrs);
			/// <summary>
			/// It is Enumerated16 because its values come from ENUM16_PA_UNIT_Enumerated16, and the
			/// interface PV names its path as a dependency.
			/// </summary>
			public EDDEnumerated16DataObject meas_uis01_uis_interface_unit = new EDDEnumerated16DataObject(meas_uis01_uis_interface_unit_Attrs);
			public EDDEnumerated8DataObject meas_uis01_uis_turbidity_measurement_status = new EDDEnumerated8DataObject(meas_uis01_uis_turbidity_measurement_status_Attrs);
			/// <summary>
			/// A float read from offset 0 of index 202. With three dependency paths, it has the
			/// most of any entry in this container.
			/// </summary>
			public EDDFloatDataObject meas_uis01_uis_turbidity_pv = new EDDFloatDataObject(meas_uis01_uis_turbidity_pv_Attrs);
			public EDDFloatDataObject meas_uis01_uis_turbidity_range_end_of_range = new EDDFloatDataObject(meas_uis01_uis_turbidity_range_end_of_range_Attrs);
			public EDDFloatDataObject meas_uis01_uis_interface_pv = new EDDFloatDataObject(meas_uis01_uis_interface_pv_Attrs);
			/// <summary>
			/// The status byte at offset 4 of index 199, taking its values from DS60_Enumerated8.
			/// </summary>
			public EDDEnumerated8DataObject meas_uis01_uis_interface_measurement_status = new EDDEnumerated8DataObject(meas_uis01_uis_interface_measurement_status_Attrs);
			/// <summary>
			/// Its default of 34013 is set in its attribute method, and the turbidity PV depends on
			/// its path.
			/// </summary>
			public EDDEnumerated16DataObject meas_uis01_uis_turbidity_unit = new EDDEnumerated16DataObject(meas_uis01_uis_turbidity_unit_Attrs);

			/// <summary>
			/// Every parameter below is readable and not writable from this model
			/// (DeviceReadableWritable true, false), so the configuration software shows these
			/// values and never writes them back.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_interface_range_begin_of_range_Attrs()
			{
				// Interface range begin is at offset 0 of index 201, the index after the interface
				// unit at 200. Unlike the turbidity range entries, it does not depend on
				// meas_uis01_uis_turbidity_meas.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(17, 201, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_uis01_uis_interface_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_interface_range_begin_of_range", "3212f350-b421-11e3-b416-000c292c60d1", "Interface.Range.Begin_of_Range", "Interface.Range.Begin_of_Range"),
				};
			}

			/// <summary>
			/// The unit fields carry no offset argument, unlike the value and range fields, so each
			/// one occupies its own index (200 for interface, 203 for turbidity) instead of sharing
			/// one.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_interface_unit_Attrs()
			{
				// The default of 1010 differs from the turbidity unit's 34013. Its only dependency
				// is the sensor type path.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(17, 200, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1010),
					new DependencyAttribute(typeof(meas_uis01_uis_interface_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_interface_unit", "3a821191-b421-11e3-beb1-000c292c60d1", "Interface.Unit", "Interface.Unit"),
				};
			}

			/// <summary>
			/// PV and status share an index: the float PV sits at offset 0 and the status byte at
			/// offset 4, right after the 4-byte float. Moving either offset breaks the pairing that
			/// the turbidity record describes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_turbidity_measurement_status_Attrs()
			{
				// It has two dependency paths, one fewer than the turbidity PV, which alone also
				// lists the turbidity unit.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(17, 202, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_uis01_uis_turbidity_measurement_status_global_dep), "$.Parameters.meas_uis01.meas_uis01_uis_turbidity_meas", "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_turbidity_measurement_status", "32116c90-b421-11e3-8b3b-000c292c60d1", "Turbidity.Status", "Turbidity.Status"),
				};
			}

			/// <summary>
			/// Turbidity PV is at offset 0 of index 202.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_turbidity_pv_Attrs()
			{
				// The dependency order is turbidity_meas, sensor type, then unit, while the
				// interface PV lists only sensor type and unit.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(17, 202, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_uis01_uis_turbidity_pv_global_dep), "$.Parameters.meas_uis01.meas_uis01_uis_turbidity_meas", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_uis01.meas_uis01_uis_turbidity_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a821192-b421-11e3-a9f9-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_turbidity_pv", "32116c8f-b421-11e3-883f-000c292c60d1", "Turbidity.PV", "Turbidity.PV"),
				};
			}

			/// <summary>
			/// Turbidity range end is at offset 4 of index 204. In channel 2, range begin takes
			/// offset 0 of that same index.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_turbidity_range_end_of_range_Attrs()
			{
				// It depends on turbidity_meas and the sensor type, as do all turbidity entries of
				// this channel.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(17, 204, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_uis01_uis_turbidity_range_end_of_range_global_dep), "$.Parameters.meas_uis01.meas_uis01_uis_turbidity_meas", "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_turbidity_range_end_of_range", "320537cb-b421-11e3-9abe-000c292c60d1", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range"),
				};
			}

			/// <summary>
			/// Interface PV (offset 0) and interface status (offset 4) form the record at slot 17,
			/// index 199. This mirrors the turbidity pair at index 202.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_interface_pv_Attrs()
			{
				// Its DynamicUnitAttribute uses the same "_unit" key as the turbidity PV but a
				// different id string.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(17, 199, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_uis01_uis_interface_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_uis01.meas_uis01_uis_interface_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a821193-b421-11e3-ad40-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_interface_pv", "32254310-b421-11e3-929f-000c292c60d1", "Interface.PV", "Interface.PV"),
				};
			}

			/// <summary>
			/// Interface status is at offset 4 of index 199.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_interface_measurement_status_Attrs()
			{
				// A single dependency on the sensor type, the same as the interface PV without its
				// unit path.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(17, 199, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_uis01_uis_interface_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_interface_measurement_status", "32254311-b421-11e3-b323-000c292c60d1", "Interface.Status", "Interface.Status"),
				};
			}

			/// <summary>
			/// Turbidity unit at index 203 sits between the turbidity PV (202) and its range (204),
			/// the same layout as interface: PV 199, unit 200, range 201.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_turbidity_unit_Attrs()
			{
				// The third argument is false and no offset is given, as with the interface unit
				// at index 200.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(17, 203, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(34013),
					new DependencyAttribute(typeof(meas_uis01_uis_turbidity_unit_global_dep), "$.Parameters.meas_uis01.meas_uis01_uis_turbidity_meas", "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_turbidity_unit", "3a839830-b421-11e3-8c4f-000c292c60d1", "Turbidity.Unit", "Turbidity.Unit"),
				};
			}
		}

		public partial class meas_uis02Container : DataObjectContainerBase
		{
			/// <summary>
			/// Record members are named by field name string. Renaming a member field without
			/// changing these strings breaks the grouping, and the compiler does not catch it.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_turbidity_range_record_Attrs()
			{
				// Begin is listed before end, matching the offsets 0 and 4 that range begin and
				// end use.
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute("meas_uis02_uis_turbidity_range_begin_of_range", "meas_uis02_uis_turbidity_range_end_of_range"),
				};
			}

			private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_turbidity_record_Attrs()
			{
				// PV comes first and status second, the same order as their offsets 0 and 4 in
				// channel 1.
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute("meas_uis02_uis_turbidity_pv", "meas_uis02_uis_turbidity_measurement_status"),
				};
			}

			private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_interface_record_Attrs()
			{
				// The interface record has the same two-member shape as the turbidity record,
				// naming PV then status.
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute("meas_uis02_uis_interface_pv", "meas_uis02_uis_interface_measurement_status"),
				};
			}

			private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_interface_range_record_Attrs()
			{
				// The interface range record lists begin, then end.
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute("meas_uis02_uis_interface_range_begin_of_range", "meas_uis02_uis_interface_range_end_of_range"),
				};
			}

			private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_turbidity_range_begin_of_range_Attrs()
			{
				// Slot 18 replaces channel 1's slot 17, while index 204 and offset 0 stay the
				// same. Its dependency paths switch to meas_uis02 and sensor02.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(18, 204, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_uis02_uis_turbidity_range_begin_of_range_global_dep), "$.Parameters.meas_uis02.meas_uis02_uis_turbidity_meas", "$.Parameters.sensor02.sensor02_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_turbidity_range_begin_of_range", "320537cc-b421-11e3-ad0c-000c292c60d1", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range"),
				};
			}

			private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_interface_pv_Attrs()
			{
				// Channel 2 interface PV keeps channel 1's index 199 and offset 0 under slot 18.
				// Its dependencies name sensor02 and the meas_uis02 interface unit.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(18, 199, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_uis02_uis_interface_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_uis02.meas_uis02_uis_interface_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "38edb5ee-b421-11e3-ac97-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_interface_pv", "32254313-b421-11e3-8a53-000c292c60d1", "Interface.PV", "Interface.PV"),
				};
			}
		}
	}
}
