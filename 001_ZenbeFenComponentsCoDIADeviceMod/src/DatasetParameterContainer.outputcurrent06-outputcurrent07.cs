/*
 * Describes two output-current blocks, numbered 6 and 7, as nested containers. Each member gets a
 * static factory that returns a new array of decorator attributes: a PROFIBUS address, read/write
 * flags, constraints and a label, plus an enumerated list, unit, dependency or help where needed.
 * The 07 data objects receive these factories as delegates. Members refer to each other only by
 * name strings: records list their members, ST_REV lists the parameters to refresh, and PV names
 * its unit by path. Those strings must stay in step with the field names.
 */
using System;

using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectValues;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.Utilities;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utilities;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class outputcurrent06Container : DataObjectContainerBase
		{
			/// <summary>
			/// The first address argument equals the block number, 6. Index 140 holds the range
			/// pair, and the last argument 4 places End_of_Range after Begin_of_Range at 0, which
			/// fits two 4-byte floats.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent06_pv_range_end_of_range_Attrs()
			{
				// Every call builds a new array, so callers never share attribute instances
				// between calls.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6,140,false,4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "outputcurrent06_pv_range_end_of_range", "fa823283-c2b2-11e2-8540-000c29ddfaa4", "Process Value.Range.End_of_Range", "Process Value.Range.End_of_Range")
				};
			}
			/// <summary>
			/// The record names its members as strings, so renaming either range field without
			/// updating this array breaks the grouping. Both named members share index 140.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent06_pv_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new []{"outputcurrent06_pv_range_begin_of_range", "outputcurrent06_pv_range_end_of_range"})
				};
			}
			/// <summary>
			/// Groups the three members addressed at index 138 (PV at offset 0, status at 4, time
			/// at 5) into one record, in offset order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent06_pv_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new []{"outputcurrent06_pv_pv", "outputcurrent06_pv_measurement_status", "outputcurrent06_pv_pv_time"})
				};
			}
			/// <summary>
			/// ST_REV is addressed at index 131 with no offset argument. Its refresh list names all
			/// six non-record members of block 6, so a new member that should refresh with it must
			/// be added here by name.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent06_st_rev_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6,131,true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new RefreshParametersAttribute(new []{"outputcurrent06_pv_range_end_of_range"	,"outputcurrent06_pv_range_begin_of_range"	,"outputcurrent06_pv_measurement_status"	,"outputcurrent06_pv_unit"	,"outputcurrent06_pv_pv_time"	,"outputcurrent06_pv_pv"}),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0cf53ff0-c2b3-11e2-afb1-000c29ddfaa4", "ST_REV", "ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}
			/// <summary>
			/// Offset 0 makes Begin_of_Range the first value at index 140, ahead of End_of_Range at
			/// 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent06_pv_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6,140,false,0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "outputcurrent06_pv_range_begin_of_range", "fa823282-c2b2-11e2-afc8-000c29ddfaa4", "Process Value.Range.Begin_of_Range", "Process Value.Range.Begin_of_Range")
				};
			}
			/// <summary>
			/// Offset 4 follows the 4-byte float PV at 0. The status uses an 8-bit enumeration,
			/// which takes one byte, so the time member starts at 5.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent06_pv_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6,138,true,4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DynamicEDDEnumeratedListAttribute(typeof(outputcurrent06_pv_measurement_status_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "outputcurrent06_pv_measurement_status", "fa1df277-c2b2-11e2-8e6f-000c29ddfaa4", "Process Value.Status", "Process Value.Status")
				};
			}
			/// <summary>
			/// The unit has its own index, 139, with no offset. It is the only member here whose
			/// second DeviceReadableWritable flag is true, and its list type is a 16-bit
			/// enumeration.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent06_pv_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6,139,false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new DynamicEDDEnumeratedListAttribute(typeof(outputcurrent06_pv_unit_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "outputcurrent06_pv_unit", "0cf53ff1-c2b3-11e2-acdb-000c29ddfaa4", "Process Value.Unit", "Process Value.Unit")
				};
			}
			/// <summary>
			/// Offset 5 comes right after the one-byte status at 4 within index 138.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent06_pv_pv_time_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6,138,true,5),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "outputcurrent06_pv_pv_time", "fa1df278-c2b2-11e2-a20c-000c29ddfaa4", "Process Value.PV_Time", "Process Value.PV_Time")
				};
			}
			/// <summary>
			/// The dependency path must name both the container and the unit field exactly, because
			/// it is a plain string that the compiler does not check. A renamed unit field leaves
			/// PV pointing at nothing.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent06_pv_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6,138,true,0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(outputcurrent06_pv_pv_global_dep),new []{"$.Parameters.outputcurrent06.outputcurrent06_pv_unit"}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "0cf789de-c2b3-11e2-b915-000c29ddfaa4", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "outputcurrent06_pv_pv", "fa1df276-c2b2-11e2-a7aa-000c29ddfaa4", "Process Value.PV", "Process Value.PV")
				};
			}
		}
		public partial class outputcurrent07Container : DataObjectContainerBase
		{
			/// <summary>
			/// Block 7's PV record lists the same three roles as block 6, with the block number in
			/// each name.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent07_pv_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new []{"outputcurrent07_pv_pv", "outputcurrent07_pv_measurement_status", "outputcurrent07_pv_pv_time"})
				};
			}
			/// <summary>
			/// Same address shape as block 6's time member; only the first argument changes to 7.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent07_pv_pv_time_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(7,138,true,5),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "outputcurrent07_pv_pv_time", "fa1df27b-c2b2-11e2-8a9a-000c29ddfaa4", "Process Value.PV_Time", "Process Value.PV_Time")
				};
			}
			/// <summary>
			/// Index 140, offset 4, in slot 7; this mirrors block 6's End_of_Range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent07_pv_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(7,140,false,4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "outputcurrent07_pv_range_end_of_range", "fa823285-c2b2-11e2-94af-000c29ddfaa4", "Process Value.Range.End_of_Range", "Process Value.Range.End_of_Range")
				};
			}
			/// <summary>
			/// Links PV to block 7's own unit through the path, so PV in each block follows only
			/// its own unit parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent07_pv_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(7,138,true,0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(outputcurrent07_pv_pv_global_dep),new []{"$.Parameters.outputcurrent07.outputcurrent07_pv_unit"}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "0cf2cef0-c2b3-11e2-924e-000c29ddfaa4", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "outputcurrent07_pv_pv", "fa1df279-c2b2-11e2-b435-000c29ddfaa4", "Process Value.PV", "Process Value.PV")
				};
			}
			/// <summary>
			/// The refresh list holds the same six members as block 6 in a different order. The
			/// help entry reuses block 6's key and identifier, while the label gets its own
			/// identifier.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent07_st_rev_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(7,131,true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new RefreshParametersAttribute(new []{"outputcurrent07_pv_pv_time"	,"outputcurrent07_pv_range_end_of_range"	,"outputcurrent07_pv_pv"	,"outputcurrent07_pv_range_begin_of_range"	,"outputcurrent07_pv_measurement_status"	,"outputcurrent07_pv_unit"}),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0cf2cef1-c2b3-11e2-9164-000c29ddfaa4", "ST_REV", "ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}
			/// <summary>
			/// Offset 0 at index 140 for block 7, paired with End_of_Range at offset 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent07_pv_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(7,140,false,0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "outputcurrent07_pv_range_begin_of_range", "fa823284-c2b2-11e2-936d-000c29ddfaa4", "Process Value.Range.Begin_of_Range", "Process Value.Range.Begin_of_Range")
				};
			}
			/// <summary>
			/// Offset 4 after the float PV, typed as the block 7 8-bit status enumeration.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent07_pv_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(7,138,true,4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DynamicEDDEnumeratedListAttribute(typeof(outputcurrent07_pv_measurement_status_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "outputcurrent07_pv_measurement_status", "fa1df27a-c2b2-11e2-96d1-000c29ddfaa4", "Process Value.Status", "Process Value.Status")
				};
			}
			/// <summary>
			/// Index 139 in slot 7. The second flag is true here, as for block 6's unit, and the
			/// 16-bit enumeration type is block 7's own.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent07_pv_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(7,139,false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new DynamicEDDEnumeratedListAttribute(typeof(outputcurrent07_pv_unit_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "outputcurrent07_pv_unit", "0cf2cef2-c2b3-11e2-a0ee-000c29ddfaa4", "Process Value.Unit", "Process Value.Unit")
				};
			}
			/// <summary>
			/// Each field hands its constructor the factory method rather than an array. The data
			/// object then decides when to build its attributes, and every build gets a new array.
			/// </summary>
			public EDDRecordDataObject outputcurrent07_pv_range_record = new EDDRecordDataObject(outputcurrent07_pv_range_record_Attrs);
			/// <summary>
			/// Record object whose member list comes from the PV record factory above.
			/// </summary>
			public EDDRecordDataObject outputcurrent07_pv_record = new EDDRecordDataObject(outputcurrent07_pv_record_Attrs);
			/// <summary>
			/// Date-and-time object for the time value at offset 5 of index 138.
			/// </summary>
			public EDDDateAndTimeDataObject outputcurrent07_pv_pv_time = new EDDDateAndTimeDataObject(outputcurrent07_pv_pv_time_Attrs);
			/// <summary>
			/// Float object, which matches the 4-byte gap between the range offsets 0 and 4.
			/// </summary>
			public EDDFloatDataObject outputcurrent07_pv_range_end_of_range = new EDDFloatDataObject(outputcurrent07_pv_range_end_of_range_Attrs);
			/// <summary>
			/// Float object for PV; its unit comes from the path dependency rather than from a
			/// fixed value.
			/// </summary>
			public EDDFloatDataObject outputcurrent07_pv_pv = new EDDFloatDataObject(outputcurrent07_pv_pv_Attrs);
			/// <summary>
			/// Unsigned 16-bit object for ST_REV. Its factory lists the other members that its
			/// refresh attribute names.
			/// </summary>
			public EDDU16DataObject outputcurrent07_st_rev = new EDDU16DataObject(outputcurrent07_st_rev_Attrs);
			/// <summary>
			/// Float object at offset 0 of index 140.
			/// </summary>
			public EDDFloatDataObject outputcurrent07_pv_range_begin_of_range = new EDDFloatDataObject(outputcurrent07_pv_range_begin_of_range_Attrs);
			/// <summary>
			/// 8-bit enumerated object, matching the one-byte step from offset 4 to offset 5.
			/// </summary>
			public EDDEnumerated8DataObject outputcurrent07_pv_measurement_status = new EDDEnumerated8DataObject(outputcurrent07_pv_measurement_status_Attrs);
			/// <summary>
			/// 16-bit enumerated object. The PV dependency path above names this field, so its name
			/// must not change alone.
			/// </summary>
			public EDDEnumerated16DataObject outputcurrent07_pv_unit = new EDDEnumerated16DataObject(outputcurrent07_pv_unit_Attrs);
		}
	}
}
