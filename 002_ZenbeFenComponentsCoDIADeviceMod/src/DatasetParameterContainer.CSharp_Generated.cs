/*
 * Declares, inside DatasetParameterContainer, nested containers of device data objects for the
 * nitrate05 and nitrate08 measurement datasets. The nitrate05 container holds public fields for
 * float values, 8- and 16-bit enumerations, one unsigned 16-bit value and records; each field is
 * created from the _Attrs member carrying its own name. The nitrate08 container's static _Attrs
 * methods build the decorator arrays that such objects receive. Record arrays name their member
 * objects by string. Value arrays combine a PROFIBUS slot setting, read/write flags, a constraint
 * marker, a dependency on the sensor08 active sensor type path, an optional enumeration list type
 * and a resource label.
 */
using System;

using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_nitrate05Container : DataObjectContainerBase
		{
			/// <summary>
			/// Each field passes its _Attrs member without parentheses, as the nitrate08 methods
			/// are named, so no array is built on this line and the data object receives the source
			/// to call itself. Because these are instance field initializers, every new container
			/// gets its own set of data objects.
			/// </summary>
			public EDDRecordDataObject meas_nitrate05_nitrate_no3_n_damped_range_record = 
				new EDDRecordDataObject(meas_nitrate05_nitrate_no3_n_damped_range_record_Attrs);
			
			/// <summary>
			/// Records, ranges and their members are separate fields. A record names its members
			/// only by string in its attribute array, so each member field here must keep the exact
			/// name the record lists.
			/// </summary>
			public EDDRecordDataObject meas_nitrate05_nitrate_no3_n_damped_record = 
				new EDDRecordDataObject(meas_nitrate05_nitrate_no3_n_damped_record_Attrs);
			
			public EDDRecordDataObject meas_nitrate05_nitrate_no3_damped_record = 
				new EDDRecordDataObject(meas_nitrate05_nitrate_no3_damped_record_Attrs);
			
			public EDDRecordDataObject meas_nitrate05_nitrate_temperature_damped_range_record = 
				new EDDRecordDataObject(meas_nitrate05_nitrate_temperature_damped_range_record_Attrs);
			
			public EDDRecordDataObject meas_nitrate05_nitrate_no3_damped_range_record = 
				new EDDRecordDataObject(meas_nitrate05_nitrate_no3_damped_range_record_Attrs);
			
			public EDDRecordDataObject meas_nitrate05_nitrate_temperature_damped_record = 
				new EDDRecordDataObject(meas_nitrate05_nitrate_temperature_damped_record_Attrs);
			
			/// <summary>
			/// Status values are 8-bit enumerations. In the nitrate08 methods both status objects
			/// draw their value list from the same DS60_Enumerated8 type.
			/// </summary>
			public EDDEnumerated8DataObject meas_nitrate05_nitrate_no3_damped_measurement_status = 
				new EDDEnumerated8DataObject(meas_nitrate05_nitrate_no3_damped_measurement_status_Attrs);
			
			/// <summary>
			/// The switchdataset object is the only enumeration whose nitrate08 attributes allow
			/// writing, so it is the one value here that the device accepts back.
			/// </summary>
			public EDDEnumerated8DataObject meas_nitrate05_nitrate_switchdataset = 
				new EDDEnumerated8DataObject(meas_nitrate05_nitrate_switchdataset_Attrs);
			
			public EDDFloatDataObject meas_nitrate05_nitrate_temperature_damped_pv = 
				new EDDFloatDataObject(meas_nitrate05_nitrate_temperature_damped_pv_Attrs);
			
			public EDDFloatDataObject meas_nitrate05_nitrate_no3_n_damped_range_end_of_range = 
				new EDDFloatDataObject(meas_nitrate05_nitrate_no3_n_damped_range_end_of_range_Attrs);
			
			public EDDFloatDataObject meas_nitrate05_nitrate_no3_damped_pv = 
				new EDDFloatDataObject(meas_nitrate05_nitrate_no3_damped_pv_Attrs);
			
			public EDDEnumerated16DataObject meas_nitrate05_nitrate_no3_n_damped_unit = 
				new EDDEnumerated16DataObject(meas_nitrate05_nitrate_no3_n_damped_unit_Attrs);
			
			/// <summary>
			/// st_rev is the only unsigned 16-bit object in this container; all measured and range
			/// values are floats.
			/// </summary>
			public EDDU16DataObject meas_nitrate05_st_rev = 
				new EDDU16DataObject(meas_nitrate05_st_rev_Attrs);
			
			public EDDFloatDataObject meas_nitrate05_nitrate_temperature_damped_range_begin_of_range = 
				new EDDFloatDataObject(meas_nitrate05_nitrate_temperature_damped_range_begin_of_range_Attrs);
			
			public EDDFloatDataObject meas_nitrate05_nitrate_no3_damped_range_end_of_range = 
				new EDDFloatDataObject(meas_nitrate05_nitrate_no3_damped_range_end_of_range_Attrs);
			
			public EDDEnumerated8DataObject meas_nitrate05_nitrate_temperature_damped_measurement_status = 
				new EDDEnumerated8DataObject(meas_nitrate05_nitrate_temperature_damped_measurement_status_Attrs);
			
			public EDDFloatDataObject meas_nitrate05_nitrate_no3_damped_range_begin_of_range = 
				new EDDFloatDataObject(meas_nitrate05_nitrate_no3_damped_range_begin_of_range_Attrs);
			
			public EDDEnumerated16DataObject meas_nitrate05_nitrate_no3_damped_unit = 
				new EDDEnumerated16DataObject(meas_nitrate05_nitrate_no3_damped_unit_Attrs);
			
			public EDDFloatDataObject meas_nitrate05_nitrate_no3_n_damped_pv = 
				new EDDFloatDataObject(meas_nitrate05_nitrate_no3_n_damped_pv_Attrs);
			
			public EDDFloatDataObject meas_nitrate05_nitrate_no3_n_damped_range_begin_of_range = 
				new EDDFloatDataObject(meas_nitrate05_nitrate_no3_n_damped_range_begin_of_range_Attrs);
			
			public EDDEnumerated8DataObject meas_nitrate05_nitrate_no3_n_damped_measurement_status = 
				new EDDEnumerated8DataObject(meas_nitrate05_nitrate_no3_n_damped_measurement_status_Attrs);
			
			public EDDEnumerated16DataObject meas_nitrate05_nitrate_temperature_damped_unit = 
				new EDDEnumerated16DataObject(meas_nitrate05_nitrate_temperature_damped_unit_Attrs);
			
			public EDDFloatDataObject meas_nitrate05_nitrate_temperature_damped_range_end_of_range = 
				new EDDFloatDataObject(meas_nitrate05_nitrate_temperature_damped_range_end_of_range_Attrs);
		} // end container meas_nitrate05Container
		
		public partial class meas_nitrate08Container : DataObjectContainerBase
		{
			/// <summary>
			/// Returns a single EDDRecordMembersAttribute that groups the NO3 damped value with its
			/// measurement status. The names are plain strings, so renaming either field compiles
			/// cleanly but leaves the record pointing at a name that no longer exists.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_damped_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] retVal= {
				new EDDRecordMembersAttribute(new string[]{"meas_nitrate08_nitrate_no3_damped_pv", 
				"meas_nitrate08_nitrate_no3_damped_measurement_status"
			})
				};
				// A new array, holding new attribute objects, is built on every call, so no caller
				// shares or alters another caller's copy.
				return retVal;
			} // end method meas_nitrate08_nitrate_no3_damped_record_Attrs
			
			/// <summary>
			/// Same two-member pattern as the NO3 record, for the NO3-N value and its status.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_n_damped_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] retVal= {
				new EDDRecordMembersAttribute(new string[]{"meas_nitrate08_nitrate_no3_n_damped_pv", 
				"meas_nitrate08_nitrate_no3_n_damped_measurement_status"
			})
				};
				return retVal;
			} // end method meas_nitrate08_nitrate_no3_n_damped_record_Attrs
			
			/// <summary>
			/// Range records hold two members, begin_of_range first and end_of_range second, unlike
			/// value records, which pair a value with its status.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_damped_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] retVal= {
				new EDDRecordMembersAttribute(new string[]{"meas_nitrate08_nitrate_no3_damped_range_begin_of_range", 
				"meas_nitrate08_nitrate_no3_damped_range_end_of_range"
			})
				};
				return retVal;
			} // end method meas_nitrate08_nitrate_no3_damped_range_record_Attrs
			
			/// <summary>
			/// Groups the temperature damped value with its measurement status.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_temperature_damped_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] retVal= {
				new EDDRecordMembersAttribute(new string[]{"meas_nitrate08_nitrate_temperature_damped_pv", 
				"meas_nitrate08_nitrate_temperature_damped_measurement_status"
			})
				};
				return retVal;
			} // end method meas_nitrate08_nitrate_temperature_damped_record_Attrs
			
			/// <summary>
			/// Range record for NO3-N, listing its begin and end fields in that order.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_n_damped_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] retVal= {
				new EDDRecordMembersAttribute(new string[]{"meas_nitrate08_nitrate_no3_n_damped_range_begin_of_range", 
				"meas_nitrate08_nitrate_no3_n_damped_range_end_of_range"
			})
				};
				return retVal;
			} // end method meas_nitrate08_nitrate_no3_n_damped_range_record_Attrs
			
			/// <summary>
			/// Range record for temperature, built the same way as the other two range records.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_temperature_damped_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] retVal= {
				new EDDRecordMembersAttribute(new string[]{"meas_nitrate08_nitrate_temperature_damped_range_begin_of_range", 
				"meas_nitrate08_nitrate_temperature_damped_range_end_of_range"
			})
				};
				return retVal;
			} // end method meas_nitrate08_nitrate_temperature_damped_range_record_Attrs
			
			/// <summary>
			/// The order is: slot setting, read/write flags, the constraint marker, a dependency,
			/// then the label. The slot attribute takes 0x10 and 0xCE, false, and a final byte 0x4.
			/// The dependency type and the path string go to DependencyAttribute together, so this
			/// value is tied to sensor08_active_sensor_type.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_n_damped_range_end_of_range_Attrs()
			{
				// The label key repeats the member name; the two closing strings are identical in
				// every label in this file.
				DataObjectDecoratorAttributeBase[] retVal= { 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x10, (byte)0xCE,false,(byte)0x4)
				, new DeviceReadableWritableAttribute(true,false)
				, new NoConstraintsAttribute()
				, new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.
				meas_nitrate08_nitrate_no3_n_damped_range_end_of_range_global_dep),
				new string[]{"$.Parameters.sensor08.sensor08_active_sensor_type"})
				, new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_no3_n_damped_range_end_of_range", "32254356-b421-11e3-8cc2-000c292c60d1", "NO3.Range.End_of_Range", "NO3.Range.End_of_Range")
			};
				return retVal;
			} // end method meas_nitrate08_nitrate_no3_n_damped_range_end_of_range_Attrs
			
			/// <summary>
			/// Same layout as the NO3-N end of range, with 0xCB in place of 0xCE as the second slot
			/// byte.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_damped_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] retVal= { 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x10, (byte)0xCB,false,(byte)0x4)
				, new DeviceReadableWritableAttribute(true,false)
				, new NoConstraintsAttribute()
				, new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.
				meas_nitrate08_nitrate_no3_damped_range_end_of_range_global_dep),
				new string[]{"$.Parameters.sensor08.sensor08_active_sensor_type"})
				, new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_no3_damped_range_end_of_range", "322235a7-b421-11e3-90c6-000c292c60d1", "Nitrate.Range.End_of_Range", "Nitrate.Range.End_of_Range")
			};
				return retVal;
			} // end method meas_nitrate08_nitrate_no3_damped_range_end_of_range_Attrs
			
			/// <summary>
			/// Same layout again, with 0xC8 as the second slot byte.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_temperature_damped_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] retVal= { 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x10, (byte)0xC8,false,(byte)0x4)
				, new DeviceReadableWritableAttribute(true,false)
				, new NoConstraintsAttribute()
				, new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.
				meas_nitrate08_nitrate_temperature_damped_range_end_of_range_global_dep),
				new string[]{"$.Parameters.sensor08.sensor08_active_sensor_type"})
				, new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_temperature_damped_range_end_of_range", "321f283f-b421-11e3-a637-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
			};
				return retVal;
			} // end method meas_nitrate08_nitrate_temperature_damped_range_end_of_range_Attrs
			
			/// <summary>
			/// Shares 0x10 and 0xCE with the NO3-N end of range and differs only in the last
			/// argument, 0x0 here against 0x4 there. Changing one of the pair's slot bytes without
			/// the other makes them disagree.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_n_damped_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] retVal= { 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x10, (byte)0xCE,false,(byte)0x0)
				, new DeviceReadableWritableAttribute(true,false)
				, new NoConstraintsAttribute()
				, new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.
				meas_nitrate08_nitrate_no3_n_damped_range_begin_of_range_global_dep),
				new string[]{"$.Parameters.sensor08.sensor08_active_sensor_type"})
				, new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_no3_n_damped_range_begin_of_range", "32254355-b421-11e3-b039-000c292c60d1", "NO3.Range.Begin_of_Range", "NO3.Range.Begin_of_Range")
			};
				return retVal;
			} // end method meas_nitrate08_nitrate_no3_n_damped_range_begin_of_range_Attrs
			
			/// <summary>
			/// Uses the three-argument slot constructor with no final byte, and passes true for
			/// both DeviceReadableWritableAttribute arguments where every other value here passes
			/// true and false. It adds a DynamicEDDEnumeratedListAttribute that takes its values
			/// from the ENUM8_NITRATE_SWITCHDATASET_Enumerated8 type.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_switchdataset_Attrs()
			{
				DataObjectDecoratorAttributeBase[] retVal= { 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x10, (byte)0xCF,false)
				, new DeviceReadableWritableAttribute(true,true)
				, new NoConstraintsAttribute()
				, new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.
				meas_nitrate08_nitrate_switchdataset_global_dep),
				new string[]{"$.Parameters.sensor08.sensor08_active_sensor_type"})
				, new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.
				ENUM8_NITRATE_SWITCHDATASET_Enumerated8))
				, new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_switchdataset", "39bec18f-b421-11e3-ac2a-000c292c60d1", "Dataset Switch", "Dataset Switch")
			};
				return retVal;
			} // end method meas_nitrate08_nitrate_switchdataset_Attrs
			
			/// <summary>
			/// Status arrays pass true as the third slot argument where range values pass false,
			/// and add DS60_Enumerated8 as their value list. With 0xCC and final byte 0x4 this sits
			/// between the NO3 range (0xCB) and the NO3-N range (0xCE) in the second slot byte.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_n_damped_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] retVal= { 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x10, (byte)0xCC,true,(byte)0x4)
				, new DeviceReadableWritableAttribute(true,false)
				, new NoConstraintsAttribute()
				, new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.
				meas_nitrate08_nitrate_no3_n_damped_measurement_status_global_dep),
				new string[]{"$.Parameters.sensor08.sensor08_active_sensor_type"})
				, new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.
				DS60_Enumerated8))
				, new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_no3_n_damped_measurement_status", "3212f33a-b421-11e3-9706-000c292c60d1", "NO3.Status", "NO3.Status")
			};
				return retVal;
			} // end method meas_nitrate08_nitrate_no3_n_damped_measurement_status_Attrs
			
			/// <summary>
			/// Same as the NO3-N status with 0xC6 as the second slot byte. It also depends on
			/// sensor08_active_sensor_type, the one path that every dependency in this container
			/// uses.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_temperature_damped_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] retVal= { 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x10, (byte)0xC6,true,(byte)0x4)
				, new DeviceReadableWritableAttribute(true,false)
				, new NoConstraintsAttribute()
				, new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.
				meas_nitrate08_nitrate_temperature_damped_measurement_status_global_dep),
				new string[]{"$.Parameters.sensor08.sensor08_active_sensor_type"})
				, new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.
				DS60_Enumerated8))
				, new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_temperature_damped_measurement_status", "320cd910-b421-11e3-86db-000c292c60d1", "Temperature.Status", "Temperature.Status")
			};
				return retVal;
			} // end method meas_nitrate08_nitrate_temperature_damped_measurement_status_Attrs
		} // end container meas_nitrate08Container
	} // end class DatasetParameterContainer
} // end schema namespace
