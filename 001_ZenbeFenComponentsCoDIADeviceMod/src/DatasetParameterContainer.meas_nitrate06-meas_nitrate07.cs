/*
 * Declares the data objects of the meas_nitrate06 parameter group and the attribute lists of the
 * meas_nitrate07 group, both nested inside DatasetParameterContainer. Each public field in the 06
 * container builds a typed data object from a delegate over the static method with the same name
 * plus _Attrs. The method is passed in, not called, so the data object decides when it reads its
 * attributes. Each 07 method builds a new array on every call. Record methods name their members
 * as strings, and value methods combine a PROFIBUS slot attribute with access flags, a sensor-type
 * dependency and label text.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class meas_nitrate06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Value record for the damped NO3 quantity. Like every field in this container, it is
			/// built when the container instance is constructed, from an AttributesProvider
			/// delegate that refers to the static method named after the field plus _Attrs.
			/// Renaming that method means updating this initializer. In the 07 group, the matching
			/// method lists pv, measurement_status and pv_time as this record's members.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate06_nitrate_no3_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_no3_damped_record_Attrs));
			/// <summary>
			/// The six record fields come in pairs, one pair for each quantity (NO3, NO3_N,
			/// temperature). In the 07 group, one record of each pair holds the value, status and
			/// time, and the other holds only begin_of_range and end_of_range.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate06_nitrate_no3_n_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_no3_n_damped_range_record_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate06_nitrate_no3_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_no3_damped_range_record_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate06_nitrate_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_temperature_damped_range_record_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate06_nitrate_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_temperature_damped_record_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate06_nitrate_no3_n_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_no3_n_damped_record_Attrs));
			/// <summary>
			/// Status values use the 8-bit enumerated type. In the 07 group, the NO3 status also
			/// carries a DynamicEDDEnumeratedListAttribute whose type name ends in _Enumerated8,
			/// the same width as this object.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_nitrate06_nitrate_no3_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_no3_damped_measurement_status_Attrs));
			/// <summary>
			/// Range bounds are plain floats, a begin and an end for each quantity, six in all. In
			/// the 07 group they are the only members of the range records.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate06_nitrate_no3_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_no3_damped_range_begin_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate06_nitrate_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_temperature_damped_range_end_of_range_Attrs));
			/// <summary>
			/// Each quantity has one date-and-time object for its reading. In the 07 value records
			/// it is the third member, after pv and measurement_status.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_nitrate06_nitrate_temperature_damped_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_temperature_damped_pv_time_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate06_nitrate_no3_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_no3_damped_range_end_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_nitrate06_nitrate_no3_damped_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_no3_damped_pv_time_Attrs));
			/// <summary>
			/// Units use the 16-bit enumerated type, one per quantity, wider than the 8-bit
			/// statuses. No unit appears in any 07 record member list.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_nitrate06_nitrate_no3_n_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_no3_n_damped_unit_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_nitrate06_nitrate_no3_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_no3_damped_unit_Attrs));
			/// <summary>
			/// Temperature reading. Its 07 counterpart is the only value whose dependency names its
			/// own unit parameter and whose attributes include DynamicUnitAttribute.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate06_nitrate_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_temperature_damped_pv_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_nitrate06_nitrate_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_temperature_damped_measurement_status_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_nitrate06_nitrate_no3_n_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_no3_n_damped_measurement_status_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_nitrate06_nitrate_no3_n_damped_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_no3_n_damped_pv_time_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate06_nitrate_no3_n_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_no3_n_damped_range_end_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate06_nitrate_no3_n_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_no3_n_damped_pv_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate06_nitrate_no3_n_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_no3_n_damped_range_begin_of_range_Attrs));
			/// <summary>
			/// The only unsigned 16-bit object in the group. Its 07 counterpart carries the refresh
			/// list that names the group's other non-record parameters.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_nitrate06_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_st_rev_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate06_nitrate_no3_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_no3_damped_pv_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate06_nitrate_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_temperature_damped_range_begin_of_range_Attrs));
			/// <summary>
			/// Last of the 25 objects: six records, one U16, and 18 others. The 18 match, name for
			/// name under the 07 prefix, the 18 entries of the 07 refresh list.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_nitrate06_nitrate_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_temperature_damped_unit_Attrs));
		}

		public partial class meas_nitrate07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// The only attribute is the member list, begin_of_range then end_of_range. The
			/// compiler does not check these strings, so renaming either parameter leaves this
			/// record naming something that no longer exists.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_temperature_damped_range_record_Attrs()
			{
				// A new array and a new attribute instance are built on each call. Callers
				// therefore never share one list, and changing a returned array has no effect on
				// later calls.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_nitrate07_nitrate_temperature_damped_range_begin_of_range","meas_nitrate07_nitrate_temperature_damped_range_end_of_range")
				};
			}

			/// <summary>
			/// Temperature value record. Its member order, pv then measurement_status then pv_time,
			/// is the same in the NO3 and NO3_N value records, and units and range bounds stay
			/// outside all of them.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_temperature_damped_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_nitrate07_nitrate_temperature_damped_pv","meas_nitrate07_nitrate_temperature_damped_measurement_status","meas_nitrate07_nitrate_temperature_damped_pv_time")
				};
			}

			/// <summary>
			/// NO3 range record. It mirrors the temperature and NO3_N range records and differs
			/// only in the quantity segment of each member name.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_damped_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_nitrate07_nitrate_no3_damped_range_begin_of_range","meas_nitrate07_nitrate_no3_damped_range_end_of_range")
				};
			}

			/// <summary>
			/// NO3 value record. None of the six record methods carries a slot, access or
			/// dependency attribute; those appear only on member parameters.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_damped_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_nitrate07_nitrate_no3_damped_pv","meas_nitrate07_nitrate_no3_damped_measurement_status","meas_nitrate07_nitrate_no3_damped_pv_time")
				};
			}

			/// <summary>
			/// NO3_N value record. Its pv_time member's slot attribute passes 204 as the second
			/// argument, where the NO3 pv_time passes 201.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_n_damped_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_nitrate07_nitrate_no3_n_damped_pv","meas_nitrate07_nitrate_no3_n_damped_measurement_status","meas_nitrate07_nitrate_no3_n_damped_pv_time")
				};
			}

			/// <summary>
			/// NO3_N range record. Its end_of_range member holds the one slot attribute in this
			/// container whose third argument is false.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_n_damped_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_nitrate07_nitrate_no3_n_damped_range_begin_of_range","meas_nitrate07_nitrate_no3_n_damped_range_end_of_range")
				};
			}

			/// <summary>
			/// Attributes for st_rev, the only parameter here whose slot attribute takes three
			/// arguments instead of four. Besides the shared access flags, no-constraints marker
			/// and sensor-type dependency, it adds RefreshParametersAttribute with 18 names. These
			/// cover every pv, status, time, unit and range bound of the group, but none of the six
			/// records and not st_rev itself. A parameter added to the group is left off this list
			/// unless its name is added here.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_st_rev_Attrs()
			{
				// The label and help attributes each pass a resource set, a key, an identifier and
				// two identical texts, in the same layout as every other label in this container.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15,191,true),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate07_st_rev_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("meas_nitrate07_nitrate_temperature_damped_pv","meas_nitrate07_nitrate_no3_damped_measurement_status","meas_nitrate07_nitrate_no3_n_damped_pv_time","meas_nitrate07_nitrate_no3_damped_pv_time","meas_nitrate07_nitrate_no3_n_damped_range_end_of_range","meas_nitrate07_nitrate_no3_n_damped_unit","meas_nitrate07_nitrate_no3_n_damped_pv","meas_nitrate07_nitrate_temperature_damped_range_begin_of_range","meas_nitrate07_nitrate_temperature_damped_range_end_of_range","meas_nitrate07_nitrate_no3_damped_range_begin_of_range","meas_nitrate07_nitrate_temperature_damped_pv_time","meas_nitrate07_nitrate_temperature_damped_unit","meas_nitrate07_nitrate_no3_n_damped_range_begin_of_range","meas_nitrate07_nitrate_no3_damped_unit","meas_nitrate07_nitrate_temperature_damped_measurement_status","meas_nitrate07_nitrate_no3_n_damped_measurement_status","meas_nitrate07_nitrate_no3_damped_pv","meas_nitrate07_nitrate_no3_damped_range_end_of_range"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","st_rev","0b0074cf-c2b3-11e2-8202-000c29ddfaa4","ST_REV","ST_REV"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}

			/// <summary>
			/// Temperature value attributes. The dependency lists two paths, the active sensor type
			/// and this group's temperature unit, and DynamicUnitAttribute appears here and nowhere
			/// else in this container. Paths take the form $.Parameters, then the group, then the
			/// full parameter name. For example, the unit path uses meas_nitrate07 and then
			/// meas_nitrate07_nitrate_temperature_damped_unit.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_temperature_damped_pv_Attrs()
			{
				// Slot arguments (15,198,true,0). The fourth value, 0, differs from the 4 and 5
				// used by the status, time and range entries.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15,198,true,0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate07_nitrate_temperature_damped_pv_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_temperature_damped_unit"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","0b0074d0-c2b3-11e2-b0e0-000c29ddfaa4","unit","UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_nitrate07_nitrate_temperature_damped_pv","fa1ba867-c2b2-11e2-a119-000c29ddfaa4","Temperature.Value.PV","Temperature.Value.PV")
				};
			}

			/// <summary>
			/// NO3 status attributes. The enumerated list is given by a type whose name ends in
			/// Enumerated8, matching the 8-bit status objects. Its slot arguments (15,201,true,4)
			/// equal those of the NO3 pv_time except the fourth, 4 against 5, so the fourth
			/// argument alone tells these two entries apart.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_damped_measurement_status_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15,201,true,4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_damped_measurement_status_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_nitrate07_nitrate_no3_damped_measurement_status_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_nitrate07_nitrate_no3_damped_measurement_status","fac751c3-c2b2-11e2-9e3e-000c29ddfaa4","Nitrate.Value.Status","Nitrate.Value.Status")
				};
			}

			/// <summary>
			/// NO3_N time attributes. The slot (15,204,true,5) uses the same fourth value, 5, as
			/// the NO3 time at 201, while the NO3 status at 201 uses 4.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_n_damped_pv_time_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15,204,true,5),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_n_damped_pv_time_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_nitrate07_nitrate_no3_n_damped_pv_time","fa2ebb50-c2b2-11e2-ae6e-000c29ddfaa4","NO3.Value.PV_Time","NO3.Value.PV_Time")
				};
			}

			/// <summary>
			/// NO3 time attributes. Apart from the slot's fourth argument and the label, this list
			/// matches the NO3 status list without its enumerated-list attribute.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_damped_pv_time_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15,201,true,5),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_damped_pv_time_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_nitrate07_nitrate_no3_damped_pv_time","fac751c4-c2b2-11e2-8256-000c29ddfaa4","Nitrate.Value.PV_Time","Nitrate.Value.PV_Time")
				};
			}

			/// <summary>
			/// NO3_N end-of-range attributes. The slot's third argument is false here, while every
			/// other slot attribute in this container passes true. Like every value entry except
			/// temperature pv, it depends only on the sensor-type path.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_n_damped_range_end_of_range_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15,206,false,4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_n_damped_range_end_of_range_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_nitrate07_nitrate_no3_n_damped_range_end_of_range","fa89374f-c2b2-11e2-b7b3-000c29ddfaa4","NO3.Range.End_of_Range","NO3.Range.End_of_Range")
				};
			}
		}
	}
}
