/*
 * Declares two nested, partial data-object containers, do06Container and do05Container, inside
 * DatasetParameterContainer, and describes each data object through a private static method that
 * builds its decorator attribute array. Each public field passes its own builder method as a
 * DataObjectBase.AttributesProvider delegate, so the data object holds a reference to the method
 * rather than a ready array. Scalar builders combine a PROFIBUS communication attribute,
 * read/write flags, a constraint marker, a typed default, an optional enumeration type, a resource
 * label and often a help text. Record builders hold a single EDDRecordMembersAttribute that groups
 * other objects by name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	using System;
	// using global::CoDIA.Extension.EDDDataTypes.Generated;
	using global::CoDIA.Extension.EDDDataTypes;
	// using global::CoDIA.Extension.DataTypes.Generated;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	// using global::CoDIA.Components.DataObjects.DataObjectContainers;
	// using global::CoDIA.Components.DataObjects.DataObjects.BasicDataTypes;
	// using global::CoDIA.Components.DataObjects.DataObjects.BasicDataTypes.FixedLengthTypes;
	// using global::CoDIA.Components.DataObjects.DataObjects.BasicDataTypes.FixedLengthTypes.UnsignedTypes;
	// using global::CoDIA.Components.DataObjects.DataObjects.BasicDataTypes.SignedFixedLengthTypes;
	// using global::CoDIA.Components.DataObjects.DataObjects.BasicDataTypes.SignedFixedLengthTypes.SignedTypes;
	// using global::CoDIA.Components.DataObjects.DataObjects.BasicDataTypes.DateTimeTypes;
	// using global::CoDIA.Components.DataObjects.DataObjects.StructuredTypes;
	// using global::CoDIA.Components.DataObjects.Datasets;
	// using global::CoDIA.Components.DataObjects.Datasets.DatasetDigitalRuntimeDataContainers;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{

		public partial class do06Container : DataObjectContainerBase
		{
			// <summary>
			// attributes of object: do06_target_mode
			// </summary>
			private static DataObjectDecoratorAttributeBase[] do06_target_mode_Attrs()
			{
				// The array length must equal the number of assignments below it; here indices 0
				// to 6 are filled, so a length of 6 would throw IndexOutOfRangeException and a
				// length of 8 would leave a null slot.
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[7];

				// The first argument is 34 for every do06 object in this class and 33 for every
				// do05 object, so the value follows the container rather than the individual
				// parameter.
				attr[0] = new CommunicationConfigPROFIBUSSlotAttribute(34,21,false);
				// The second flag is true only for the do06 target mode, the do06 simulate value
				// and the do05 alert key; the other scalar objects here pass false.
				attr[1] = new DeviceReadableWritableAttribute(true,true);
				attr[2] = new NoConstraintsAttribute();
				// Each scalar builder places NoConstraintsAttribute at index 2, so none of these
				// objects declares a range or value limit through its attributes.
				attr[3] = new ConstantU8DefaultAttribute(8);
				// The enumeration type sits alongside an 8-bit default, which matches the
				// EDDEnumerated8DataObject that do06_target_mode is declared as.
				attr[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
				// The second argument repeats the field name, and the last two strings are
				// identical, so any change to the displayed text has to be made in both.
				attr[5] = new ConstantLabelAttribute("DeviceModelResources","do06_target_mode","3961ad74-b421-11e3-9019-000c292c60d1","Target mode","Target mode");
				// The help key is a separate identifier from the field name, so several objects
				// can point at the same help entry without sharing a label.
				attr[6] = new ConstantHelpAttribute("DeviceModelResources","PA_TARGET_MODE","b18742f6-234a-4684-89f7-3e03c0bb1965","The TARGET_MODE parameter indicates which mode is desired for the block.","The TARGET_MODE parameter indicates which mode is desired for the block.");
				return attr;
			}

			// <summary>
			// attributes of object: do06_alarm_sum_disabled
			// </summary>
			private static DataObjectDecoratorAttributeBase[] do06_alarm_sum_disabled_Attrs()
			{
				// This builder has six entries because it has no help attribute; attributes are
				// optional, and only the array size has to match.
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];

				// This slot attribute takes a fourth argument, while target mode, out channel and
				// in channel use the three-argument form.
				attr[0] = new CommunicationConfigPROFIBUSSlotAttribute(34,23,false,6);
				attr[1] = new DeviceReadableWritableAttribute(true,false);
				attr[2] = new NoConstraintsAttribute();
				attr[3] = new ConstantU16DefaultAttribute(0);
				// A bit-enumerated type is paired with a 16-bit default, matching the
				// EDDBitEnumerated16DataObject used for do06_alarm_sum_disabled, so each bit of
				// the value can be shown as its own flag.
				attr[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
				attr[5] = new ConstantLabelAttribute("DeviceModelResources","do06_alarm_sum_disabled","322b5d64-b421-11e3-95c7-000c292c60d1","Alarm summary.Disabled","Alarm summary.Disabled");
				return attr;
			}

			// <summary>
			// attributes of object: do06_out_channel
			// </summary>
			private static DataObjectDecoratorAttributeBase[] do06_out_channel_Attrs()
			{
				// Six entries with no enumeration attribute, so this 16-bit object is handled as a
				// plain number rather than a choice list.
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];

				attr[0] = new CommunicationConfigPROFIBUSSlotAttribute(34,51,false);
				attr[1] = new DeviceReadableWritableAttribute(true,false);
				attr[2] = new NoConstraintsAttribute();
				// Convert.ToUInt16(0) yields an explicit ushort 0, whereas the builder for
				// alarm_sum_disabled passes the int literal 0; both forms give the value zero.
				attr[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
				attr[4] = new ConstantLabelAttribute("DeviceModelResources","do06_out_channel","3961ad75-b421-11e3-ad81-000c292c60d1","Out Channel","Out Channel");
				attr[5] = new ConstantHelpAttribute("DeviceModelResources","PA_DO_OUT_CHANNEL","65d204d9-0f92-4bae-91f3-a71b3ba2c565","Reference to the active Transducer Block and its parameter.","Reference to the active Transducer Block and its parameter.");
				return attr;
			}

			// <summary>
			// attributes of object: do06_simulate_d_simulate_value
			// </summary>
			private static DataObjectDecoratorAttributeBase[] do06_simulate_d_simulate_value_Attrs()
			{
				// Four of the five shown do06 builders use six entries, and only target mode needs
				// a seventh slot for its enumeration attribute.
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];

				// The fourth argument here is 1, compared with 6 for alarm_sum_disabled, so
				// objects that use the four-argument form each carry their own value.
				attr[0] = new CommunicationConfigPROFIBUSSlotAttribute(34,40,false,1);
				attr[1] = new DeviceReadableWritableAttribute(true,true);
				attr[2] = new NoConstraintsAttribute();
				attr[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
				attr[4] = new ConstantLabelAttribute("DeviceModelResources","do06_simulate_d_simulate_value","320cd8f2-b421-11e3-97c9-000c292c60d1","Simulate.Simulate_Value","Simulate.Simulate_Value");
				attr[5] = new ConstantHelpAttribute("DeviceModelResources","PA_DO_SIMULATE_D","e0b8a3d6-d139-4b2f-876d-971a3f6eca3c","For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.","For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
				return attr;
			}

			// <summary>
			// attributes of object: do06_in_channel
			// </summary>
			private static DataObjectDecoratorAttributeBase[] do06_in_channel_Attrs()
			{
				// The in channel and out channel builders differ only in the slot's second
				// argument and in their label and help keys; types, flags and defaults are the
				// same.
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];

				attr[0] = new CommunicationConfigPROFIBUSSlotAttribute(34,33,false);
				attr[1] = new DeviceReadableWritableAttribute(true,false);
				attr[2] = new NoConstraintsAttribute();
				attr[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
				attr[4] = new ConstantLabelAttribute("DeviceModelResources","do06_in_channel","3961ad76-b421-11e3-9cfc-000c292c60d1","In Channel","In Channel");
				attr[5] = new ConstantHelpAttribute("DeviceModelResources","PA_DO_IN_CHANNEL","51a3cd6d-b733-444a-b21e-60ea27c51027","Reference to the active Transducer Block and its parameter.","Reference to the active Transducer Block and its parameter.");
				return attr;
			}

			/// <summary>
			/// The body is empty because every field below uses a field initializer, and C# runs
			/// those initializers before the constructor body, so each data object exists once
			/// construction finishes.
			/// </summary>
			public do06Container()
			{
			}
			/// <summary>
			/// Each field gets a new data object wrapping a delegate to its builder, and every call
			/// to that builder allocates a fresh attribute array instead of returning a shared one.
			/// </summary>
			public EDDRecordDataObject do06_batch_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(do06_batch_record_Attrs));


			public EDDRecordDataObject do06_out_d_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(do06_out_d_record_Attrs));


			public EDDRecordDataObject do06_simulate_d_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(do06_simulate_d_record_Attrs));


			public EDDRecordDataObject do06_mode_blk_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(do06_mode_blk_record_Attrs));


			public EDDRecordDataObject do06_sp_d_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(do06_sp_d_record_Attrs));


			public EDDRecordDataObject do06_alarm_sum_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(do06_alarm_sum_record_Attrs));


			/// <summary>
			/// The data object class chosen for a field has to agree in width with the default
			/// attribute its builder returns, for example a U16 object with
			/// ConstantU16DefaultAttribute.
			/// </summary>
			public EDDU16DataObject do06_strategy = new EDDU16DataObject(new DataObjectBase.AttributesProvider(do06_strategy_Attrs));


			public EDDU16DataObject do06_batch_rup = new EDDU16DataObject(new DataObjectBase.AttributesProvider(do06_batch_rup_Attrs));


			public EDDEnumerated8DataObject do06_out_d_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(do06_out_d_status_Attrs));


			public EDDU8DataObject do06_invert = new EDDU8DataObject(new DataObjectBase.AttributesProvider(do06_invert_Attrs));


			/// <summary>
			/// The current, unreported, unacknowledged and disabled alarm fields all use the
			/// bit-enumerated 16-bit type that the disabled builder pairs with
			/// DS42_BitEnumerated16.
			/// </summary>
			public EDDBitEnumerated16DataObject do06_alarm_sum_current = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(do06_alarm_sum_current_Attrs));


			public EDDBitEnumerated16DataObject do06_alarm_sum_unreported = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(do06_alarm_sum_unreported_Attrs));


			public EDDEnumerated8DataObject do06_sp_d_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(do06_sp_d_status_Attrs));


			public EDDBitEnumerated16DataObject do06_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(do06_alarm_sum_unacknowledged_Attrs));


			public EDDU16DataObject do06_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(do06_st_rev_Attrs));


			public EDDU16DataObject do06_batch_operation = new EDDU16DataObject(new DataObjectBase.AttributesProvider(do06_batch_operation_Attrs));


			public EDDEnumerated8DataObject do06_fsafe_type = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(do06_fsafe_type_Attrs));


			public EDDU8DataObject do06_simulate_d_simulate_status = new EDDU8DataObject(new DataObjectBase.AttributesProvider(do06_simulate_d_simulate_status_Attrs));


			public EDDU8DataObject do06_sp_d_value = new EDDU8DataObject(new DataObjectBase.AttributesProvider(do06_sp_d_value_Attrs));


			/// <summary>
			/// The only floating-point object in this container, so any default added to its
			/// builder must be a float default and not one of the U8 or U16 forms used elsewhere.
			/// </summary>
			public EDDFloatDataObject do06_fsafe_time = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(do06_fsafe_time_Attrs));


			public EDDU8DataObject do06_out_d_value = new EDDU8DataObject(new DataObjectBase.AttributesProvider(do06_out_d_value_Attrs));


			public EDDU32DataObject do06_batch_batch_id = new EDDU32DataObject(new DataObjectBase.AttributesProvider(do06_batch_batch_id_Attrs));


			public EDDU8DataObject do06_simulate_d_simulate_enabled = new EDDU8DataObject(new DataObjectBase.AttributesProvider(do06_simulate_d_simulate_enabled_Attrs));


			public EDDU16DataObject do06_batch_phase = new EDDU16DataObject(new DataObjectBase.AttributesProvider(do06_batch_phase_Attrs));


			public EDDU8DataObject do06_fsafe_val_d = new EDDU8DataObject(new DataObjectBase.AttributesProvider(do06_fsafe_val_d_Attrs));


			/// <summary>
			/// The only ASCII string object in this container, which makes its builder the place to
			/// look if a length or string-specific attribute is needed.
			/// </summary>
			public EDDStringASCIIDataObject do06_tag_desc = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(do06_tag_desc_Attrs));


			public EDDU8DataObject do06_alert_key = new EDDU8DataObject(new DataObjectBase.AttributesProvider(do06_alert_key_Attrs));


			public EDDEnumerated8DataObject do06_mode_blk_actual = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(do06_mode_blk_actual_Attrs));


			/// <summary>
			/// Initialized from do06_target_mode_Attrs above, which returns seven attributes,
			/// including the ENUM8_TARGET_MODE_Enumerated8 choice list and a default of 8.
			/// </summary>
			public EDDEnumerated8DataObject do06_target_mode = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(do06_target_mode_Attrs));


			/// <summary>
			/// Wired to a builder that has no help attribute, so this object carries a label but no
			/// help text.
			/// </summary>
			public EDDBitEnumerated16DataObject do06_alarm_sum_disabled = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(do06_alarm_sum_disabled_Attrs));


			public EDDU16DataObject do06_out_channel = new EDDU16DataObject(new DataObjectBase.AttributesProvider(do06_out_channel_Attrs));


			public EDDU8DataObject do06_simulate_d_simulate_value = new EDDU8DataObject(new DataObjectBase.AttributesProvider(do06_simulate_d_simulate_value_Attrs));


			/// <summary>
			/// The in channel and out channel objects are declared with the same type and differ
			/// only in their builders.
			/// </summary>
			public EDDU16DataObject do06_in_channel = new EDDU16DataObject(new DataObjectBase.AttributesProvider(do06_in_channel_Attrs));


		}
		public partial class do05Container : DataObjectContainerBase
		{
			// <summary>
			// attributes of object: do05_mode_blk_record
			// </summary>
			private static DataObjectDecoratorAttributeBase[] do05_mode_blk_record_Attrs()
			{
				// A record builder needs only one slot, because the record itself carries no slot,
				// flags, default or label; it only groups its members.
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[1];

				// Member names are passed as plain strings, so the compiler does not check them
				// against field names, and renaming a field does not update this list.
				attr[0] = new EDDRecordMembersAttribute(new string[]{"do05_mode_blk_actual"});
				return attr;
			}

			// <summary>
			// attributes of object: do05_batch_record
			// </summary>
			private static DataObjectDecoratorAttributeBase[] do05_batch_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[1];

				// The member order is fixed by this string array: batch id, rup, operation, then
				// phase.
				attr[0] = new EDDRecordMembersAttribute(new string[]{"do05_batch_batch_id","do05_batch_rup","do05_batch_operation","do05_batch_phase"});
				return attr;
			}

			// <summary>
			// attributes of object: do05_simulate_d_record
			// </summary>
			private static DataObjectDecoratorAttributeBase[] do05_simulate_d_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[1];

				attr[0] = new EDDRecordMembersAttribute(new string[]{"do05_simulate_d_simulate_status","do05_simulate_d_simulate_value","do05_simulate_d_simulate_enabled"});
				return attr;
			}

			// <summary>
			// attributes of object: do05_alert_key
			// </summary>
			private static DataObjectDecoratorAttributeBase[] do05_alert_key_Attrs()
			{
				// This builder has the same six-part layout as the do06 scalar builders, using 33
				// as the slot's first argument in place of 34.
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];

				// This three-argument form matches the one used by do06 target mode, with false as
				// the third argument.
				attr[0] = new CommunicationConfigPROFIBUSSlotAttribute(33,20,false);
				attr[1] = new DeviceReadableWritableAttribute(true,true);
				attr[2] = new NoConstraintsAttribute();
				attr[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
				attr[4] = new ConstantLabelAttribute("DeviceModelResources","do05_alert_key","3961ad78-b421-11e3-a88d-000c292c60d1","Alert key","Alert key");
				attr[5] = new ConstantHelpAttribute("DeviceModelResources","PA_ALERT_KEY","1a197633-f3eb-4203-a8b4-a4aaae328866","ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.","ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
				return attr;
			}

			// <summary>
			// attributes of object: do05_sp_d_record
			// </summary>
			private static DataObjectDecoratorAttributeBase[] do05_sp_d_record_Attrs()
			{
				// A two-member record whose order is value first and status second, the same order
				// as the out_d record.
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[1];

				attr[0] = new EDDRecordMembersAttribute(new string[]{"do05_sp_d_value","do05_sp_d_status"});
				return attr;
			}

			// <summary>
			// attributes of object: do05_out_d_value
			// </summary>
			private static DataObjectDecoratorAttributeBase[] do05_out_d_value_Attrs()
			{
				// Six entries with no enumeration attribute, so the output value is described as a
				// plain 8-bit number with a zero default.
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];

				// This is the only slot attribute in this class whose third argument is true; it
				// also passes a fourth argument of 0.
				attr[0] = new CommunicationConfigPROFIBUSSlotAttribute(33,26,true,0);
				attr[1] = new DeviceReadableWritableAttribute(true,false);
				attr[2] = new NoConstraintsAttribute();
				attr[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
				attr[4] = new ConstantLabelAttribute("DeviceModelResources","do05_out_d_value","3217875b-b421-11e3-bac9-000c292c60d1","Out.Value","Out.Value");
				attr[5] = new ConstantHelpAttribute("DeviceModelResources","PA_DO_OUT_D","7e749edb-b5d8-48ac-b1a7-67961953d8c2","This parameter is the process variable of the discrete output block.","This parameter is the process variable of the discrete output block.");
				return attr;
			}

			// <summary>
			// attributes of object: do05_out_d_record
			// </summary>
			private static DataObjectDecoratorAttributeBase[] do05_out_d_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[1];

				// This record names do05_out_d_value, whose builder appears just above, together
				// with do05_out_d_status, in value-then-status order.
				attr[0] = new EDDRecordMembersAttribute(new string[]{"do05_out_d_value","do05_out_d_status"});
				return attr;
			}

			// <summary>
			// attributes of object: do05_alarm_sum_record
			// </summary>
			private static DataObjectDecoratorAttributeBase[] do05_alarm_sum_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[1];

				// The four alarm members are listed as current, unacknowledged, unreported, then
				// disabled; this order is set here and does not follow the order in which the
				// matching do06 fields are declared.
				attr[0] = new EDDRecordMembersAttribute(new string[]{"do05_alarm_sum_current","do05_alarm_sum_unacknowledged","do05_alarm_sum_unreported","do05_alarm_sum_disabled"});
				return attr;
			}
		}
	}
}
