/*
 * Declares the parameter data objects of two nitrate measurement channels, 02 and 03, for a device
 * description framework, plus the attribute lists that describe each one. Each public field is an
 * EDD data object built with an AttributesProvider delegate that points to a private static
 * method. That method returns a new array of decorator attributes: PROFIBUS slot settings,
 * read/write flags, constraints, defaults, a dependency on the channel's active sensor type,
 * enumeration lists and resource labels. Record objects group two scalar fields by name strings,
 * either a value with its status or a range begin with its end. Channel 02 members pass 10 as the
 * first slot argument and depend on sensor02, while channel 03 members pass 11 and depend on
 * sensor03.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	// using id=global::CoDIA.Extension.Constants.WellKnown.WellKnownIds;
	// using idExtension=global::CoDIA.Extension.Constants.ExtendedId;

public partial class DatasetParameterContainer
{
	/// <summary>
	/// Container representing the abstract DataSetParameters of a DevApp Manifest Parameter
	/// </summary>
	public partial class meas_nitrate02Container : DataObjectContainerBase
	{
		#region Nested Types
		#endregion
		#region Members
		/// <summary>
		/// Attributes for channel 02's temperature unit. It is the only list shown with a constant
		/// default, (ushort)1001, which is an unsigned 16-bit value to match the Enumerated16
		/// object the field uses. DynamicEDDEnumeratedListAttribute names
		/// ENUM16_PA_UNIT_Enumerated16 as the enumeration type behind the value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_temperature_damped_unit_Attrs ()
		{
			// Every call builds a fresh array, so changing a returned attribute list does not
			// alter what later calls return.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute (10, 199, false),
				new DeviceReadableWritableAttribute (true , false),
				new NoConstraintsAttribute (),
				new ConstantU16DefaultAttribute ((ushort)1001),
				new DependencyAttribute (typeof(meas_nitrate02_nitrate_temperature_damped_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
				new DynamicEDDEnumeratedListAttribute (typeof(ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute ("DeviceModelResources", "meas_nitrate02_nitrate_temperature_damped_unit", "39adf8b4-b421-11e3-97f6-000c292c60d1", "Temperature.Unit", "Temperature.Unit")
			};
		}
		
		/// <summary>
		/// Attributes for channel 02's NO3_N range end. It shares the slot arguments 10 and 206
		/// with the NO3_N range begin below. The only slot argument that separates the two is the
		/// trailing byte: 4 here and 0 for the begin.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_n_damped_range_end_of_range_Attrs ()
		{
			// The dependency pairs a channel-specific dependency type with the JSON-style path to
			// sensor02's active sensor type. Copying this list to another channel means changing
			// both the type and the path, as the channel 03 lists do.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute (10, 206, false, (byte)4),
				new DeviceReadableWritableAttribute (true , false),
				new NoConstraintsAttribute (),
				new DependencyAttribute (typeof(meas_nitrate02_nitrate_no3_n_damped_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
				new ConstantLabelAttribute ("DeviceModelResources", "meas_nitrate02_nitrate_no3_n_damped_range_end_of_range", "3225434a-b421-11e3-8233-000c292c60d1", "NO3.Range.End_of_Range", "NO3.Range.End_of_Range")
			};
		}
		
		/// <summary>
		/// Attributes for channel 02's nitrate range end. It follows the same pattern as the NO3_N
		/// end, with slot arguments 10 and 203 and a trailing byte of 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_damped_range_end_of_range_Attrs ()
		{
			// The label's second argument repeats the field name and its last two strings are
			// identical. Renaming the field therefore leaves this key unchanged unless it is
			// edited as well.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute (10, 203, false, (byte)4),
				new DeviceReadableWritableAttribute (true , false),
				new NoConstraintsAttribute (),
				new DependencyAttribute (typeof(meas_nitrate02_nitrate_no3_damped_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
				new ConstantLabelAttribute ("DeviceModelResources", "meas_nitrate02_nitrate_no3_damped_range_end_of_range", "3222359b-b421-11e3-9fd8-000c292c60d1", "Nitrate.Range.End_of_Range", "Nitrate.Range.End_of_Range")
			};
		}
		
		/// <summary>
		/// Attributes for channel 02's NO3_N range begin. It uses the same slot arguments 10 and
		/// 206 as the range end, with a trailing byte of 0 instead of 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_n_damped_range_begin_of_range_Attrs ()
		{
			// Like every scalar list shown, it includes NoConstraintsAttribute, so this list
			// declares no limit on the value even though it is a range bound.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute (10, 206, false, (byte)0),
				new DeviceReadableWritableAttribute (true , false),
				new NoConstraintsAttribute (),
				new DependencyAttribute (typeof(meas_nitrate02_nitrate_no3_n_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
				new ConstantLabelAttribute ("DeviceModelResources", "meas_nitrate02_nitrate_no3_n_damped_range_begin_of_range", "32254349-b421-11e3-83c7-000c292c60d1", "NO3.Range.Begin_of_Range", "NO3.Range.Begin_of_Range")
			};
		}
		
		/// <summary>
		/// Record object for the damped nitrate value. Like every field here, it receives a
		/// delegate to a static method rather than a ready attribute array, so its attributes are
		/// built only when that delegate is invoked.
		/// </summary>
		public EDDRecordDataObject meas_nitrate02_nitrate_no3_damped_record = 
				new EDDRecordDataObject (
					new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_no3_damped_record_Attrs)
				);
		
		public EDDRecordDataObject meas_nitrate02_nitrate_no3_n_damped_record = 
				new EDDRecordDataObject (
					new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_no3_n_damped_record_Attrs)
				);
		
		public EDDRecordDataObject meas_nitrate02_nitrate_temperature_damped_range_record = 
				new EDDRecordDataObject (
					new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_temperature_damped_range_record_Attrs)
				);
		
		public EDDRecordDataObject meas_nitrate02_nitrate_temperature_damped_record = 
				new EDDRecordDataObject (
					new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_temperature_damped_record_Attrs)
				);
		
		public EDDRecordDataObject meas_nitrate02_nitrate_no3_damped_range_record = 
				new EDDRecordDataObject (
					new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_no3_damped_range_record_Attrs)
				);
		
		public EDDRecordDataObject meas_nitrate02_nitrate_no3_n_damped_range_record = 
				new EDDRecordDataObject (
					new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_no3_n_damped_range_record_Attrs)
				);
		
		/// <summary>
		/// Float object for the temperature range begin. Its begin and end fields, declared
		/// separately below, are tied together only by the record that names them.
		/// </summary>
		public EDDFloatDataObject meas_nitrate02_nitrate_temperature_damped_range_begin_of_range = 
				new EDDFloatDataObject (
					new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_temperature_damped_range_begin_of_range_Attrs)
				);
		
		public EDDFloatDataObject meas_nitrate02_nitrate_no3_damped_range_begin_of_range = 
				new EDDFloatDataObject (
					new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_no3_damped_range_begin_of_range_Attrs)
				);
		
		/// <summary>
		/// Status of the damped NO3_N value, held as an 8-bit enumeration, unlike the 16-bit unit
		/// objects.
		/// </summary>
		public EDDEnumerated8DataObject meas_nitrate02_nitrate_no3_n_damped_measurement_status = 
				new EDDEnumerated8DataObject (
					new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_no3_n_damped_measurement_status_Attrs)
				);
		
		public EDDFloatDataObject meas_nitrate02_nitrate_no3_damped_pv = 
				new EDDFloatDataObject (
					new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_no3_damped_pv_Attrs)
				);
		
		public EDDFloatDataObject meas_nitrate02_nitrate_temperature_damped_pv = 
				new EDDFloatDataObject (
					new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_temperature_damped_pv_Attrs)
				);
		
		/// <summary>
		/// Nitrate unit as a 16-bit enumeration, the same object type as the temperature unit that
		/// carries the 1001 default.
		/// </summary>
		public EDDEnumerated16DataObject meas_nitrate02_nitrate_no3_damped_unit = 
				new EDDEnumerated16DataObject (
					new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_no3_damped_unit_Attrs)
				);
		
		public EDDEnumerated8DataObject meas_nitrate02_nitrate_temperature_damped_measurement_status = 
				new EDDEnumerated8DataObject (
					new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_temperature_damped_measurement_status_Attrs)
				);
		
		public EDDFloatDataObject meas_nitrate02_nitrate_no3_n_damped_pv = 
				new EDDFloatDataObject (
					new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_no3_n_damped_pv_Attrs)
				);
		
		public EDDEnumerated16DataObject meas_nitrate02_nitrate_no3_n_damped_unit = 
				new EDDEnumerated16DataObject (
					new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_no3_n_damped_unit_Attrs)
				);
		
		public EDDFloatDataObject meas_nitrate02_nitrate_temperature_damped_range_end_of_range = 
				new EDDFloatDataObject (
					new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_temperature_damped_range_end_of_range_Attrs)
				);
		
		/// <summary>
		/// Unsigned 16-bit object, the only EDDU16DataObject in either container shown.
		/// </summary>
		public EDDU16DataObject meas_nitrate02_st_rev = 
				new EDDU16DataObject (
					new DataObjectBase.AttributesProvider(meas_nitrate02_st_rev_Attrs)
				);
		
		public EDDEnumerated8DataObject meas_nitrate02_nitrate_no3_damped_measurement_status = 
				new EDDEnumerated8DataObject (
					new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_no3_damped_measurement_status_Attrs)
				);
		
		/// <summary>
		/// 8-bit enumerated object for the channel's switchdataset parameter.
		/// </summary>
		public EDDEnumerated8DataObject meas_nitrate02_nitrate_switchdataset = 
				new EDDEnumerated8DataObject (
					new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_switchdataset_Attrs)
				);
		
		public EDDEnumerated16DataObject meas_nitrate02_nitrate_temperature_damped_unit = 
				new EDDEnumerated16DataObject (
					new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_temperature_damped_unit_Attrs)
				);
		
		/// <summary>
		/// Uses the attributes from the NO3_N range end method above, so its slot is 10/206 with a
		/// trailing byte of 4.
		/// </summary>
		public EDDFloatDataObject meas_nitrate02_nitrate_no3_n_damped_range_end_of_range = 
				new EDDFloatDataObject (
					new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_no3_n_damped_range_end_of_range_Attrs)
				);
		
		public EDDFloatDataObject meas_nitrate02_nitrate_no3_damped_range_end_of_range = 
				new EDDFloatDataObject (
					new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_no3_damped_range_end_of_range_Attrs)
				);
		
		/// <summary>
		/// Paired with the NO3_N range end field through the shared slot 206. Changing one slot
		/// argument without the other breaks the pattern the two share.
		/// </summary>
		public EDDFloatDataObject meas_nitrate02_nitrate_no3_n_damped_range_begin_of_range = 
				new EDDFloatDataObject (
					new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_no3_n_damped_range_begin_of_range_Attrs)
				);
		#endregion
	}
	/// <summary>
	/// Container representing the abstract DataSetParameters of a DevApp Manifest Parameter
	/// </summary>
	public partial class meas_nitrate03Container : DataObjectContainerBase
	{
		#region Nested Types
		#endregion
		#region Members
		/// <summary>
		/// Record grouping for channel 03's temperature reading. Members are named by strings,
		/// value first and then status, and these must match field names exactly. The compiler does
		/// not check them, so renaming a field silently breaks the link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_temperature_damped_record_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDRecordMembersAttribute ("meas_nitrate03_nitrate_temperature_damped_pv", "meas_nitrate03_nitrate_temperature_damped_measurement_status")
			};
		}
		
		/// <summary>
		/// Same value-then-status pairing for channel 03's NO3_N reading.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_n_damped_record_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDRecordMembersAttribute ("meas_nitrate03_nitrate_no3_n_damped_pv", "meas_nitrate03_nitrate_no3_n_damped_measurement_status")
			};
		}
		
		/// <summary>
		/// Range records list the begin field first and then the end field.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_temperature_damped_range_record_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDRecordMembersAttribute ("meas_nitrate03_nitrate_temperature_damped_range_begin_of_range", "meas_nitrate03_nitrate_temperature_damped_range_end_of_range")
			};
		}
		
		/// <summary>
		/// NO3_N range record for channel 03, naming its begin and end fields in that order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_n_damped_range_record_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDRecordMembersAttribute ("meas_nitrate03_nitrate_no3_n_damped_range_begin_of_range", "meas_nitrate03_nitrate_no3_n_damped_range_end_of_range")
			};
		}
		
		/// <summary>
		/// Nitrate value-and-status record for channel 03, in the same order as the other value
		/// records.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_damped_record_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDRecordMembersAttribute ("meas_nitrate03_nitrate_no3_damped_pv", "meas_nitrate03_nitrate_no3_damped_measurement_status")
			};
		}
		
		/// <summary>
		/// Nitrate range record for channel 03, with begin before end.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_damped_range_record_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDRecordMembersAttribute ("meas_nitrate03_nitrate_no3_damped_range_begin_of_range", "meas_nitrate03_nitrate_no3_damped_range_end_of_range")
			};
		}
		
		/// <summary>
		/// Attributes for channel 03's nitrate status. DS60_Enumerated8 gives the 8-bit enumeration
		/// type. The third slot argument is true here and in the temperature status list, while
		/// every value and range list shown passes false.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_damped_measurement_status_Attrs ()
		{
			// Slot arguments 11 and 201 place this in channel 03's group. The dependency path
			// points to sensor03 rather than sensor02.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute (11, 201, true, (byte)4),
				new DeviceReadableWritableAttribute (true , false),
				new NoConstraintsAttribute (),
				new DependencyAttribute (typeof(meas_nitrate03_nitrate_no3_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
				new DynamicEDDEnumeratedListAttribute (typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute ("DeviceModelResources", "meas_nitrate03_nitrate_no3_damped_measurement_status", "32360b96-b421-11e3-81b3-000c292c60d1", "Nitrate.Status", "Nitrate.Status")
			};
		}
		
		/// <summary>
		/// Channel 03 counterpart of the channel 02 nitrate range end: slot 11 instead of 10, the
		/// same 203 and trailing byte 4, and a sensor03 dependency path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_damped_range_end_of_range_Attrs ()
		{
			// The label keeps the shared display text "Nitrate.Range.End_of_Range" but has its own
			// key and identifier, so the two channels' labels can be told apart.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute (11, 203, false, (byte)4),
				new DeviceReadableWritableAttribute (true , false),
				new NoConstraintsAttribute (),
				new DependencyAttribute (typeof(meas_nitrate03_nitrate_no3_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
				new ConstantLabelAttribute ("DeviceModelResources", "meas_nitrate03_nitrate_no3_damped_range_end_of_range", "3222359d-b421-11e3-827a-000c292c60d1", "Nitrate.Range.End_of_Range", "Nitrate.Range.End_of_Range")
			};
		}
		
		/// <summary>
		/// Attributes for channel 03's temperature status, built like the nitrate status list. It
		/// uses slot 11/198 with a trailing byte of 4, DS60_Enumerated8, and true as the third slot
		/// argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_temperature_damped_measurement_status_Attrs ()
		{
			// Read/write flags (true, false) are the same across every scalar list in both
			// containers.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute (11, 198, true, (byte)4),
				new DeviceReadableWritableAttribute (true , false),
				new NoConstraintsAttribute (),
				new DependencyAttribute (typeof(meas_nitrate03_nitrate_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
				new DynamicEDDEnumeratedListAttribute (typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute ("DeviceModelResources", "meas_nitrate03_nitrate_temperature_damped_measurement_status", "320cd901-b421-11e3-886c-000c292c60d1", "Temperature.Status", "Temperature.Status")
			};
		}
		#endregion
	}
}
}
