/*
 * Describes the PROFIBUS parameters of the meas_uis02 and meas_uis03 blocks as data objects nested
 * inside DatasetParameterContainer. Each field is built with an AttributesProvider wrapping a
 * private static method, and that method returns the attribute array for the field: slot and index
 * addressing, access flags, dependencies on other parameters, enumeration lists, defaults, labels
 * and record membership. Parameters refer to one another only by string, through dependency paths,
 * refresh lists and record member names, so those strings must match the field names exactly. The
 * meas_uis03 part shown here only defines which members make up its four records.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using System;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_uis02Container : DataObjectContainerBase
		{
            /// <summary>
            /// The body is empty because every data object is created by a field initializer, and
            /// C# runs those initializers before the constructor body.
            /// </summary>
            public meas_uis02Container()
            {
            }


			#region DataObjects

			/// <summary>
			/// Each provider is built from a method group, so the attribute array is produced only
			/// when the data object invokes the delegate, and each invocation allocates a fresh
			/// array. Renaming a field also requires changing every string that names it.
			/// </summary>
			public EDDRecordDataObject meas_uis02_uis_turbidity_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_uis02_uis_turbidity_range_record_Attrs));
			public EDDFloatDataObject meas_uis02_uis_turbidity_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis02_uis_turbidity_range_begin_of_range_Attrs));
			public EDDFloatDataObject meas_uis02_uis_interface_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis02_uis_interface_pv_Attrs));
			public EDDRecordDataObject meas_uis02_uis_turbidity_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_uis02_uis_turbidity_record_Attrs));
			public EDDRecordDataObject meas_uis02_uis_interface_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_uis02_uis_interface_record_Attrs));
			public EDDFloatDataObject meas_uis02_uis_interface_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis02_uis_interface_range_end_of_range_Attrs));
			public EDDEnumerated16DataObject meas_uis02_uis_turbidity_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_uis02_uis_turbidity_unit_Attrs));
			/// <summary>
			/// st_rev is the only entry here that carries a RefreshParametersAttribute, which lists
			/// the other parameters of this block.
			/// </summary>
			public EDDU16DataObject meas_uis02_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_uis02_st_rev_Attrs));
			public EDDFloatDataObject meas_uis02_uis_turbidity_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis02_uis_turbidity_range_end_of_range_Attrs));
			public EDDEnumerated8DataObject meas_uis02_uis_turbidity_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_uis02_uis_turbidity_measurement_status_Attrs));
			public EDDFloatDataObject meas_uis02_uis_interface_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis02_uis_interface_range_begin_of_range_Attrs));
			public EDDEnumerated8DataObject meas_uis02_uis_interface_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_uis02_uis_interface_measurement_status_Attrs));
			public EDDEnumerated16DataObject meas_uis02_uis_interface_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_uis02_uis_interface_unit_Attrs));
			public EDDRecordDataObject meas_uis02_uis_interface_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_uis02_uis_interface_range_record_Attrs));
			public EDDEnumerated8DataObject meas_uis02_uis_turbidity_meas = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_uis02_uis_turbidity_meas_Attrs));
			public EDDFloatDataObject meas_uis02_uis_turbidity_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis02_uis_turbidity_pv_Attrs));
			#endregion

			#region Attribut definitions

			// static/constant attributes
			private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_interface_range_end_of_range_Attrs()
			{
				// The array length must equal the number of entries filled in below. A larger
				// length leaves null slots, and a smaller one throws IndexOutOfRangeException at
				// the first out-of-range assignment.
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[5];

				// constant attribute definitions
				attr[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)201, false, (byte)4);
				attr[1] = new DeviceReadableWritableAttribute(true, false);
				attr[2] = new NoConstraintsAttribute();
				// Dependency paths take the form $.Parameters.<container>.<field>. Each interface
				// entry in this block depends only on the active sensor type of sensor02.
				attr[3] = new DependencyAttribute(typeof(meas_uis02_uis_interface_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
				attr[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_interface_range_end_of_range", "3212f353-b421-11e3-bba9-000c292c60d1", "Interface.Range.End_of_Range", "Interface.Range.End_of_Range");

				return attr;
			}

			// static/constant attributes
			private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_turbidity_unit_Attrs()
			{
				// The turbidity unit is addressed at index 203 with no offset argument, using the
				// three-argument form shared by st_rev, turbidity_meas and interface_unit.
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[7];

				// constant attribute definitions
				attr[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)203, false);
				attr[1] = new DeviceReadableWritableAttribute(true, false);
				attr[2] = new NoConstraintsAttribute();
				// The default is a raw ushort code, so the compiler does not check it against
				// ENUM16_PA_UNIT_Enumerated16. Keep it a value that list offers.
				attr[3] = new ConstantU16DefaultAttribute((ushort)34013);
				// Every turbidity entry (unit, range end, status and pv) depends on turbidity_meas
				// as well as the sensor type. turbidity_meas itself depends only on the sensor
				// type, which keeps the chain free of cycles.
				attr[4] = new DependencyAttribute(typeof(meas_uis02_uis_turbidity_unit_global_dep), "$.Parameters.meas_uis02.meas_uis02_uis_turbidity_meas", "$.Parameters.sensor02.sensor02_active_sensor_type");
				attr[5] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attr[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_turbidity_unit", "38edb5ef-b421-11e3-876d-000c292c60d1", "Turbidity.Unit", "Turbidity.Unit");

				return attr;
			}

			// static/constant attributes
			private static DataObjectDecoratorAttributeBase[] meas_uis02_st_rev_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[8];

				// constant attribute definitions
				attr[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)191, true);
				attr[1] = new DeviceReadableWritableAttribute(true, false);
				attr[2] = new NoConstraintsAttribute();
				// Convert.ToUInt16(0) yields 0, so the static revision defaults to zero.
				attr[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
				attr[4] = new DependencyAttribute(typeof(meas_uis02_st_rev_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
				// These eleven names are every non-record field of this container except st_rev
				// itself: sixteen fields, minus four records, minus st_rev. A new non-record field
				// added to the block belongs in this list as well. Unlike dependency paths, these
				// are bare field names with no $.Parameters prefix.
				attr[5] = new RefreshParametersAttribute("meas_uis02_uis_turbidity_range_begin_of_range", "meas_uis02_uis_interface_pv", "meas_uis02_uis_interface_range_end_of_range", "meas_uis02_uis_turbidity_unit", "meas_uis02_uis_turbidity_range_end_of_range", "meas_uis02_uis_turbidity_measurement_status", "meas_uis02_uis_interface_range_begin_of_range", "meas_uis02_uis_interface_measurement_status", "meas_uis02_uis_interface_unit", "meas_uis02_uis_turbidity_meas", "meas_uis02_uis_turbidity_pv");
				// The label key is the unprefixed st_rev, and the help key is PA_ST_REV. The text
				// is therefore looked up under generic keys rather than meas_uis02 ones.
				attr[6] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "38edb5f0-b421-11e3-b2f7-000c292c60d1", "ST_REV", "ST_REV");
				attr[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");

				return attr;
			}

			// static/constant attributes
			private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_turbidity_range_end_of_range_Attrs()
			{
				// The turbidity range end sits at index 204, offset 4, which is the second float
				// of a range pair whose first float would start at offset 0.
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[5];

				// constant attribute definitions
				attr[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)204, false, (byte)4);
				attr[1] = new DeviceReadableWritableAttribute(true, false);
				attr[2] = new NoConstraintsAttribute();
				attr[3] = new DependencyAttribute(typeof(meas_uis02_uis_turbidity_range_end_of_range_global_dep), "$.Parameters.meas_uis02.meas_uis02_uis_turbidity_meas", "$.Parameters.sensor02.sensor02_active_sensor_type");
				attr[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_turbidity_range_end_of_range", "320537cd-b421-11e3-b41c-000c292c60d1", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range");

				return attr;
			}

			// static/constant attributes
			private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_turbidity_measurement_status_Attrs()
			{
				// The status is the byte at offset 4 of index 202, directly after the 4-byte
				// turbidity pv float at offset 0 of the same index. This order matches the
				// pv-then-status member order used for the turbidity record.
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];

				// constant attribute definitions
				attr[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)202, true, (byte)4);
				attr[1] = new DeviceReadableWritableAttribute(true, false);
				attr[2] = new NoConstraintsAttribute();
				attr[3] = new DependencyAttribute(typeof(meas_uis02_uis_turbidity_measurement_status_global_dep), "$.Parameters.meas_uis02.meas_uis02_uis_turbidity_meas", "$.Parameters.sensor02.sensor02_active_sensor_type");
				attr[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attr[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_turbidity_measurement_status", "32116c93-b421-11e3-94be-000c292c60d1", "Turbidity.Status", "Turbidity.Status");

				return attr;
			}

			// static/constant attributes
			private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_interface_range_begin_of_range_Attrs()
			{
				// Begin of range (offset 0) and end of range (offset 4) share slot 18 and index
				// 201. Two 4-byte floats packed back to back give the offsets 0 and 4, so changing
				// either offset breaks how the pair is laid out.
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[5];

				// constant attribute definitions
				attr[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)201, false, (byte)0);
				attr[1] = new DeviceReadableWritableAttribute(true, false);
				attr[2] = new NoConstraintsAttribute();
				attr[3] = new DependencyAttribute(typeof(meas_uis02_uis_interface_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
				attr[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_interface_range_begin_of_range", "3212f352-b421-11e3-aba9-000c292c60d1", "Interface.Range.Begin_of_Range", "Interface.Range.Begin_of_Range");

				return attr;
			}

			// static/constant attributes
			private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_interface_measurement_status_Attrs()
			{
				// The interface status is read at offset 4 of index 199, following the same
				// pv-then-status layout as the turbidity status at index 202.
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];

				// constant attribute definitions
				attr[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)199, true, (byte)4);
				attr[1] = new DeviceReadableWritableAttribute(true, false);
				attr[2] = new NoConstraintsAttribute();
				attr[3] = new DependencyAttribute(typeof(meas_uis02_uis_interface_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
				attr[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attr[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_interface_measurement_status", "32254314-b421-11e3-ac48-000c292c60d1", "Interface.Status", "Interface.Status");

				return attr;
			}

			// static/constant attributes
			private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_interface_unit_Attrs()
			{
				// The interface unit lives at index 200. It carries its own default (1010) and
				// depends only on the sensor type, unlike the turbidity unit.
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[7];

				// constant attribute definitions
				attr[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)200, false);
				attr[1] = new DeviceReadableWritableAttribute(true, false);
				attr[2] = new NoConstraintsAttribute();
				// This is another raw ushort code that is not checked against the enumeration type
				// at compile time.
				attr[3] = new ConstantU16DefaultAttribute((ushort)1010);
				attr[4] = new DependencyAttribute(typeof(meas_uis02_uis_interface_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
				attr[5] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attr[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_interface_unit", "38edb5f1-b421-11e3-a2e7-000c292c60d1", "Interface.Unit", "Interface.Unit");

				return attr;
			}

			// dynamic attributes
			private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_turbidity_meas_Attrs()
			{
				// Index 198 holds the measurement mode, which the turbidity entries list as a
				// dependency.
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];

				// constant attribute definitions
				attr[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)198, false);
				attr[1] = new DeviceReadableWritableAttribute(true, false);
				attr[2] = new NoConstraintsAttribute();
				attr[3] = new DependencyAttribute(typeof(meas_uis02_uis_turbidity_meas_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
				// Unlike the status and unit entries, which use the shared DS60_Enumerated8 or
				// ENUM16_PA_UNIT_Enumerated16 lists, this entry has its own enumeration type.
				attr[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_uis02_uis_turbidity_meas_Enumerated8));
				attr[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_turbidity_meas", "38ef3c8f-b421-11e3-a987-000c292c60d1", "Measurement Mode", "Measurement Mode");

				return attr;
			}

			// dynamic attributes
			private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_turbidity_pv_Attrs()
			{
				// The turbidity pv is the float at offset 0 of index 202, and the turbidity status
				// takes offset 4.
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];

				// constant attribute definitions
				attr[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)202, true, (byte)0);
				attr[1] = new DeviceReadableWritableAttribute(true, false);
				attr[2] = new NoConstraintsAttribute();
				// This is the only entry with three dependency paths. It adds turbidity_unit to
				// the measurement mode and sensor type, and it pairs with the DynamicUnitAttribute
				// on the next line.
				attr[3] = new DependencyAttribute(typeof(meas_uis02_uis_turbidity_pv_global_dep), "$.Parameters.meas_uis02.meas_uis02_uis_turbidity_meas", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_uis02.meas_uis02_uis_turbidity_unit");
				// The unit text comes from resource key _unit instead of a fixed string, unlike
				// the constant labels used elsewhere.
				attr[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "38ef3c90-b421-11e3-b5f4-000c292c60d1", "unit", "UNIT");
				attr[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_turbidity_pv", "32116c92-b421-11e3-ac1f-000c292c60d1", "Turbidity.PV", "Turbidity.PV");

				return attr;
			}

            #endregion
		}

		public partial class meas_uis03Container : DataObjectContainerBase
		{
			#region Attribut definitions

			// static/constant attributes
			private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_interface_record_Attrs()
			{
				// A record carries only its member list, given as field names in order: pv first,
				// then measurement status.
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[1];

				// constant attribute definitions
				attr[0] = new EDDRecordMembersAttribute("meas_uis03_uis_interface_pv", "meas_uis03_uis_interface_measurement_status");

				return attr;
			}

			// static/constant attributes
			private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_interface_range_record_Attrs()
			{
				// Members are listed begin of range first, then end of range, matching the offset
				// 0 and offset 4 order of the meas_uis02 range entries.
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[1];

				// constant attribute definitions
				attr[0] = new EDDRecordMembersAttribute("meas_uis03_uis_interface_range_begin_of_range", "meas_uis03_uis_interface_range_end_of_range");

				return attr;
			}

			// static/constant attributes
			private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_turbidity_range_record_Attrs()
			{
				// This follows the same begin-then-end order as the interface range record, so
				// both range records list their members alike.
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[1];

				// constant attribute definitions
				attr[0] = new EDDRecordMembersAttribute("meas_uis03_uis_turbidity_range_begin_of_range", "meas_uis03_uis_turbidity_range_end_of_range");

				return attr;
			}

			// static/constant attributes
			private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_turbidity_record_Attrs()
			{
				// This follows the pv-then-status order. In the meas_uis02 counterpart, that order
				// matches the offsets 0 and 4 at index 202.
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[1];

				// constant attribute definitions
				attr[0] = new EDDRecordMembersAttribute("meas_uis03_uis_turbidity_pv", "meas_uis03_uis_turbidity_measurement_status");

				return attr;
			}
            #endregion
		}
	}
}
