using System;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.DeviceApplicationModules;
using global::CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using global::CoDIA.Extension.Frameworks.DataObjects.Extensions;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ClassInstanceSynonyms;
// using global::CoDIA.Extension.Frameworks.DataObjects.Queries;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Interfaces;
// using global::CoDIA.Extension.Interfaces.DataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// The DataObjectContainer 'inputcurrent06Container'
		/// This class describes the container for inputcurrent06.
		/// </summary>
		public partial class inputcurrent06Container : DataObjectContainerBase
		{
			/* Begin of decorator attributes for data member inputcurrent06_totalizedflowrate_record. */
			private static DataObjectDecoratorAttributeBase[] inputcurrent06_totalizedflowrate_record_Attrs()
			{
				{
					// The order of the names matters: pv comes first, then status. This matches
					// the byte layout of the shared index, where status sits at offset 4, after
					// the 4-byte float pv.
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributesInline = 
					{
						/* Decorated members: inputcurrent06_totalizedflowrate_pv, inputcurrent06_totalizedflowrate_measurement_status */
						new EDDRecordMembersAttribute("inputcurrent06_totalizedflowrate_pv", "inputcurrent06_totalizedflowrate_measurement_status")
					};

					return dataObjectDecoratorAttributesInline;
				}
			}
			/* End of decorator attributes for data member inputcurrent06_totalizedflowrate_record. */


			/* Begin of decorator attributes for data member inputcurrent06_parameter_range_record. */
			private static DataObjectDecoratorAttributeBase[] inputcurrent06_parameter_range_record_Attrs()
			{
				{
					// Begin comes before end, matching offsets 0 and 4 within one index. Swapping
					// the names would exchange the two limits.
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributesInline = 
					{
						/* Decorated members: inputcurrent06_parameter_range_begin_of_range, inputcurrent06_parameter_range_end_of_range */
						new EDDRecordMembersAttribute("inputcurrent06_parameter_range_begin_of_range", "inputcurrent06_parameter_range_end_of_range")
					};

					return dataObjectDecoratorAttributesInline;
				}
			}
			/* End of decorator attributes for data member inputcurrent06_parameter_range_record. */


			/* Begin of decorator attributes for data member inputcurrent06_parameter_record. */
			private static DataObjectDecoratorAttributeBase[] inputcurrent06_parameter_record_Attrs()
			{
				{
					// Pv and status are grouped so they are transferred together. Reading them
					// separately could pair a status with a pv taken at a different time.
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributesInline = 
					{
						/* Decorated members: inputcurrent06_parameter_pv, inputcurrent06_parameter_measurement_status */
						new EDDRecordMembersAttribute("inputcurrent06_parameter_pv", "inputcurrent06_parameter_measurement_status")
					};

					return dataObjectDecoratorAttributesInline;
				}
			}
			/* End of decorator attributes for data member inputcurrent06_parameter_record. */


			/* Begin of decorator attributes for data member inputcurrent06_flowrate_range_record. */
			private static DataObjectDecoratorAttributeBase[] inputcurrent06_flowrate_range_record_Attrs()
			{
				{
					// The end of this range sits at index 163, offset 4, so the two floats share
					// one index. The begin value must stay at offset 0 of that same index.
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributesInline = 
					{
						/* Decorated members: inputcurrent06_flowrate_range_begin_of_range, inputcurrent06_flowrate_range_end_of_range */
						new EDDRecordMembersAttribute("inputcurrent06_flowrate_range_begin_of_range", "inputcurrent06_flowrate_range_end_of_range")
					};

					return dataObjectDecoratorAttributesInline;
				}
			}
			/* End of decorator attributes for data member inputcurrent06_flowrate_range_record. */


			/* Begin of decorator attributes for data member inputcurrent06_totalizedflowrate_range_record. */
			private static DataObjectDecoratorAttributeBase[] inputcurrent06_totalizedflowrate_range_record_Attrs()
			{
				{
					// Both limits live at index 169: begin at offset 0 and end at offset 4. That
					// gives an 8-byte span holding two 4-byte floats.
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributesInline = 
					{
						/* Decorated members: inputcurrent06_totalizedflowrate_range_begin_of_range, inputcurrent06_totalizedflowrate_range_end_of_range */
						new EDDRecordMembersAttribute("inputcurrent06_totalizedflowrate_range_begin_of_range", "inputcurrent06_totalizedflowrate_range_end_of_range")
					};

					return dataObjectDecoratorAttributesInline;
				}
			}
			/* End of decorator attributes for data member inputcurrent06_totalizedflowrate_range_record. */


			/* Begin of decorator attributes for data member inputcurrent06_inputcurrent_range_record. */
			private static DataObjectDecoratorAttributeBase[] inputcurrent06_inputcurrent_range_record_Attrs()
			{
				{
					// This range pair follows the same begin-then-end layout as the other range
					// records. The order of the names must match the order of the offsets.
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributesInline = 
					{
						/* Decorated members: inputcurrent06_inputcurrent_range_begin_of_range, inputcurrent06_inputcurrent_range_end_of_range */
						new EDDRecordMembersAttribute("inputcurrent06_inputcurrent_range_begin_of_range", "inputcurrent06_inputcurrent_range_end_of_range")
					};

					return dataObjectDecoratorAttributesInline;
				}
			}
			/* End of decorator attributes for data member inputcurrent06_inputcurrent_range_record. */


			/* Begin of decorator attributes for data member inputcurrent06_inputcurrent_record. */
			private static DataObjectDecoratorAttributeBase[] inputcurrent06_inputcurrent_record_Attrs()
			{
				{
					// The input current pv pairs with the status at index 158, offset 4. Both
					// names must keep pointing at that same index.
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributesInline = 
					{
						/* Decorated members: inputcurrent06_inputcurrent_pv, inputcurrent06_inputcurrent_measurement_status */
						new EDDRecordMembersAttribute("inputcurrent06_inputcurrent_pv", "inputcurrent06_inputcurrent_measurement_status")
					};

					return dataObjectDecoratorAttributesInline;
				}
			}
			/* End of decorator attributes for data member inputcurrent06_inputcurrent_record. */


			/* Begin of decorator attributes for data member inputcurrent06_flowrate_record. */
			private static DataObjectDecoratorAttributeBase[] inputcurrent06_flowrate_record_Attrs()
			{
				{
					// The flowrate status is at index 161, offset 4. The flowrate pv is expected
					// at offset 0 of the same index.
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributesInline = 
					{
						/* Decorated members: inputcurrent06_flowrate_pv, inputcurrent06_flowrate_measurement_status */
						new EDDRecordMembersAttribute("inputcurrent06_flowrate_pv", "inputcurrent06_flowrate_measurement_status")
					};

					return dataObjectDecoratorAttributesInline;
				}
			}
			/* End of decorator attributes for data member inputcurrent06_flowrate_record. */


			/* Begin of decorator attributes for data member inputcurrent06_parameter_range_begin_of_range. */
			private static DataObjectDecoratorAttributeBase[] inputcurrent06_parameter_range_begin_of_range_Attrs()
			{
				{
					// Slot 6 is the same for every member of this container. Moving the block to
					// another slot means changing each attribute, because there is no shared
					// constant.
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributesInline = 
					{
						new CommunicationConfigPROFIBUSSlotAttribute(6, 166, false, 0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_parameter_range_begin_of_range", "3209cb8c-b421-11e3-bc31-000c292c60d1", "Parameter.Range.Begin_of_Range", "Parameter.Range.Begin_of_Range")
					};

					return dataObjectDecoratorAttributesInline;
				}
			}
			/* End of decorator attributes for data member inputcurrent06_parameter_range_begin_of_range. */


			/* Begin of decorator attributes for data member inputcurrent06_totalizedflowrate_measurement_status. */
			private static DataObjectDecoratorAttributeBase[] inputcurrent06_totalizedflowrate_measurement_status_Attrs()
			{
				{
					// The status byte follows the 4-byte totalized pv at index 167. Its offset of
					// 4 assumes the pv is a single-precision float.
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributesInline = 
					{
						new CommunicationConfigPROFIBUSSlotAttribute(6, 167, true, 4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_totalizedflowrate_measurement_status", "3212f34e-b421-11e3-b70b-000c292c60d1", "Totalized Flowrate.Status", "Totalized Flowrate.Status")
					};

					return dataObjectDecoratorAttributesInline;
				}
			}
			/* End of decorator attributes for data member inputcurrent06_totalizedflowrate_measurement_status. */


			/* Begin of decorator attributes for data member inputcurrent06_parameter_unit. */
			private static DataObjectDecoratorAttributeBase[] inputcurrent06_parameter_unit_Attrs()
			{
				{
					// No byte offset is given here, unlike the range and status entries. The unit
					// takes index 165 on its own.
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributesInline = 
					{
						new CommunicationConfigPROFIBUSSlotAttribute(6, 165, false),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantU16DefaultAttribute(1997),
						new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
						new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_parameter_unit", "3a15bb30-b421-11e3-87fc-000c292c60d1", "Parameter.Unit", "Parameter.Unit")
					};

					return dataObjectDecoratorAttributesInline;
				}
			}
			/* End of decorator attributes for data member inputcurrent06_parameter_unit. */


			/* Begin of decorator attributes for data member inputcurrent06_inputcurrent_measurement_status. */
			private static DataObjectDecoratorAttributeBase[] inputcurrent06_inputcurrent_measurement_status_Attrs()
			{
				{
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributesInline = 
					{
						new CommunicationConfigPROFIBUSSlotAttribute(6, 158, true, 4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_inputcurrent_measurement_status", "32391925-b421-11e3-ba03-000c292c60d1", "Input Current.Status", "Input Current.Status")
					};

					return dataObjectDecoratorAttributesInline;
				}
			}
			/* End of decorator attributes for data member inputcurrent06_inputcurrent_measurement_status. */


			/* Begin of decorator attributes for data member inputcurrent06_totalizedflowrate_range_begin_of_range. */
			private static DataObjectDecoratorAttributeBase[] inputcurrent06_totalizedflowrate_range_begin_of_range_Attrs()
			{
				{
					// This and the end-of-range entry share index 169. Changing the index of one
					// without the other splits the range record across two transfers.
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributesInline = 
					{
						new CommunicationConfigPROFIBUSSlotAttribute(6, 169, false, 0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_totalizedflowrate_range_begin_of_range", "32223586-b421-11e3-858b-000c292c60d1", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range")
					};

					return dataObjectDecoratorAttributesInline;
				}
			}
			/* End of decorator attributes for data member inputcurrent06_totalizedflowrate_range_begin_of_range. */


			/* Begin of decorator attributes for data member inputcurrent06_flowrate_measurement_status. */
			private static DataObjectDecoratorAttributeBase[] inputcurrent06_flowrate_measurement_status_Attrs()
			{
				{
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributesInline = 
					{
						new CommunicationConfigPROFIBUSSlotAttribute(6, 161, true, 4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_flowrate_measurement_status", "3209cb80-b421-11e3-978b-000c292c60d1", "Flowrate.Status", "Flowrate.Status")
					};

					return dataObjectDecoratorAttributesInline;
				}
			}
			/* End of decorator attributes for data member inputcurrent06_flowrate_measurement_status. */


			/* Begin of decorator attributes for data member inputcurrent06_flowrate_range_end_of_range. */
			private static DataObjectDecoratorAttributeBase[] inputcurrent06_flowrate_range_end_of_range_Attrs()
			{
				{
					// Offset 4 places the end after a 4-byte begin value at index 163. Changing
					// the float width would shift this offset.
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributesInline = 
					{
						new CommunicationConfigPROFIBUSSlotAttribute(6, 163, false, 4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_flowrate_range_end_of_range", "322ff14a-b421-11e3-a89c-000c292c60d1", "Flowrate.Range.End_of_Range", "Flowrate.Range.End_of_Range")
					};

					return dataObjectDecoratorAttributesInline;
				}
			}
			/* End of decorator attributes for data member inputcurrent06_flowrate_range_end_of_range. */


			/* Begin of decorator attributes for data member inputcurrent06_inputcurrent_unit. */
			private static DataObjectDecoratorAttributeBase[] inputcurrent06_inputcurrent_unit_Attrs()
			{
				{
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributesInline = 
					{
						new CommunicationConfigPROFIBUSSlotAttribute(6, 159, false),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantU16DefaultAttribute(1211),
						new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
						new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_inputcurrent_unit", "3a15bb31-b421-11e3-a1fc-000c292c60d1", "Input Current.Unit", "Input Current.Unit")
					};

					return dataObjectDecoratorAttributesInline;
				}
			}
			/* End of decorator attributes for data member inputcurrent06_inputcurrent_unit. */


			/* Begin of decorator attributes for data member inputcurrent06_totalizedflowrate_range_end_of_range. */
			private static DataObjectDecoratorAttributeBase[] inputcurrent06_totalizedflowrate_range_end_of_range_Attrs()
			{
				{
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributesInline = 
					{
						new CommunicationConfigPROFIBUSSlotAttribute(6, 169, false, 4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_totalizedflowrate_range_end_of_range", "32223587-b421-11e3-b31d-000c292c60d1", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range")
					};

					return dataObjectDecoratorAttributesInline;
				}
			}
			/* End of decorator attributes for data member inputcurrent06_totalizedflowrate_range_end_of_range. */
		}
	}
}
