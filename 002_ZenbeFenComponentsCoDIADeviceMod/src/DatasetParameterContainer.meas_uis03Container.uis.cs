/*
 * Describes one device parameter group as a set of typed data objects, each paired with a static
 * method that builds its decorator attributes. Those attributes cover PROFIBUS slot and index
 * addressing, read/write flags, constraints, dependencies on other parameters, enumerations,
 * units, defaults and labels. The public fields create the objects and hand each one its method as
 * an AttributesProvider delegate, so a field and its attributes are linked only through that
 * delegate. Every dependency names the sensor03 active sensor type by path, and most turbidity
 * objects also depend on the turbidity measurement mode. The ST_REV object names the other eleven
 * non-record objects for refreshing.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	// using global::CoDIA.Extension.Frameworks.DataObjects.DataExtraction;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using System;
	
	
	#region Container data object definitions
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Sub-Container data object definitions

		
		public partial class meas_uis03Container : DataObjectContainerBase
		{
			#region Attribute container definitions

			/// <summary>
			/// Attributes for the turbidity process value, a float read from slot 19, index 202.
			/// Its dependencies include the turbidity unit object, which pairs with the
			/// DynamicUnitAttribute below.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_uis03_uis_turbidity_pv_Attrs()
			{
				// The array length must equal the number of assignments that follow. A larger
				// length leaves trailing null entries, and a smaller one throws
				// IndexOutOfRangeException at the first assignment past the end.
				var objectAttributes = new DataObjectDecoratorAttributeBase[6];
				// Index 202 is shared with meas_uis03_uis_turbidity_measurement_status, and the
				// two differ only in the last byte: 0 here and 4 there. Changing the index of one
				// without the other splits them apart.
				objectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
					(byte)19,
					(byte)202,
					true,
					(byte)0);
				// Every object in this container passes the same pair, true then false.
				objectAttributes[1] = new DeviceReadableWritableAttribute(
					true,
					false);
				// Every object in this container is declared without constraints.
				objectAttributes[2] = new NoConstraintsAttribute();
				// The first argument is the dependency type and the strings are paths of the form
				// $.Parameters.group.name. Here the group is meas_uis03 or sensor03, so the paths
				// reach outside this container as well as into it.
				objectAttributes[3] = new DependencyAttribute(
					typeof(meas_uis03_uis_turbidity_pv_global_dep),
					"$.Parameters.meas_uis03.meas_uis03_uis_turbidity_meas",
					"$.Parameters.sensor03.sensor03_active_sensor_type",
					"$.Parameters.meas_uis03.meas_uis03_uis_turbidity_unit");
				// The unit is resolved dynamically rather than fixed. It matches the dependency
				// above on meas_uis03_uis_turbidity_unit, the 16-bit unit enumeration of this
				// container.
				objectAttributes[4] = new DynamicUnitAttribute(
					"DeviceModelResources",
					"_unit",
					"39b105f1-b421-11e3-9f49-000c292c60d1",
					"unit",
					"UNIT");
				// Resource set, key, identifier, then two text arguments that are identical here
				// and in every other label in this container.
				objectAttributes[5] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"meas_uis03_uis_turbidity_pv",
					"32116c95-b421-11e3-9564-000c292c60d1",
					"Turbidity.PV",
					"Turbidity.PV");
				return objectAttributes;
			}

			/// <summary>
			/// Attributes for the turbidity measurement mode. Its path appears in the dependencies
			/// of the turbidity PV, range begin, range end, status and unit objects, so those
			/// depend on this value.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_uis03_uis_turbidity_meas_Attrs()
			{
				var objectAttributes = new DataObjectDecoratorAttributeBase[6];
				// Uses the three-argument form with no trailing byte, unlike the PV, status and
				// range objects.
				objectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
					(byte)19,
					(byte)198,
					false);
				objectAttributes[1] = new DeviceReadableWritableAttribute(
					true,
					false);
				objectAttributes[2] = new NoConstraintsAttribute();
				// Depends only on the sensor type, not on any other object of this group.
				objectAttributes[3] = new DependencyAttribute(
					typeof(meas_uis03_uis_turbidity_meas_global_dep),
					"$.Parameters.sensor03.sensor03_active_sensor_type");
				// The list type is an 8-bit enumeration, matching the EDDEnumerated8DataObject
				// field this method feeds.
				objectAttributes[4] = new DynamicEDDEnumeratedListAttribute(
					typeof(meas_uis03_uis_turbidity_meas_Enumerated8));
				objectAttributes[5] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"meas_uis03_uis_turbidity_meas",
					"39b105f2-b421-11e3-a09b-000c292c60d1",
					"Measurement Mode",
					"Measurement Mode");
				return objectAttributes;
			}

			/// <summary>
			/// Turbidity range end: slot 19, index 204, last byte 4. Range begin uses the same
			/// index with 0, so the two share index 204.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_uis03_uis_turbidity_range_end_of_range_Attrs()
			{
				var objectAttributes = new DataObjectDecoratorAttributeBase[5];
				objectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
					(byte)19,
					(byte)204,
					false,
					(byte)4);
				objectAttributes[1] = new DeviceReadableWritableAttribute(
					true,
					false);
				objectAttributes[2] = new NoConstraintsAttribute();
				objectAttributes[3] = new DependencyAttribute(
					typeof(meas_uis03_uis_turbidity_range_end_of_range_global_dep),
					"$.Parameters.meas_uis03.meas_uis03_uis_turbidity_meas",
					"$.Parameters.sensor03.sensor03_active_sensor_type");
				objectAttributes[4] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"meas_uis03_uis_turbidity_range_end_of_range",
					"320537cf-b421-11e3-a367-000c292c60d1",
					"Turbidity.Range.End_of_Range",
					"Turbidity.Range.End_of_Range");
				return objectAttributes;
			}

			/// <summary>
			/// Interface range begin: slot 19, index 201, last byte 0. It pairs with interface
			/// range end at the same index with 4.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_uis03_uis_interface_range_begin_of_range_Attrs()
			{
				var objectAttributes = new DataObjectDecoratorAttributeBase[5];
				objectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
					(byte)19,
					(byte)201,
					false,
					(byte)0);
				objectAttributes[1] = new DeviceReadableWritableAttribute(
					true,
					false);
				objectAttributes[2] = new NoConstraintsAttribute();
				// Interface objects depend on the sensor type, and the PV also depends on its
				// unit. None of them list the turbidity measurement mode.
				objectAttributes[3] = new DependencyAttribute(
					typeof(meas_uis03_uis_interface_range_begin_of_range_global_dep),
					"$.Parameters.sensor03.sensor03_active_sensor_type");
				objectAttributes[4] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"meas_uis03_uis_interface_range_begin_of_range",
					"3212f354-b421-11e3-be2f-000c292c60d1",
					"Interface.Range.Begin_of_Range",
					"Interface.Range.Begin_of_Range");
				return objectAttributes;
			}

			/// <summary>
			/// Interface process value at index 199, last byte 0. It shares the index with the
			/// interface status, which uses 4.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_uis03_uis_interface_pv_Attrs()
			{
				var objectAttributes = new DataObjectDecoratorAttributeBase[6];
				objectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
					(byte)19,
					(byte)199,
					true,
					(byte)0);
				objectAttributes[1] = new DeviceReadableWritableAttribute(
					true,
					false);
				objectAttributes[2] = new NoConstraintsAttribute();
				objectAttributes[3] = new DependencyAttribute(
					typeof(meas_uis03_uis_interface_pv_global_dep),
					"$.Parameters.sensor03.sensor03_active_sensor_type",
					"$.Parameters.meas_uis03.meas_uis03_uis_interface_unit");
				// Unit shown dynamically, tied to the dependency above on
				// meas_uis03_uis_interface_unit.
				objectAttributes[4] = new DynamicUnitAttribute(
					"DeviceModelResources",
					"_unit",
					"39b28c91-b421-11e3-a0bd-000c292c60d1",
					"unit",
					"UNIT");
				objectAttributes[5] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"meas_uis03_uis_interface_pv",
					"32254316-b421-11e3-b0e7-000c292c60d1",
					"Interface.PV",
					"Interface.PV");
				return objectAttributes;
			}

			/// <summary>
			/// Attributes for ST_REV, the only unsigned 16-bit object here and the only one with a
			/// help text. At eight entries it has the largest array.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_uis03_st_rev_Attrs()
			{
				var objectAttributes = new DataObjectDecoratorAttributeBase[8];
				objectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
					(byte)19,
					(byte)191,
					true);
				objectAttributes[1] = new DeviceReadableWritableAttribute(
					true,
					false);
				objectAttributes[2] = new NoConstraintsAttribute();
				// Convert.ToUInt16(0) yields ushort 0, the same value type the unit defaults get
				// through a (ushort) cast.
				objectAttributes[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				objectAttributes[4] = new DependencyAttribute(
					typeof(meas_uis03_st_rev_global_dep),
					"$.Parameters.sensor03.sensor03_active_sensor_type");
				// Names are bare field names of this container, not $.Parameters paths. The eleven
				// names are exactly the other non-record fields, so a new data object that must be
				// refreshed with ST_REV needs its name added here.
				objectAttributes[5] = new RefreshParametersAttribute(
					"meas_uis03_uis_turbidity_pv",
					"meas_uis03_uis_turbidity_meas",
					"meas_uis03_uis_turbidity_range_end_of_range",
					"meas_uis03_uis_interface_range_begin_of_range",
					"meas_uis03_uis_interface_pv",
					"meas_uis03_uis_turbidity_range_begin_of_range",
					"meas_uis03_uis_interface_unit",
					"meas_uis03_uis_interface_measurement_status",
					"meas_uis03_uis_turbidity_measurement_status",
					"meas_uis03_uis_turbidity_unit",
					"meas_uis03_uis_interface_range_end_of_range");
				objectAttributes[6] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"st_rev",
					"39b28c92-b421-11e3-933b-000c292c60d1",
					"ST_REV",
					"ST_REV");
				// The last two arguments hold the same sentence, split at different points by
				// compile-time string concatenation. An edit to one should be made to both.
				objectAttributes[7] = new ConstantHelpAttribute(
					"DeviceModelResources",
					"PA_ST_REV",
					"5b396bbe-a300-47b5-b533-8f8a6a5153aa",
					"The revision level of the static data associated with the block." +
						" The Static Revision No. is changed by the device each time data are written to the static parameter.",
					"The revision level of the static data associated with the block. The Static Revision No. is changed by the d" +
						"evice each time data are written to the static parameter.");
				return objectAttributes;
			}

			/// <summary>
			/// Turbidity range begin: index 204, last byte 0, the counterpart of range end with 4.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_uis03_uis_turbidity_range_begin_of_range_Attrs()
			{
				var objectAttributes = new DataObjectDecoratorAttributeBase[5];
				objectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
					(byte)19,
					(byte)204,
					false,
					(byte)0);
				objectAttributes[1] = new DeviceReadableWritableAttribute(
					true,
					false);
				objectAttributes[2] = new NoConstraintsAttribute();
				objectAttributes[3] = new DependencyAttribute(
					typeof(meas_uis03_uis_turbidity_range_begin_of_range_global_dep),
					"$.Parameters.meas_uis03.meas_uis03_uis_turbidity_meas",
					"$.Parameters.sensor03.sensor03_active_sensor_type");
				objectAttributes[4] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"meas_uis03_uis_turbidity_range_begin_of_range",
					"320537ce-b421-11e3-a73f-000c292c60d1",
					"Turbidity.Range.Begin_of_Range",
					"Turbidity.Range.Begin_of_Range");
				return objectAttributes;
			}

			/// <summary>
			/// Attributes for the interface unit, an enumerated 16-bit value at index 200. Its
			/// default is the raw code 1010.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_uis03_uis_interface_unit_Attrs()
			{
				var objectAttributes = new DataObjectDecoratorAttributeBase[7];
				objectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
					(byte)19,
					(byte)200,
					false);
				objectAttributes[1] = new DeviceReadableWritableAttribute(
					true,
					false);
				objectAttributes[2] = new NoConstraintsAttribute();
				// The default is a plain ushort code and must fit the 16-bit enumeration below;
				// nothing here checks that it is a listed member.
				objectAttributes[3] = new ConstantU16DefaultAttribute(
					(ushort)1010);
				objectAttributes[4] = new DependencyAttribute(
					typeof(meas_uis03_uis_interface_unit_global_dep),
					"$.Parameters.sensor03.sensor03_active_sensor_type");
				// The same unit enumeration type is used by meas_uis03_uis_turbidity_unit.
				objectAttributes[5] = new DynamicEDDEnumeratedListAttribute(
					typeof(ENUM16_PA_UNIT_Enumerated16));
				objectAttributes[6] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"meas_uis03_uis_interface_unit",
					"39b28c93-b421-11e3-a33d-000c292c60d1",
					"Interface.Unit",
					"Interface.Unit");
				return objectAttributes;
			}

			/// <summary>
			/// Interface status at index 199, last byte 4, after the interface PV at 0 of the same
			/// index.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_uis03_uis_interface_measurement_status_Attrs()
			{
				var objectAttributes = new DataObjectDecoratorAttributeBase[6];
				objectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
					(byte)19,
					(byte)199,
					true,
					(byte)4);
				objectAttributes[1] = new DeviceReadableWritableAttribute(
					true,
					false);
				objectAttributes[2] = new NoConstraintsAttribute();
				objectAttributes[3] = new DependencyAttribute(
					typeof(meas_uis03_uis_interface_measurement_status_global_dep),
					"$.Parameters.sensor03.sensor03_active_sensor_type");
				// DS60_Enumerated8 is shared by both status objects in this container.
				objectAttributes[4] = new DynamicEDDEnumeratedListAttribute(
					typeof(DS60_Enumerated8));
				objectAttributes[5] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"meas_uis03_uis_interface_measurement_status",
					"32254317-b421-11e3-bb8b-000c292c60d1",
					"Interface.Status",
					"Interface.Status");
				return objectAttributes;
			}

			/// <summary>
			/// Turbidity status at index 202, last byte 4, beside the turbidity PV at 0. Unlike the
			/// interface status, it also depends on the turbidity measurement mode.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_uis03_uis_turbidity_measurement_status_Attrs()
			{
				var objectAttributes = new DataObjectDecoratorAttributeBase[6];
				objectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
					(byte)19,
					(byte)202,
					true,
					(byte)4);
				objectAttributes[1] = new DeviceReadableWritableAttribute(
					true,
					false);
				objectAttributes[2] = new NoConstraintsAttribute();
				objectAttributes[3] = new DependencyAttribute(
					typeof(meas_uis03_uis_turbidity_measurement_status_global_dep),
					"$.Parameters.meas_uis03.meas_uis03_uis_turbidity_meas",
					"$.Parameters.sensor03.sensor03_active_sensor_type");
				objectAttributes[4] = new DynamicEDDEnumeratedListAttribute(
					typeof(DS60_Enumerated8));
				objectAttributes[5] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"meas_uis03_uis_turbidity_measurement_status",
					"32116c96-b421-11e3-b1ed-000c292c60d1",
					"Turbidity.Status",
					"Turbidity.Status");
				return objectAttributes;
			}

			/// <summary>
			/// Turbidity unit at index 203, with default code 34013 and the shared 16-bit unit
			/// enumeration.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_uis03_uis_turbidity_unit_Attrs()
			{
				var objectAttributes = new DataObjectDecoratorAttributeBase[7];
				objectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
					(byte)19,
					(byte)203,
					false);
				objectAttributes[1] = new DeviceReadableWritableAttribute(
					true,
					false);
				objectAttributes[2] = new NoConstraintsAttribute();
				objectAttributes[3] = new ConstantU16DefaultAttribute(
					(ushort)34013);
				// Listed in the dependencies of the turbidity PV, whose DynamicUnitAttribute then
				// follows this selection.
				objectAttributes[4] = new DependencyAttribute(
					typeof(meas_uis03_uis_turbidity_unit_global_dep),
					"$.Parameters.meas_uis03.meas_uis03_uis_turbidity_meas",
					"$.Parameters.sensor03.sensor03_active_sensor_type");
				objectAttributes[5] = new DynamicEDDEnumeratedListAttribute(
					typeof(ENUM16_PA_UNIT_Enumerated16));
				objectAttributes[6] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"meas_uis03_uis_turbidity_unit",
					"39b28c94-b421-11e3-be2e-000c292c60d1",
					"Turbidity.Unit",
					"Turbidity.Unit");
				return objectAttributes;
			}

			/// <summary>
			/// Interface range end: index 201, last byte 4, sharing the index with range begin at
			/// 0.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_uis03_uis_interface_range_end_of_range_Attrs()
			{
				var objectAttributes = new DataObjectDecoratorAttributeBase[5];
				objectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
					(byte)19,
					(byte)201,
					false,
					(byte)4);
				objectAttributes[1] = new DeviceReadableWritableAttribute(
					true,
					false);
				objectAttributes[2] = new NoConstraintsAttribute();
				objectAttributes[3] = new DependencyAttribute(
					typeof(meas_uis03_uis_interface_range_end_of_range_global_dep),
					"$.Parameters.sensor03.sensor03_active_sensor_type");
				objectAttributes[4] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"meas_uis03_uis_interface_range_end_of_range",
					"3212f355-b421-11e3-a56d-000c292c60d1",
					"Interface.Range.End_of_Range",
					"Interface.Range.End_of_Range");
				return objectAttributes;
			}
			#endregion
			
			#region Data object declarations

			/// <summary>
			/// The four record objects use providers of the same naming form, and none of them
			/// appear in the ST_REV refresh list.
			/// </summary>
			public EDDRecordDataObject meas_uis03_uis_interface_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_uis03_uis_interface_record_Attrs));
			public EDDRecordDataObject meas_uis03_uis_interface_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_uis03_uis_interface_range_record_Attrs));
			public EDDRecordDataObject meas_uis03_uis_turbidity_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_uis03_uis_turbidity_range_record_Attrs));
			public EDDRecordDataObject meas_uis03_uis_turbidity_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_uis03_uis_turbidity_record_Attrs));
			/// <summary>
			/// Each initializer wraps its static method in an AttributesProvider delegate, and each
			/// call of that method builds a fresh array. The field type fixes the value width:
			/// float for PVs and range limits, 8-bit enumerations for mode and statuses, 16-bit for
			/// units and ST_REV.
			/// </summary>
			public EDDFloatDataObject meas_uis03_uis_turbidity_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis03_uis_turbidity_pv_Attrs));
			public EDDEnumerated8DataObject meas_uis03_uis_turbidity_meas = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_uis03_uis_turbidity_meas_Attrs));
			public EDDFloatDataObject meas_uis03_uis_turbidity_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis03_uis_turbidity_range_end_of_range_Attrs));
			public EDDFloatDataObject meas_uis03_uis_interface_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis03_uis_interface_range_begin_of_range_Attrs));
			public EDDFloatDataObject meas_uis03_uis_interface_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis03_uis_interface_pv_Attrs));
			/// <summary>
			/// U16 field, matching the ConstantU16DefaultAttribute of its provider.
			/// </summary>
			public EDDU16DataObject meas_uis03_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_uis03_st_rev_Attrs));
			public EDDFloatDataObject meas_uis03_uis_turbidity_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis03_uis_turbidity_range_begin_of_range_Attrs));
			/// <summary>
			/// Enumerated16 fields pair with the 16-bit unit list and a ushort default. Switching
			/// the field type would break that match.
			/// </summary>
			public EDDEnumerated16DataObject meas_uis03_uis_interface_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_uis03_uis_interface_unit_Attrs));
			public EDDEnumerated8DataObject meas_uis03_uis_interface_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_uis03_uis_interface_measurement_status_Attrs));
			public EDDEnumerated8DataObject meas_uis03_uis_turbidity_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_uis03_uis_turbidity_measurement_status_Attrs));
			public EDDEnumerated16DataObject meas_uis03_uis_turbidity_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_uis03_uis_turbidity_unit_Attrs));
			public EDDFloatDataObject meas_uis03_uis_interface_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis03_uis_interface_range_end_of_range_Attrs));
			#endregion
		}
		#endregion
		
	}
	#endregion
}
