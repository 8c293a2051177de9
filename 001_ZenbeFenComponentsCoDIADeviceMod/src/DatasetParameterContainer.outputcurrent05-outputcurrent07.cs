/*
 * Declares, per output-current block, a nested container whose public fields are EDD data objects.
 * Each field is created with a delegate to a static builder that returns its decorator attributes.
 * The attributes tie a field to a PROFIBUS slot and index and set read and write access. They also
 * name its enumeration type, localized label and help. Finally, they link fields by name: record
 * members, parameters to refresh alongside the static revision, and the unit that the process
 * value depends on.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN

{
		public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class outputcurrent05Container : DataObjectContainerBase
		{
			/// <summary>
			/// Builds the attributes of the unit parameter. It is passed as a method group, not
			/// called, so the data object receives a delegate, and each call returns a new array.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent05_pv_unit_Attrs() 
			{
				// The array length must equal the number of entries filled below. Adding an
				// attribute without raising it throws IndexOutOfRangeException, and a larger
				// length leaves null entries.
				DataObjectDecoratorAttributeBase[] atv = new DataObjectDecoratorAttributeBase[5];
				
				// Slot 5, index 139, with no trailing byte. The value, time and range members
				// instead share an index and add a trailing byte to tell them apart.
				atv[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte) 5, (byte)139, false);
				//---------
				atv[1] = new DeviceReadableWritableAttribute(true, true);
				//---------
				atv[2] = new NoConstraintsAttribute();
				//---------
				atv[3] = new DynamicEDDEnumeratedListAttribute(typeof(outputcurrent05_pv_unit_Enumerated16));
				//---------
				atv[4] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent05_pv_unit", "0ce9590f-c2b3-11e2-944a-000c29ddfaa4", "Process Value.Unit", "Process Value.Unit");
				//---------
				return atv;
			}
			/// <summary>
			/// Groups the value, status and time members, the same grouping
			/// outputcurrent04_pv_record_Attrs lists for block 04.
			/// </summary>
			public EDDRecordDataObject outputcurrent05_pv_record = new EDDRecordDataObject(outputcurrent05_pv_record_Attrs);
			public EDDRecordDataObject outputcurrent05_pv_range_record = new EDDRecordDataObject(outputcurrent05_pv_range_record_Attrs);
			public EDDEnumerated8DataObject outputcurrent05_pv_measurement_status = new EDDEnumerated8DataObject(outputcurrent05_pv_measurement_status_Attrs);
			/// <summary>
			/// Target of the dependency path in outputcurrent05_pv_pv_Attrs, so renaming this field
			/// also means editing that path string.
			/// </summary>
			public EDDEnumerated16DataObject outputcurrent05_pv_unit = new EDDEnumerated16DataObject(outputcurrent05_pv_unit_Attrs);
			private static DataObjectDecoratorAttributeBase[] outputcurrent05_st_rev_Attrs() 
			{
				DataObjectDecoratorAttributeBase[] atv = new DataObjectDecoratorAttributeBase[6];
				
				// Static revision sits at index 131 of slot 5. Its third argument is true, as on
				// the value and time members, while the unit and range members pass false.
				atv[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte) 5, (byte)131, true);
				//---------
				atv[1] = new DeviceReadableWritableAttribute(true, false);
				//---------
				atv[2] = new NoConstraintsAttribute();
				//---------
				atv[3] = new RefreshParametersAttribute( new string[] {"outputcurrent05_pv_measurement_status", "outputcurrent05_pv_unit", "outputcurrent05_pv_pv_time", "outputcurrent05_pv_pv", "outputcurrent05_pv_range_end_of_range", "outputcurrent05_pv_range_begin_of_range"});
				//---------
				atv[4] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0ce95910-c2b3-11e2-903b-000c29ddfaa4", "ST_REV", "ST_REV");
				//---------
				atv[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
				//---------
				return atv;
			}
			public EDDU16DataObject outputcurrent05_st_rev = new EDDU16DataObject(outputcurrent05_st_rev_Attrs);
			private static DataObjectDecoratorAttributeBase[] outputcurrent05_pv_pv_time_Attrs() 
			{
				DataObjectDecoratorAttributeBase[] atv = new DataObjectDecoratorAttributeBase[4];
				
				// Shares slot 5, index 138 with the value, which uses trailing byte 0. In block 04
				// the same index carries value 0, status 4 and time 5, the order of
				// outputcurrent04_pv_record_Attrs; this member uses 5 likewise.
				atv[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte) 5, (byte)138, true, (byte)5);
				//---------
				atv[1] = new DeviceReadableWritableAttribute(true, false);
				//---------
				atv[2] = new NoConstraintsAttribute();
				//---------
				atv[3] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent05_pv_pv_time", "fa1df275-c2b2-11e2-a243-000c29ddfaa4", "Process Value.PV_Time", "Process Value.PV_Time");
				//---------
				return atv;
			}
			public EDDDateAndTimeDataObject outputcurrent05_pv_pv_time = new EDDDateAndTimeDataObject(outputcurrent05_pv_pv_time_Attrs);
			private static DataObjectDecoratorAttributeBase[] outputcurrent05_pv_pv_Attrs() 
			{
				DataObjectDecoratorAttributeBase[] atv = new DataObjectDecoratorAttributeBase[6];
				
				// Trailing byte 0 places the value first within index 138, ahead of the time at 5.
				atv[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte) 5, (byte)138, true, (byte)0);
				//---------
				atv[1] = new DeviceReadableWritableAttribute(true, false);
				//---------
				atv[2] = new NoConstraintsAttribute();
				//---------
				atv[3] = new DependencyAttribute(typeof(outputcurrent05_pv_pv_global_dep),"$.Parameters.outputcurrent05.outputcurrent05_pv_unit" );
				//---------
				atv[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0ce95911-c2b3-11e2-b98d-000c29ddfaa4", "unit", "UNIT");
				//---------
				atv[5] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent05_pv_pv", "fa1df273-c2b2-11e2-8543-000c29ddfaa4", "Process Value.PV", "Process Value.PV");
				//---------
				return atv;
			}
			public EDDFloatDataObject outputcurrent05_pv_pv = new EDDFloatDataObject(outputcurrent05_pv_pv_Attrs);
			private static DataObjectDecoratorAttributeBase[] outputcurrent05_pv_range_end_of_range_Attrs() 
			{
				DataObjectDecoratorAttributeBase[] atv = new DataObjectDecoratorAttributeBase[4];
				
				// Range end and begin share slot 5, index 140. The trailing bytes 4 and 0 put
				// begin before end, as the range record lists them.
				atv[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte) 5, (byte)140, false, (byte)4);
				//---------
				atv[1] = new DeviceReadableWritableAttribute(true, false);
				//---------
				atv[2] = new NoConstraintsAttribute();
				//---------
				atv[3] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent05_pv_range_end_of_range", "fa823281-c2b2-11e2-af97-000c29ddfaa4", "Process Value.Range.End_of_Range", "Process Value.Range.End_of_Range");
				//---------
				return atv;
			}
			public EDDFloatDataObject outputcurrent05_pv_range_end_of_range = new EDDFloatDataObject(outputcurrent05_pv_range_end_of_range_Attrs);
			private static DataObjectDecoratorAttributeBase[] outputcurrent05_pv_range_begin_of_range_Attrs() 
			{
				DataObjectDecoratorAttributeBase[] atv = new DataObjectDecoratorAttributeBase[4];
				
				// Trailing byte 0 makes this the first range member at index 140.
				atv[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte) 5, (byte)140, false, (byte)0);
				//---------
				atv[1] = new DeviceReadableWritableAttribute(true, false);
				//---------
				atv[2] = new NoConstraintsAttribute();
				//---------
				atv[3] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent05_pv_range_begin_of_range", "fa823280-c2b2-11e2-9718-000c29ddfaa4", "Process Value.Range.Begin_of_Range", "Process Value.Range.Begin_of_Range");
				//---------
				return atv;
			}
			public EDDFloatDataObject outputcurrent05_pv_range_begin_of_range = new EDDFloatDataObject(outputcurrent05_pv_range_begin_of_range_Attrs);
		}
		/// <summary>
		/// Block 04 container, declared complete here rather than partial. It holds both records
		/// together with every member they name.
		/// </summary>
		public class outputcurrent04Container : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] outputcurrent04_pv_range_record_Attrs() 
			{
				DataObjectDecoratorAttributeBase[] atv = new DataObjectDecoratorAttributeBase[1];
				
				// Groups range begin and end by field name. The order matches their trailing bytes
				// 0 and 4 at index 140.
				atv[0] = new EDDRecordMembersAttribute( new string[] {"outputcurrent04_pv_range_begin_of_range", "outputcurrent04_pv_range_end_of_range"});
				//---------
				return atv;
			}
			public EDDRecordDataObject outputcurrent04_pv_range_record = new EDDRecordDataObject(outputcurrent04_pv_range_record_Attrs);
			private static DataObjectDecoratorAttributeBase[] outputcurrent04_pv_record_Attrs() 
			{
				DataObjectDecoratorAttributeBase[] atv = new DataObjectDecoratorAttributeBase[1];
				
				// Record of value, status and time in that order, matching trailing bytes 0, 4 and
				// 5 at slot 4, index 138.
				atv[0] = new EDDRecordMembersAttribute( new string[] {"outputcurrent04_pv_pv", "outputcurrent04_pv_measurement_status", "outputcurrent04_pv_pv_time"});
				//---------
				return atv;
			}
			public EDDRecordDataObject outputcurrent04_pv_record = new EDDRecordDataObject(outputcurrent04_pv_record_Attrs);
			private static DataObjectDecoratorAttributeBase[] outputcurrent04_st_rev_Attrs() 
			{
				DataObjectDecoratorAttributeBase[] atv = new DataObjectDecoratorAttributeBase[6];
				
				// Same shape as block 05's static revision, with slot 4 instead of 5 and index 131
				// again.
				atv[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte) 4, (byte)131, true);
				//---------
				atv[1] = new DeviceReadableWritableAttribute(true, false);
				//---------
				atv[2] = new NoConstraintsAttribute();
				//---------
				atv[3] = new RefreshParametersAttribute( new string[] {"outputcurrent04_pv_range_begin_of_range", "outputcurrent04_pv_measurement_status", "outputcurrent04_pv_range_end_of_range", "outputcurrent04_pv_unit", "outputcurrent04_pv_pv_time", "outputcurrent04_pv_pv"});
				//---------
				atv[4] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0ceba300-c2b3-11e2-82cc-000c29ddfaa4", "ST_REV", "ST_REV");
				//---------
				atv[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
				//---------
				return atv;
			}
			public EDDU16DataObject outputcurrent04_st_rev = new EDDU16DataObject(outputcurrent04_st_rev_Attrs);
			private static DataObjectDecoratorAttributeBase[] outputcurrent04_pv_range_begin_of_range_Attrs() 
			{
				DataObjectDecoratorAttributeBase[] atv = new DataObjectDecoratorAttributeBase[4];
				
				atv[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte) 4, (byte)140, false, (byte)0);
				//---------
				atv[1] = new DeviceReadableWritableAttribute(true, false);
				//---------
				atv[2] = new NoConstraintsAttribute();
				//---------
				atv[3] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent04_pv_range_begin_of_range", "fa82327e-c2b2-11e2-9cef-000c29ddfaa4", "Process Value.Range.Begin_of_Range", "Process Value.Range.Begin_of_Range");
				//---------
				return atv;
			}
			public EDDFloatDataObject outputcurrent04_pv_range_begin_of_range = new EDDFloatDataObject(outputcurrent04_pv_range_begin_of_range_Attrs);
			private static DataObjectDecoratorAttributeBase[] outputcurrent04_pv_measurement_status_Attrs() 
			{
				DataObjectDecoratorAttributeBase[] atv = new DataObjectDecoratorAttributeBase[5];
				
				// Status sits at trailing byte 4, between the value at 0 and the time at 5. Its
				// values come from outputcurrent04_pv_measurement_status_Enumerated8, matching the
				// 8-bit enumerated data object it decorates.
				atv[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte) 4, (byte)138, true, (byte)4);
				//---------
				atv[1] = new DeviceReadableWritableAttribute(true, false);
				//---------
				atv[2] = new NoConstraintsAttribute();
				//---------
				atv[3] = new DynamicEDDEnumeratedListAttribute(typeof(outputcurrent04_pv_measurement_status_Enumerated8));
				//---------
				atv[4] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent04_pv_measurement_status", "fa1df271-c2b2-11e2-a8e4-000c29ddfaa4", "Process Value.Status", "Process Value.Status");
				//---------
				return atv;
			}
			public EDDEnumerated8DataObject outputcurrent04_pv_measurement_status = new EDDEnumerated8DataObject(outputcurrent04_pv_measurement_status_Attrs);
			private static DataObjectDecoratorAttributeBase[] outputcurrent04_pv_range_end_of_range_Attrs() 
			{
				DataObjectDecoratorAttributeBase[] atv = new DataObjectDecoratorAttributeBase[4];
				
				atv[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte) 4, (byte)140, false, (byte)4);
				//---------
				atv[1] = new DeviceReadableWritableAttribute(true, false);
				//---------
				atv[2] = new NoConstraintsAttribute();
				//---------
				atv[3] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent04_pv_range_end_of_range", "fa82327f-c2b2-11e2-a748-000c29ddfaa4", "Process Value.Range.End_of_Range", "Process Value.Range.End_of_Range");
				//---------
				return atv;
			}
			public EDDFloatDataObject outputcurrent04_pv_range_end_of_range = new EDDFloatDataObject(outputcurrent04_pv_range_end_of_range_Attrs);
			private static DataObjectDecoratorAttributeBase[] outputcurrent04_pv_unit_Attrs() 
			{
				DataObjectDecoratorAttributeBase[] atv = new DataObjectDecoratorAttributeBase[5];
				
				// Unit at index 139 of slot 4 with no trailing byte. The following access
				// attribute marks it as the block's one member with the second flag true.
				atv[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte) 4, (byte)139, false);
				//---------
				atv[1] = new DeviceReadableWritableAttribute(true, true);
				//---------
				atv[2] = new NoConstraintsAttribute();
				//---------
				atv[3] = new DynamicEDDEnumeratedListAttribute(typeof(outputcurrent04_pv_unit_Enumerated16));
				//---------
				atv[4] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent04_pv_unit", "0ceba301-c2b3-11e2-a0ec-000c29ddfaa4", "Process Value.Unit", "Process Value.Unit");
				//---------
				return atv;
			}
			public EDDEnumerated16DataObject outputcurrent04_pv_unit = new EDDEnumerated16DataObject(outputcurrent04_pv_unit_Attrs);
			private static DataObjectDecoratorAttributeBase[] outputcurrent04_pv_pv_time_Attrs() 
			{
				DataObjectDecoratorAttributeBase[] atv = new DataObjectDecoratorAttributeBase[4];
				
				// Trailing byte 5 makes the time the last member at index 138, after value 0 and
				// status 4.
				atv[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte) 4, (byte)138, true, (byte)5);
				//---------
				atv[1] = new DeviceReadableWritableAttribute(true, false);
				//---------
				atv[2] = new NoConstraintsAttribute();
				//---------
				atv[3] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent04_pv_pv_time", "fa1df272-c2b2-11e2-938a-000c29ddfaa4", "Process Value.PV_Time", "Process Value.PV_Time");
				//---------
				return atv;
			}
			public EDDDateAndTimeDataObject outputcurrent04_pv_pv_time = new EDDDateAndTimeDataObject(outputcurrent04_pv_pv_time_Attrs);
			private static DataObjectDecoratorAttributeBase[] outputcurrent04_pv_pv_Attrs() 
			{
				DataObjectDecoratorAttributeBase[] atv = new DataObjectDecoratorAttributeBase[6];
				
				// Trailing byte 0 places the value first at index 138, as the pv record's member
				// list expects.
				atv[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte) 4, (byte)138, true, (byte)0);
				//---------
				atv[1] = new DeviceReadableWritableAttribute(true, false);
				//---------
				atv[2] = new NoConstraintsAttribute();
				//---------
				atv[3] = new DependencyAttribute(typeof(outputcurrent04_pv_pv_global_dep),"$.Parameters.outputcurrent04.outputcurrent04_pv_unit" );
				//---------
				atv[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0cee1400-c2b3-11e2-9c83-000c29ddfaa4", "unit", "UNIT");
				//---------
				atv[5] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent04_pv_pv", "fa1df270-c2b2-11e2-8f63-000c29ddfaa4", "Process Value.PV", "Process Value.PV");
				//---------
				return atv;
			}
			public EDDFloatDataObject outputcurrent04_pv_pv = new EDDFloatDataObject(outputcurrent04_pv_pv_Attrs);
		}
		public partial class outputcurrent07Container : DataObjectContainerBase
		{
			/// <summary>
			/// Range record builder for block 07, following the pattern of blocks 04 and 05 with
			/// the outputcurrent07 prefix.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent07_pv_range_record_Attrs() 
			{
				DataObjectDecoratorAttributeBase[] atv = new DataObjectDecoratorAttributeBase[1];
				
				// Begin is listed before end, the same order the other blocks use with trailing
				// bytes 0 and 4.
				atv[0] = new EDDRecordMembersAttribute( new string[] {"outputcurrent07_pv_range_begin_of_range", "outputcurrent07_pv_range_end_of_range"});
				//---------
				return atv;
			}
		}
	}
}
