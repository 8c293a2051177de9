/*
 * Builds, for each datapoint of the nested sensor07 container, a fresh array of decorator
 * attributes that describes it. Every array begins with a CommunicationConfigPROFIBUSSlotAttribute
 * for slot 7 and a datapoint index. It then passes the same true/false pair to
 * DeviceReadableWritableAttribute and adds a NoConstraintsAttribute. An optional string-size or
 * enumeration descriptor can follow, and a ConstantLabelAttribute always comes last. The methods
 * share no state, and each call allocates new attribute objects, so two callers never receive the
 * same array.
 */
#region Using Directives
using System;
using System.IO.Ports;
using System.Threading;

// using global::CoDIA.Infrastructure.DataTypes;

// using global::CoDIA.Extension.AbstractDataTypes;
using global::CoDIA.Extension.Interfaces;
// using global::CoDIA.Extension.Interfaces.Device;
// using global::CoDIA.Extension.Frameworks.BasicListener;
// using global::CoDIA.Extension.Frameworks.BasicListener.Attributes;
// using global::CoDIA.Extension.Frameworks.BasicListener.Operational;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
// using global::CoDIA.Extension.Frameworks.Constants;
// using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Validator;
// using global::CoDIA.Extension.Frameworks.DataObjects.Operational;
// using global::CoDIA.Extension.Frameworks.DataObjects.Operational.DataObjectEvents;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
public partial class DatasetParameterContainer : DataObjectContainerBase
{

	#region Sub Containers

	public partial class sensor07Container : DataObjectContainerBase
	{

		
		#region Datapoint Attributes

		/// <summary>
		/// Describes a text datapoint at slot 7, index 84, with a 16-character EDD string size. The
		/// same shape is used by sensor07_sensor_hw_version_Attrs (83) and
		/// sensor07_sensor_serial_Attrs (82).
		/// </summary>
		static DataObjectDecoratorAttributeBase[] sensor07_sensor_sw_version_Attrs()
		{
			// Order matches every sibling method: slot, read/write pair, constraints, type
			// descriptor, label. A new method should keep this order so its arrays line up with
			// the rest.
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new CommunicationConfigPROFIBUSSlotAttribute( 7, 84, false ) 
				,new DeviceReadableWritableAttribute( true, false )
				,new NoConstraintsAttribute()
				,new EDDStringSizeAttribute( 16 )
				,new ConstantLabelAttribute( "DeviceModelResources", "sensor07_sensor_sw_version", "3aafd85b-b421-11e3-9118-000c292c60d1", "Software revision", "Software revision" ) 
			};
		}

