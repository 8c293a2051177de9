/*
 * Declares, as public fields of a nested container, the device parameters exchanged over PROFIBUS.
 * Each field carries its slot, index and byte offset, its read and write flags, and label and help
 * resource keys for display. The fields hold no code, so their attributes are the whole contract,
 * and the slot, index and offset numbers must match the device's parameter layout. Several fields
 * share one index and differ only by offset, which makes them parts of one record. The setpoint
 * value is tied to its unit field by a dependency path, so the two must change together.
 */
using System;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using CoDIA.EDD.BasicDataTypes.BasicDataTypes;
using ZenbeFen.CoDIA.BasicDataTypes.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

//PA specific usings
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.PA_AIFB;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.PA_AOFB;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.PA_DIFB;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.PA_DOFB;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.PA_Physical_Block;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.PA_Transducer_Block;

using CoDIA.Extension.DataTypes.DataTypeValues;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class ioContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// End of the measuring range of output 15, the second float at offset 4 of index 136.
			/// The range start belongs at offset 0 of the same index, as
			/// io_out_06_range_begin_of_range is at index 100. In the shown fields, analog output n
			/// has its value record at 78 + 4·(n−1) and its range two indices later, so for n = 15
			/// the record is 78 + 56 = 134 and the range is 134 + 2 = 136.
			/// </summary>
			[CommunicationConfigPROFIBUSSlot(33, 136, false, 4)]
			[DeviceReadableWritable(true, false)]
			[NoConstraints()]
			[ConstantLabel("DeviceModelResources", "io_out_15_range_end_of_range", "fa4417ff-c2b2-11e2-a150-000c29ddfaa4", "Range.End_of_Range", "Range.End_of_Range")]
			[ConstantHelp("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.")]
			public EDDFloatDataObject io_out_15_range_end_of_range;
			
			/// <summary>
			/// Start of output 6's range, at offset 0 of index 100, so it and the range end at
			/// offset 4 share one record. Output 6's value record is io_out_06_pv at 98, two
			/// indices earlier, following the same layout. The second flag of
			/// DeviceReadableWritable is false here, unlike io_out_10_unit and the setpoint fields,
			/// which are marked (true, true).
			/// </summary>
			[CommunicationConfigPROFIBUSSlot(33, 100, false, 0)]
			[DeviceReadableWritable(true, false)]
			[NoConstraints()]
			[ConstantLabel("DeviceModelResources", "io_out_06_range_begin_of_range", "fac26fd7-c2b2-11e2-8e50-000c29ddfaa4", "Range.Begin_of_Range", "Range.Begin_of_Range")]
			[ConstantHelp("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.")]
			public EDDFloatDataObject io_out_06_range_begin_of_range;
			
			/// <summary>
			/// Time stamp of output 2, at offset 5 of index 82. It comes after the 4-byte float at
			/// offset 0 and the one-byte status at offset 4, so all three parts of one output value
			/// share one record. Index 82 follows from 78 + 4·(2−1).
			/// </summary>
			[CommunicationConfigPROFIBUSSlot(33, 82, true, 5)]
			[DeviceReadableWritable(true, false)]
			[NoConstraints()]
			[ConstantLabel("DeviceModelResources", "io_out_02_pv_time", "fa67f3a9-c2b2-11e2-a68a-000c29ddfaa4", "Value.PV_Time", "Value.PV_Time")]
			[ConstantHelp("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.")]
			public EDDDateAndTimeDataObject io_out_02_pv_time;
			
			/// <summary>
			/// Unit of output 10, read as a whole parameter at index 115, with no offset argument.
			/// This is one past its value record at 78 + 4·9 = 114. Unlike the other output fields
			/// shown, it is both readable and writable. Its allowed values are typed by
			/// io_out_10_unit_Enumerated16 and come through the dynamic list attribute, not a
			/// constant one.
			/// </summary>
			[CommunicationConfigPROFIBUSSlot(33, 115, false)]
			[DeviceReadableWritable(true, true)]
			[NoConstraints()]
			[DynamicEDDEnumeratedList(typeof(io_out_10_unit_Enumerated16))]
			[ConstantLabel("DeviceModelResources", "io_out_10_unit", "0f0422c0-c2b3-11e2-a66a-000c29ddfaa4", "Unit", "Unit")]
			[ConstantHelp("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.")]
			public EDDEnumerated16DataObject io_out_10_unit;
			
			/// <summary>
			/// Status byte of discrete output 2, at offset 1 of index 144, right after the one-byte
			/// value at offset 0 (compare io_out_d_07_value). The shown discrete outputs use two
			/// indices each: the record at 142 + 2·(n−1) and the description one index later, so n
			/// = 2 gives 144. Its value list is constant, while the analog measurement statuses use
			/// a dynamic list.
			/// </summary>
			[CommunicationConfigPROFIBUSSlot(33, 144, true, 1)]
			[DeviceReadableWritable(true, false)]
			[NoConstraints()]
			[ConstantEDDEnumeratedList(typeof(io_out_d_02_status_Enumerated8))]
			[ConstantLabel("DeviceModelResources", "io_out_d_02_status", "fa789581-c2b2-11e2-a3ed-000c29ddfaa4", "Value.Status", "Value.Status")]
			[ConstantHelp("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.")]
			public EDDEnumerated8DataObject io_out_d_02_status;
			
			/// <summary>
			/// End of output 16's range, at offset 4 of index 140 = 78 + 4·15 + 2. This is four
			/// indices after output 15's range end at 136, matching the four-index stride per
			/// analog output.
			/// </summary>
			[CommunicationConfigPROFIBUSSlot(33, 140, false, 4)]
			[DeviceReadableWritable(true, false)]
			[NoConstraints()]
			[ConstantLabel("DeviceModelResources", "io_out_16_range_end_of_range", "fa954532-c2b2-11e2-aab5-000c29ddfaa4", "Range.End_of_Range", "Range.End_of_Range")]
			[ConstantHelp("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.")]
			public EDDFloatDataObject io_out_16_range_end_of_range;
			
			/// <summary>
			/// Status of output 7, at offset 4 of index 102 = 78 + 4·6, following that output's
			/// float at offset 0. The label caption "Value.Status" repeats across every status
			/// field, so only the label key tells them apart in the resources.
			/// </summary>
			[CommunicationConfigPROFIBUSSlot(33, 102, true, 4)]
			[DeviceReadableWritable(true, false)]
			[NoConstraints()]
			[DynamicEDDEnumeratedList(typeof(io_out_07_measurement_status_Enumerated8))]
			[ConstantLabel("DeviceModelResources", "io_out_07_measurement_status", "fa8e1951-c2b2-11e2-99f0-000c29ddfaa4", "Value.Status", "Value.Status")]
			[ConstantHelp("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.")]
			public EDDEnumerated8DataObject io_out_07_measurement_status;
			
			/// <summary>
			/// Status of output 12, at offset 4 of index 122 = 78 + 4·11. It shares the help key
			/// PA_TB_IO_OUT with the other parts of the analog output records, so editing that help
			/// entry changes the text for all of them.
			/// </summary>
			[CommunicationConfigPROFIBUSSlot(33, 122, true, 4)]
			[DeviceReadableWritable(true, false)]
			[NoConstraints()]
			[DynamicEDDEnumeratedList(typeof(io_out_12_measurement_status_Enumerated8))]
			[ConstantLabel("DeviceModelResources", "io_out_12_measurement_status", "fa4db4e2-c2b2-11e2-a882-000c29ddfaa4", "Value.Status", "Value.Status")]
			[ConstantHelp("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.")]
			public EDDEnumerated8DataObject io_out_12_measurement_status;
			
			/// <summary>
			/// End of output 2's range, at offset 4 of index 84 = 82 + 2. Index 82 is output 2's
			/// value record, the one holding io_out_02_pv_time.
			/// </summary>
			[CommunicationConfigPROFIBUSSlot(33, 84, false, 4)]
			[DeviceReadableWritable(true, false)]
			[NoConstraints()]
			[ConstantLabel("DeviceModelResources", "io_out_02_range_end_of_range", "fa20637a-c2b2-11e2-9969-000c29ddfaa4", "Range.End_of_Range", "Range.End_of_Range")]
			[ConstantHelp("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.")]
			public EDDFloatDataObject io_out_02_range_end_of_range;
			
			/// <summary>
			/// Writable setpoint whose displayed unit follows io_sp_04_unit: the DynamicUnit key
			/// "0f0422c1-..." is the same key as that field's label, and the Dependency path points
			/// at it. Renaming or moving io_sp_04_unit breaks both links, so change them together.
			/// The float sits at offset 0 of index 170; io_sp_04_unit is its own parameter at index 171.
			/// </summary>
			[CommunicationConfigPROFIBUSSlot(33, 170, false, 0)]
			[DeviceReadableWritable(true, true)]
			[NoConstraints()]
			[ConstantLabel("DeviceModelResources", "io_sp_04_value", "fa35e736-c2b2-11e2-8be3-000c29ddfaa4", "Value.Value", "Value.Value")]
			[DynamicUnit("DeviceModelResources", "_unit", "0f0422c1-c2b3-11e2-9869-000c29ddfaa4", "unit", "UNIT")]
			[ConstantHelp("DeviceModelResources", "PA_TB_IO_SP", "36939161-33f1-42b2-940e-366afed8e469", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.")]
			[Dependency (typeof(io_sp_04_value_global_dep), "$.Parameters.io.io_sp_04_unit")]
			public EDDFloatDataObject io_sp_04_value;
			
			/// <summary>
			/// Value of discrete output 7, one unsigned byte at offset 0 of index 154 = 142 + 2·6.
			/// Its status belongs at offset 1 of the same index, as io_out_d_02_status and
			/// io_out_d_05_status are placed for their outputs.
			/// </summary>
			[CommunicationConfigPROFIBUSSlot(33, 154, true, 0)]
			[DeviceReadableWritable(true, false)]
			[NoConstraints()]
			[ConstantLabel("DeviceModelResources", "io_out_d_07_value", "fa599be2-c2b2-11e2-8e18-000c29ddfaa4", "Value.Value", "Value.Value")]
			[ConstantHelp("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.")]
			public EDDU8DataObject io_out_d_07_value;
			
			/// <summary>
			/// Float value of output 1, at offset 0 of index 78, the first analog output record in
			/// the shown layout. Its status and time stamp follow at offsets 4 and 5 of the same
			/// index (see io_out_01_pv_time), so all analog record offsets here depend on this
			/// float being 4 bytes long.
			/// </summary>
			[CommunicationConfigPROFIBUSSlot(33, 78, true, 0)]
			[DeviceReadableWritable(true, false)]
			[NoConstraints()]
			[ConstantLabel("DeviceModelResources", "io_out_01_pv", "fa3f5d32-c2b2-11e2-9671-000c29ddfaa4", "Value.PV", "Value.PV")]
			[ConstantHelp("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.")]
			public EDDFloatDataObject io_out_01_pv;
			
			/// <summary>
			/// End of output 7's range, at offset 4 of index 104. This is two indices after output
			/// 7's value record at 102, where io_out_07_measurement_status is placed.
			/// </summary>
			[CommunicationConfigPROFIBUSSlot(33, 104, false, 4)]
			[DeviceReadableWritable(true, false)]
			[NoConstraints()]
			[ConstantLabel("DeviceModelResources", "io_out_07_range_end_of_range", "fa16c666-c2b2-11e2-a27a-000c29ddfaa4", "Range.End_of_Range", "Range.End_of_Range")]
			[ConstantHelp("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.")]
			public EDDFloatDataObject io_out_07_range_end_of_range;
			
			/// <summary>
			/// Status of discrete setpoint 2, at offset 1 of index 176, the byte after the setpoint
			/// value at offset 0. Like io_sp_04_value it is marked writable, so an edit here is
			/// meant to go back to the device, unlike the output status fields, which are
			/// read-only.
			/// </summary>
			[CommunicationConfigPROFIBUSSlot(33, 176, false, 1)]
			[DeviceReadableWritable(true, true)]
			[NoConstraints()]
			[ConstantEDDEnumeratedList(typeof(io_sp_d_02_status_Enumerated8))]
			[ConstantLabel("DeviceModelResources", "io_sp_d_02_status", "faa12c1e-c2b2-11e2-82e6-000c29ddfaa4", "Value.Status", "Value.Status")]
			[ConstantHelp("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.")]
			public EDDEnumerated8DataObject io_sp_d_02_status;
			
			/// <summary>
			/// Float value of output 6, at offset 0 of index 98 = 78 + 4·5. Its range record lies
			/// two indices later at 100, where io_out_06_range_begin_of_range is placed.
			/// </summary>
			[CommunicationConfigPROFIBUSSlot(33, 98, true, 0)]
			[DeviceReadableWritable(true, false)]
			[NoConstraints()]
			[ConstantLabel("DeviceModelResources", "io_out_06_pv", "fa847c7b-c2b2-11e2-abeb-000c29ddfaa4", "Value.PV", "Value.PV")]
			[ConstantHelp("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.")]
			public EDDFloatDataObject io_out_06_pv;
			
			/// <summary>
			/// Status of discrete output 5, at offset 1 of index 150 = 142 + 2·4. It follows the
			/// same constant-list pattern as io_out_d_02_status but uses its own enumeration type.
			/// </summary>
			[CommunicationConfigPROFIBUSSlot(33, 150, true, 1)]
			[DeviceReadableWritable(true, false)]
			[NoConstraints()]
			[ConstantEDDEnumeratedList(typeof(io_out_d_05_status_Enumerated8))]
			[ConstantLabel("DeviceModelResources", "io_out_d_05_status", "fa7d507b-c2b2-11e2-af7b-000c29ddfaa4", "Value.Status", "Value.Status")]
			[ConstantHelp("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.")]
			public EDDEnumerated8DataObject io_out_d_05_status;
			
			/// <summary>
			/// Time stamp of output 1, at offset 5 of index 78, sharing the record with
			/// io_out_01_pv at offset 0. The offsets of all parts of this record must agree, or the
			/// bytes would be split wrongly between value, status and time.
			/// </summary>
			[CommunicationConfigPROFIBUSSlot(33, 78, true, 5)]
			[DeviceReadableWritable(true, false)]
			[NoConstraints()]
			[ConstantLabel("DeviceModelResources", "io_out_01_pv_time", "fa3f5d34-c2b2-11e2-ad52-000c29ddfaa4", "Value.PV_Time", "Value.PV_Time")]
			[ConstantHelp("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.")]
			public EDDDateAndTimeDataObject io_out_01_pv_time;
			
			/// <summary>
			/// Description of discrete output 3, ASCII text sized at 60 by EDDStringSize and read
			/// as a whole parameter at index 147. This is one index past that output's record at
			/// 142 + 2·2 = 146.
			/// </summary>
			[CommunicationConfigPROFIBUSSlot(33, 147, false)]
			[DeviceReadableWritable(true, false)]
			[NoConstraints()]
			[EDDStringSize(60)]
			[ConstantLabel("DeviceModelResources", "io_out_d_03_descr", "0f0422c2-c2b3-11e2-b00e-000c29ddfaa4", "Description", "Description")]
			[ConstantHelp("DeviceModelResources", "PA_TB_IO_OUT_D_DESCRIPTION", "d28867ce-5c66-46d5-ab19-e7889363401e", "Description of the data source for the value.", "Description of the data source for the value.")]
			public EDDStringASCIIDataObject io_out_d_03_descr;
			
			/// <summary>
			/// Unit of setpoint 4, a parameter of its own at index 171 (the setpoint's record at 170 holds
			/// the float and its status). Its value list is fixed, unlike io_out_10_unit, whose list is built at run time.
			/// Writable, so a change here changes the unit shown for io_sp_04_value through the
			/// dependency declared there.
			/// </summary>
			[CommunicationConfigPROFIBUSSlot(33, 171, false)]
			[DeviceReadableWritable(true, true)]
			[NoConstraints()]
			[ConstantEDDEnumeratedList(typeof(io_sp_04_unit_Enumerated16))]
			[ConstantLabel("DeviceModelResources", "io_sp_04_unit", "0f0422c1-c2b3-11e2-9869-000c29ddfaa4", "Unit", "Unit")]
			[ConstantHelp("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.")]
			public EDDEnumerated16DataObject io_sp_04_unit;
		}
	}
}