		/// <summary>
		/// Index 80 on slot 7, with values drawn from the per-sensor enumeration
		/// sensor07_connected_sensor_type_Enumerated8.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] sensor07_connected_sensor_type_Attrs()
		{
			// The label key equals the method name without the "_Attrs" suffix, and the GUID
			// differs from every other label here. Both label text arguments carry the same
			// English string.
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new CommunicationConfigPROFIBUSSlotAttribute( 7, 80, false ) 
				,new DeviceReadableWritableAttribute( true, false )
				,new NoConstraintsAttribute()
				,new DynamicEDDEnumeratedListAttribute( typeof( sensor07_connected_sensor_type_Enumerated8 ) ) 
				,new ConstantLabelAttribute( "DeviceModelResources", "sensor07_connected_sensor_type", "3aafd85c-b421-11e3-9c75-000c292c60d1", "Connected sensor", "Connected sensor" ) 
			};
		}

		/// <summary>
		/// Index 88 with third slot argument true, and an enumeration type shared under the ENUM8_
		/// prefix rather than a sensor07-specific one.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] sensor07_current_diag_ne107_status_Attrs()
		{
			// Only five methods here pass true as the third slot argument: indices 85, 86, 88, 93
			// and 94. These are the diag-named datapoints, and every other method passes false.
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new CommunicationConfigPROFIBUSSlotAttribute( 7, 88, true ) 
				,new DeviceReadableWritableAttribute( true, false )
				,new NoConstraintsAttribute()
				,new DynamicEDDEnumeratedListAttribute( typeof( ENUM8_NE107_Enumerated8 ) ) 
				,new ConstantLabelAttribute( "DeviceModelResources", "sensor07_current_diag_ne107_status", "3aafd85d-b421-11e3-ac2f-000c292c60d1", "Status Signal (NE107)", "Status Signal (NE107)" ) 
			};
		}

		/// <summary>
		/// Text datapoint at index 83, sized like the software-revision and serial-number entries
		/// (16).
		/// </summary>
		static DataObjectDecoratorAttributeBase[] sensor07_sensor_hw_version_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new CommunicationConfigPROFIBUSSlotAttribute( 7, 83, false ) 
				,new DeviceReadableWritableAttribute( true, false )
				,new NoConstraintsAttribute()
				,new EDDStringSizeAttribute( 16 )
				,new ConstantLabelAttribute( "DeviceModelResources", "sensor07_sensor_hw_version", "3aafd85e-b421-11e3-8c91-000c292c60d1", "Hardware revision", "Hardware revision" ) 
			};
		}

		/// <summary>
		/// Index 94 has no type-specific descriptor, so the array holds four attributes instead of
		/// five. The same four-attribute shape is used by all op_time methods.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] sensor07_last_diag_port_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new CommunicationConfigPROFIBUSSlotAttribute( 7, 94, true ) 
				,new DeviceReadableWritableAttribute( true, false )
				,new NoConstraintsAttribute()
				,new ConstantLabelAttribute( "DeviceModelResources", "sensor07_last_diag_port", "3ab15ef0-b421-11e3-890c-000c292c60d1", "Source Port Number", "Source Port Number" ) 
			};
		}

		/// <summary>
		/// Index 86 reuses the label text "Source Modul Slot" that sensor07_last_diag_modul_Attrs
		/// (93) also shows. The two stay apart only through their distinct keys, GUIDs and
		/// enumeration types.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] sensor07_current_diag_modul_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new CommunicationConfigPROFIBUSSlotAttribute( 7, 86, true ) 
				,new DeviceReadableWritableAttribute( true, false )
				,new NoConstraintsAttribute()
				,new DynamicEDDEnumeratedListAttribute( typeof( sensor07_current_diag_modul_Enumerated8 ) ) 
				,new ConstantLabelAttribute( "DeviceModelResources", "sensor07_current_diag_modul", "3ab15ef1-b421-11e3-8eb3-000c292c60d1", "Source Modul Slot", "Source Modul Slot" ) 
			};
		}

		/// <summary>
		/// Serial-number text at index 82, with the same 16-character size as the two revision
		/// entries.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] sensor07_sensor_serial_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new CommunicationConfigPROFIBUSSlotAttribute( 7, 82, false ) 
				,new DeviceReadableWritableAttribute( true, false )
				,new NoConstraintsAttribute()
				,new EDDStringSizeAttribute( 16 )
				,new ConstantLabelAttribute( "DeviceModelResources", "sensor07_sensor_serial", "3ab15ef2-b421-11e3-ad5e-000c292c60d1", "Serial number", "Serial number" ) 
			};
		}

		/// <summary>
		/// Index 103 starts the op_time group that runs through 106. The group also includes 98 to
		/// 100, and none of these entries carries a size or enumeration attribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] sensor07_op_time_cip_cycles_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new CommunicationConfigPROFIBUSSlotAttribute( 7, 103, false ) 
				,new DeviceReadableWritableAttribute( true, false )
				,new NoConstraintsAttribute()
				,new ConstantLabelAttribute( "DeviceModelResources", "sensor07_op_time_cip_cycles", "3ab15ef3-b421-11e3-a698-000c292c60d1", "Number CIP cycles", "Number CIP cycles" ) 
			};
		}

		/// <summary>
		/// Index 85 with third slot argument true. Uses ENUM8_DIAG_SOURCETYPE_Enumerated8, an
		/// enumeration not tied to the sensor07 prefix.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] sensor07_current_diag_sourcetype_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new CommunicationConfigPROFIBUSSlotAttribute( 7, 85, true ) 
				,new DeviceReadableWritableAttribute( true, false )
				,new NoConstraintsAttribute()
				,new DynamicEDDEnumeratedListAttribute( typeof( ENUM8_DIAG_SOURCETYPE_Enumerated8 ) ) 
				,new ConstantLabelAttribute( "DeviceModelResources", "sensor07_current_diag_sourcetype", "3ab15ef4-b421-11e3-8732-000c292c60d1", "Source Modul Type", "Source Modul Type" ) 
			};
		}

		/// <summary>
		/// Index 104, between the CIP-cycle count (103) and the calibration timer (105).
		/// </summary>
		static DataObjectDecoratorAttributeBase[] sensor07_op_time_cap_calibrations_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new CommunicationConfigPROFIBUSSlotAttribute( 7, 104, false ) 
				,new DeviceReadableWritableAttribute( true, false )
				,new NoConstraintsAttribute()
				,new ConstantLabelAttribute( "DeviceModelResources", "sensor07_op_time_cap_calibrations", "3ab15ef5-b421-11e3-b836-000c292c60d1", "Number Cap Calibrations", "Number Cap Calibrations" ) 
			};
		}

		/// <summary>
		/// Index 79 is the lowest slot-7 index in this container and sits next to the
		/// connected-sensor entry at 80. Each of the two has its own enumeration type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] sensor07_active_sensor_type_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new CommunicationConfigPROFIBUSSlotAttribute( 7, 79, false ) 
				,new DeviceReadableWritableAttribute( true, false )
				,new NoConstraintsAttribute()
				,new DynamicEDDEnumeratedListAttribute( typeof( sensor07_active_sensor_type_Enumerated8 ) ) 
				,new ConstantLabelAttribute( "DeviceModelResources", "sensor07_active_sensor_type", "3ab15ef6-b421-11e3-a946-000c292c60d1", "Configured sensor", "Configured sensor" ) 
			};
		}

		/// <summary>
		/// Index 100 closes the run 98 to 100 of time values (total, above and below the specified
		/// temperature). The label text carries a "/s" suffix.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] sensor07_op_time_below_spec_temp_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new CommunicationConfigPROFIBUSSlotAttribute( 7, 100, false ) 
				,new DeviceReadableWritableAttribute( true, false )
				,new NoConstraintsAttribute()
				,new ConstantLabelAttribute( "DeviceModelResources", "sensor07_op_time_below_spec_temp", "3ab15ef7-b421-11e3-a0c7-000c292c60d1", "Below specified temperature/s", "Below specified temperature/s" ) 
			};
		}

		/// <summary>
		/// Index 98 is the first of the three time entries and has no descriptor beyond the four
		/// common attributes.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] sensor07_op_time_total_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new CommunicationConfigPROFIBUSSlotAttribute( 7, 98, false ) 
				,new DeviceReadableWritableAttribute( true, false )
				,new NoConstraintsAttribute()
				,new ConstantLabelAttribute( "DeviceModelResources", "sensor07_op_time_total", "3ab15ef8-b421-11e3-80d1-000c292c60d1", "Total/s", "Total/s" ) 
			};
		}

		/// <summary>
		/// Index 105 has no range or size attribute, and NoConstraintsAttribute is the only
		/// constraint element in the array.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] sensor07_op_time_cap_calib_timer_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new CommunicationConfigPROFIBUSSlotAttribute( 7, 105, false ) 
				,new DeviceReadableWritableAttribute( true, false )
				,new NoConstraintsAttribute()
				,new ConstantLabelAttribute( "DeviceModelResources", "sensor07_op_time_cap_calib_timer", "3ab2e58f-b421-11e3-a381-000c292c60d1", "Cap Calibration Timer", "Cap Calibration Timer" ) 
			};
		}

		/// <summary>
		/// Index 93 with third slot argument true, paired with index 94 (port) much as 86 pairs
		/// with 85 and 88. It has its own enumeration type, sensor07_last_diag_modul_Enumerated8.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] sensor07_last_diag_modul_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new CommunicationConfigPROFIBUSSlotAttribute( 7, 93, true ) 
				,new DeviceReadableWritableAttribute( true, false )
				,new NoConstraintsAttribute()
				,new DynamicEDDEnumeratedListAttribute( typeof( sensor07_last_diag_modul_Enumerated8 ) ) 
				,new ConstantLabelAttribute( "DeviceModelResources", "sensor07_last_diag_modul", "3ab2e590-b421-11e3-88fe-000c292c60d1", "Source Modul Slot", "Source Modul Slot" ) 
			};
		}

		/// <summary>
		/// Index 99, between the total (98) and the below-temperature entry (100).
		/// </summary>
		static DataObjectDecoratorAttributeBase[] sensor07_op_time_above_spec_temp_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new CommunicationConfigPROFIBUSSlotAttribute( 7, 99, false ) 
				,new DeviceReadableWritableAttribute( true, false )
				,new NoConstraintsAttribute()
				,new ConstantLabelAttribute( "DeviceModelResources", "sensor07_op_time_above_spec_temp", "3ab2e591-b421-11e3-a17a-000c292c60d1", "Above specified temperature/s", "Above specified temperature/s" ) 
			};
		}

		/// <summary>
		/// Index 106 is the highest slot-7 index here, and no two methods in this container share
		/// an index. A new datapoint needs an index that is not already listed.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] sensor07_op_time_cap_sterilisations_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new CommunicationConfigPROFIBUSSlotAttribute( 7, 106, false ) 
				,new DeviceReadableWritableAttribute( true, false )
				,new NoConstraintsAttribute()
				,new ConstantLabelAttribute( "DeviceModelResources", "sensor07_op_time_cap_sterilisations", "3ab2e592-b421-11e3-b95e-000c292c60d1", "Number Cap Sterilizations", "Number Cap Sterilizations" ) 
			};
		}
		#endregion
	}
	#endregion

}
}
