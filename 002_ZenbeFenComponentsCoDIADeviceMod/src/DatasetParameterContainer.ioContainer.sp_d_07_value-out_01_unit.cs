/*
 * Builds, for nineteen io_ parameters of the nested ioContainer, a fixed set of decorator
 * attributes per parameter, each returned by a private static method as a newly allocated array.
 * Every array puts the parameter at parameterIndex 33 with an offset, sets whether the device may
 * read and write it, declares no constraints, and gives a constant label and help text. Some
 * arrays add a string size, a 16-bit default or an enumerated list type. The methods read and
 * write no fields and call only constructors, so they share no state and can run in any order, any
 * number of times, each returning a separate array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	using System;
	using System.Linq;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes; // Needs to be included for the design time runtime to be able to display the Property Grid with the custom UIs that this decorator attribute identifies.
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
	// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FieldComm.Attributes;
	// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FieldComm.DataTypes;
	// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.GDML.Attributes;
	// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.GDML.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataTypes;
	// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HARTIP.Attributes;
	// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HARTIP.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	
	public partial class DatasetParameterContainer 
	{
		#region Parameters
		public partial class ioContainer : DataObjectContainerBase
		{

			/// <summary>
			/// Initializes the prototype of the io_sp_d_07_value parameter.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] io_sp_d_07_value_Attrs()
			{
				// Both read and write access are enabled here, as for the other io_sp_d_ and the
				// io_sp_02 and io_sp_03 entries, while every io_out_ entry is read-only. Offset
				// 186 sits two below io_sp_d_08_value at 188. The help key PA_TB_IO_SP_D, its GUID
				// and its text recur in io_sp_d_03_status and io_sp_d_08_value, so edit all three
				// together or they will carry different texts under one key and GUID.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(parameterIndex: 33, offset: 186, isBitEnumerated: false, bitEnumeratedBitPos: 0),
					new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "io_sp_d_07_value", guid: "32160089-b421-11e3-ac9b-000c292c60d1", defaultText: "Output from DO7.Value", comment: "Output from DO7.Value"), 
					new ConstantHelpAttribute(resourceSet: "DeviceModelResources", key: "PA_TB_IO_SP_D", guid: "6b5d7db4-aca2-4c58-a4a9-182172039719", defaultText: "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", comment: "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number."), 
				}; 
			}

			/// <summary>
			/// Initializes the prototype of the io_out_14_measurement_status parameter.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] io_out_14_measurement_status_Attrs()
			{
				// This is marked bit-enumerated at bit position 4 of offset 130, and its list type
				// goes through DynamicEDDEnumeratedListAttribute with DS60_Enumerated8. The status
				// setpoints io_sp_03_status and io_sp_d_03_status use
				// ConstantEDDEnumeratedListAttribute instead, so keep the Dynamic and Constant
				// variants as they are when copying one entry into another.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(parameterIndex: 33, offset: 130, isBitEnumerated: true, bitEnumeratedBitPos: 4),
					new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new NoConstraintsAttribute(),  
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "io_out_14_measurement_status", guid: "322ce455-b421-11e3-b452-000c292c60d1", defaultText: "Input to AI14.Status", comment: "Input to AI14.Status"), 
					new ConstantHelpAttribute(resourceSet: "DeviceModelResources", key: "PA_TB_IO_OUT", guid: "2c4e9732-830d-46f4-a65a-52674112359b", defaultText: "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", comment: "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number."), 
				}; 
			}

			/// <summary>
			/// Initializes the prototype of the io_out_15_pv parameter.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] io_out_15_pv_Attrs()
			{
				// This has the same shape as io_out_03_pv: bit-enumerated at bit position 0,
				// read-only, no enumerated list. Only the offset (134 here, 86 there), the label
				// key, the label GUID and the label text differ. The PA_TB_IO_OUT help key, GUID
				// and text are shared with io_out_03_pv and io_out_14_measurement_status.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(parameterIndex: 33, offset: 134, isBitEnumerated: true, bitEnumeratedBitPos: 0),
					new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "io_out_15_pv", guid: "322ce429-b421-11e3-b18f-000c292c60d1", defaultText: "Input to AI15.PV", comment: "Input to AI15.PV"), 
					new ConstantHelpAttribute(resourceSet: "DeviceModelResources", key: "PA_TB_IO_OUT", guid: "2c4e9732-830d-46f4-a65a-52674112359b", defaultText: "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", comment: "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number."), 
				}; 
			}

			/// <summary>
			/// Initializes the prototype of the io_out_09_range_begin_of_range parameter.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] io_out_09_range_begin_of_range_Attrs()
			{
				// This uses parameterIndex 33 and offset 112, the same pair as
				// io_out_09_range_end_of_range. The only slot argument that differs between the
				// two is bitEnumeratedBitPos, 0 here and 4 there. Both set isBitEnumerated to
				// false, so moving either offset changes how the two entries line up against each
				// other.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(parameterIndex: 33, offset: 112, isBitEnumerated: false, bitEnumeratedBitPos: 0),
					new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "io_out_09_range_begin_of_range", guid: "322b5db6-b421-11e3-bead-000c292c60d1", defaultText: "Range.Begin_of_Range", comment: "Range.Begin_of_Range"), 
					new ConstantHelpAttribute(resourceSet: "DeviceModelResources", key: "PA_TB_IO_OUT_RANGE", guid: "881dcb51-3913-45a6-985a-7416398eecf7", defaultText: "Range of process value OUT.", comment: "Range of process value OUT."), 
				}; 
			}

			/// <summary>
			/// Initializes the prototype of the io_out_14_descr parameter.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] io_out_14_descr_Attrs()
			{
				// The slot constructor here omits bitEnumeratedBitPos, so that argument takes
				// whatever default the attribute declares. EDDStringSizeAttribute gives size 60,
				// the same as io_out_d_02_descr, while the writable io_sp_02_descr uses 32. For
				// channel 14 the shown offsets are 130 for the status, 132 for the range begin and
				// 133 for this description.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(parameterIndex: 33, offset: 133, isBitEnumerated: false),
					new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new NoConstraintsAttribute(), 
					new EDDStringSizeAttribute(size: 60),
					new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "io_out_14_descr", guid: "3b22493c-b421-11e3-8692-000c292c60d1", defaultText: "Input to AI14", comment: "Input to AI14"), 
					new ConstantHelpAttribute(resourceSet: "DeviceModelResources", key: "PA_TB_IO_OUT_DESCRIPTION", guid: "044d982a-409f-466a-90f3-5a219316feed", defaultText: "Description of the data source for the value.", comment: "Description of the data source for the value."), 
				}; 
			}

			/// <summary>
			/// Initializes the prototype of the io_out_03_pv parameter.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] io_out_03_pv_Attrs()
			{
				// This is the same attribute set as io_out_15_pv, with offset 86 instead of 134
				// and its own label key and GUID. A change to the slot flags or the access here
				// usually belongs in the other io_out_ pv entry too, or the two will be described
				// differently.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(parameterIndex: 33, offset: 86, isBitEnumerated: true, bitEnumeratedBitPos: 0),
					new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "io_out_03_pv", guid: "3226c94f-b421-11e3-944d-000c292c60d1", defaultText: "Input to AI3.PV", comment: "Input to AI3.PV"), 
					new ConstantHelpAttribute(resourceSet: "DeviceModelResources", key: "PA_TB_IO_OUT", guid: "2c4e9732-830d-46f4-a65a-52674112359b", defaultText: "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", comment: "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number."), 
				}; 
			}

			/// <summary>
			/// Initializes the prototype of the io_out_01_range_end_of_range parameter.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] io_out_01_range_end_of_range_Attrs()
			{
				// This is read-only and not bit-enumerated, yet bitEnumeratedBitPos is 4, the same
				// pattern the other range-end entries use beside range-begin entries with 0.
				// Offset 80 is one above io_out_01_unit at 79. The help key PA_TB_IO_OUT_RANGE,
				// its GUID and its text are repeated in every io_out_ range method.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(parameterIndex: 33, offset: 80, isBitEnumerated: false, bitEnumeratedBitPos: 4),
					new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "io_out_01_range_end_of_range", guid: "322b5db9-b421-11e3-835a-000c292c60d1", defaultText: "Range.End_of_Range", comment: "Range.End_of_Range"), 
					new ConstantHelpAttribute(resourceSet: "DeviceModelResources", key: "PA_TB_IO_OUT_RANGE", guid: "881dcb51-3913-45a6-985a-7416398eecf7", defaultText: "Range of process value OUT.", comment: "Range of process value OUT."), 
				}; 
			}

			/// <summary>
			/// Initializes the prototype of the io_out_16_range_begin_of_range parameter.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] io_out_16_range_begin_of_range_Attrs()
			{
				// Offset 140 with bit position 0 follows the range-begin pattern of io_out_09 and
				// io_out_14. The label text "Range.Begin_of_Range" is identical across all three
				// range-begin entries, so only the label key and GUID tell them apart in the
				// resources.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(parameterIndex: 33, offset: 140, isBitEnumerated: false, bitEnumeratedBitPos: 0),
					new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "io_out_16_range_begin_of_range", guid: "32285022-b421-11e3-82eb-000c292c60d1", defaultText: "Range.Begin_of_Range", comment: "Range.Begin_of_Range"), 
					new ConstantHelpAttribute(resourceSet: "DeviceModelResources", key: "PA_TB_IO_OUT_RANGE", guid: "881dcb51-3913-45a6-985a-7416398eecf7", defaultText: "Range of process value OUT.", comment: "Range of process value OUT."), 
				}; 
			}

			/// <summary>
			/// Initializes the prototype of the io_sp_02_descr parameter.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] io_sp_02_descr_Attrs()
			{
				// This description is writable, unlike the io_out_ descriptions, and is limited to
				// 32 by EDDStringSizeAttribute, against 60 for the input descriptions. Its help
				// key PA_TB_IO_SP_DESCRIPTION is separate from the io_out_ description keys, and
				// its text speaks of a user-defined data sink. The slot constructor omits
				// bitEnumeratedBitPos, as the other string and unit entries do.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(parameterIndex: 33, offset: 165, isBitEnumerated: false),
					new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true),
					new NoConstraintsAttribute(), 
					new EDDStringSizeAttribute(size: 32),
					new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "io_sp_02_descr", guid: "3b22493d-b421-11e3-b99c-000c292c60d1", defaultText: "Output from AO2", comment: "Output from AO2"), 
					new ConstantHelpAttribute(resourceSet: "DeviceModelResources", key: "PA_TB_IO_SP_DESCRIPTION", guid: "0bb62c35-48fa-420e-b582-d812f3dc202c", defaultText: "User defined description of the data sink for the value.", comment: "User defined description of the data sink for the value."), 
				}; 
			}

			/// <summary>
			/// Initializes the prototype of the io_out_14_range_begin_of_range parameter.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] io_out_14_range_begin_of_range_Attrs()
			{
				// Offset 132 falls between io_out_14_measurement_status at 130 and io_out_14_descr
				// at 133. Keep that in mind when reassigning offsets for channel 14 so these three
				// entries stay distinct.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(parameterIndex: 33, offset: 132, isBitEnumerated: false, bitEnumeratedBitPos: 0),
					new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "io_out_14_range_begin_of_range", guid: "320fe606-b421-11e3-9aad-000c292c60d1", defaultText: "Range.Begin_of_Range", comment: "Range.Begin_of_Range"), 
					new ConstantHelpAttribute(resourceSet: "DeviceModelResources", key: "PA_TB_IO_OUT_RANGE", guid: "881dcb51-3913-45a6-985a-7416398eecf7", defaultText: "Range of process value OUT.", comment: "Range of process value OUT."), 
				}; 
			}

			/// <summary>
			/// Initializes the prototype of the io_sp_04_range_end_of_range parameter.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] io_sp_04_range_end_of_range_Attrs()
			{
				// Although the name carries the io_sp_ prefix, writeAccess is false here, so the
				// prefix alone does not decide access. Offset 172 with bit position 4 follows the
				// range-end pattern. The help key is PA_TB_IO_SP_RANGE, not the io_out_ range key,
				// so it is a separate resource entry with its own GUID.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(parameterIndex: 33, offset: 172, isBitEnumerated: false, bitEnumeratedBitPos: 4),
					new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "io_sp_04_range_end_of_range", guid: "323177df-b421-11e3-8165-000c292c60d1", defaultText: "Range.End_of_Range", comment: "Range.End_of_Range"), 
					new ConstantHelpAttribute(resourceSet: "DeviceModelResources", key: "PA_TB_IO_SP_RANGE", guid: "10c32521-cd6e-4dc6-9f09-aedbcaf754b1", defaultText: "Range (min, max) of the setpoint SP.", comment: "Range (min, max) of the setpoint SP."), 
				}; 
			}

			/// <summary>
			/// Initializes the prototype of the io_sp_d_03_status parameter.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] io_sp_d_03_status_Attrs()
			{
				// This is writable and uses a ConstantEDDEnumeratedListAttribute over
				// DS102_Enumerated8, while the analog io_sp_03_status uses DS101_Enumerated8. It
				// is the only entry with bitEnumeratedBitPos 1, at offset 178, with
				// isBitEnumerated false. The help matches the two io_sp_d_ value entries, so the
				// text about values >=1 covers the status too.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(parameterIndex: 33, offset: 178, isBitEnumerated: false, bitEnumeratedBitPos: 1),
					new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
					new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "io_sp_d_03_status", guid: "3209cbbd-b421-11e3-bb3b-000c292c60d1", defaultText: "Output from DO3.Status", comment: "Output from DO3.Status"), 
					new ConstantHelpAttribute(resourceSet: "DeviceModelResources", key: "PA_TB_IO_SP_D", guid: "6b5d7db4-aca2-4c58-a4a9-182172039719", defaultText: "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", comment: "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number."), 
				}; 
			}

			/// <summary>
			/// Initializes the prototype of the io_out_07_unit parameter.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] io_out_07_unit_Attrs()
			{
				// This is one of three unit entries built identically: read-only, a
				// ConstantU16DefaultAttribute of 1997, and a DynamicEDDEnumeratedListAttribute
				// over ENUM16_PA_UNIT_Enumerated16. Only the offsets differ, 79, 83 and 103, along
				// with the label keys and GUIDs. A change to the default or the list type most
				// likely belongs in all three.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(parameterIndex: 33, offset: 103, isBitEnumerated: false),
					new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new NoConstraintsAttribute(), 
					new ConstantU16DefaultAttribute(1997), 
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "io_out_07_unit", guid: "3b22493e-b421-11e3-aabd-000c292c60d1", defaultText: "Unit", comment: "Unit"), 
					new ConstantHelpAttribute(resourceSet: "DeviceModelResources", key: "PA_TB_IO_OUT_UNIT", guid: "219336f6-4326-4880-ba7d-8ff2a3b3c966", defaultText: "Engineering unit of process value OUT.", comment: "Engineering unit of process value OUT."), 
				}; 
			}

			/// <summary>
			/// Initializes the prototype of the io_out_d_02_descr parameter.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] io_out_d_02_descr_Attrs()
			{
				// The help key PA_TB_IO_OUT_D_DESCRIPTION has its own GUID, but its defaultText
				// matches the one behind PA_TB_IO_OUT_DESCRIPTION. They are still two resource
				// entries, so editing one text leaves the other as it was. Offset 145 and size 60
				// give the same string layout as io_out_14_descr.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(parameterIndex: 33, offset: 145, isBitEnumerated: false),
					new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new NoConstraintsAttribute(), 
					new EDDStringSizeAttribute(size: 60),
					new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "io_out_d_02_descr", guid: "3b22493f-b421-11e3-86da-000c292c60d1", defaultText: "Input to DI2", comment: "Input to DI2"), 
					new ConstantHelpAttribute(resourceSet: "DeviceModelResources", key: "PA_TB_IO_OUT_D_DESCRIPTION", guid: "d28867ce-5c66-46d5-ab19-e7889363401e", defaultText: "Description of the data source for the value.", comment: "Description of the data source for the value."), 
				}; 
			}

			/// <summary>
			/// Initializes the prototype of the io_out_02_unit parameter.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] io_out_02_unit_Attrs()
			{
				// Offset 83 is four above io_out_01_unit at 79 and twenty below io_out_07_unit at
				// 103. Apart from that offset and the label key and GUID, this array matches the
				// other two unit entries, including the default of 1997.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(parameterIndex: 33, offset: 83, isBitEnumerated: false),
					new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new NoConstraintsAttribute(), 
					new ConstantU16DefaultAttribute(1997), 
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "io_out_02_unit", guid: "3b224940-b421-11e3-8193-000c292c60d1", defaultText: "Unit", comment: "Unit"), 
					new ConstantHelpAttribute(resourceSet: "DeviceModelResources", key: "PA_TB_IO_OUT_UNIT", guid: "219336f6-4326-4880-ba7d-8ff2a3b3c966", defaultText: "Engineering unit of process value OUT.", comment: "Engineering unit of process value OUT."), 
				}; 
			}

			/// <summary>
			/// Initializes the prototype of the io_sp_03_status parameter.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] io_sp_03_status_Attrs()
			{
				// This is writable, with bit position 4 at offset 166, and a
				// ConstantEDDEnumeratedListAttribute over DS101_Enumerated8. Its help key is
				// PA_TB_IO_SP, the analog setpoint text, not the discrete PA_TB_IO_SP_D used by
				// io_sp_d_03_status.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(parameterIndex: 33, offset: 166, isBitEnumerated: false, bitEnumeratedBitPos: 4),
					new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8)),
					new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "io_sp_03_status", guid: "3223bc60-b421-11e3-9905-000c292c60d1", defaultText: "Output from AO3.Status", comment: "Output from AO3.Status"), 
					new ConstantHelpAttribute(resourceSet: "DeviceModelResources", key: "PA_TB_IO_SP", guid: "36939161-33f1-42b2-940e-366afed8e469", defaultText: "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.", comment: "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number."), 
				}; 
			}

			/// <summary>
			/// Initializes the prototype of the io_out_09_range_end_of_range parameter.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] io_out_09_range_end_of_range_Attrs()
			{
				// This shares offset 112 with io_out_09_range_begin_of_range and differs from it
				// only in bitEnumeratedBitPos (4 here, 0 there) and in the label key, GUID and
				// text. Keep both entries in step when either one changes.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(parameterIndex: 33, offset: 112, isBitEnumerated: false, bitEnumeratedBitPos: 4),
					new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "io_out_09_range_end_of_range", guid: "322b5db7-b421-11e3-880f-000c292c60d1", defaultText: "Range.End_of_Range", comment: "Range.End_of_Range"), 
					new ConstantHelpAttribute(resourceSet: "DeviceModelResources", key: "PA_TB_IO_OUT_RANGE", guid: "881dcb51-3913-45a6-985a-7416398eecf7", defaultText: "Range of process value OUT.", comment: "Range of process value OUT."), 
				}; 
			}

			/// <summary>
			/// Initializes the prototype of the io_sp_d_08_value parameter.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] io_sp_d_08_value_Attrs()
			{
				// Offset 188 is the highest in this file, two above io_sp_d_07_value at 186. The
				// attributes are otherwise identical to that entry except for the label key, GUID
				// and text.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(parameterIndex: 33, offset: 188, isBitEnumerated: false, bitEnumeratedBitPos: 0),
					new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "io_sp_d_08_value", guid: "320537da-b421-11e3-b9f1-000c292c60d1", defaultText: "Output from DO8.Value", comment: "Output from DO8.Value"), 
					new ConstantHelpAttribute(resourceSet: "DeviceModelResources", key: "PA_TB_IO_SP_D", guid: "6b5d7db4-aca2-4c58-a4a9-182172039719", defaultText: "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", comment: "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number."), 
				}; 
			}

			/// <summary>
			/// Initializes the prototype of the io_out_01_unit parameter.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] io_out_01_unit_Attrs()
			{
				// Offset 79 is the lowest in this file, directly below
				// io_out_01_range_end_of_range at 80. This array matches io_out_02_unit and
				// io_out_07_unit, including the default of 1997 and the
				// ENUM16_PA_UNIT_Enumerated16 list type.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(parameterIndex: 33, offset: 79, isBitEnumerated: false),
					new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
					new NoConstraintsAttribute(), 
					new ConstantU16DefaultAttribute(1997), 
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "io_out_01_unit", guid: "3b23cfcf-b421-11e3-92dc-000c292c60d1", defaultText: "Unit", comment: "Unit"), 
					new ConstantHelpAttribute(resourceSet: "DeviceModelResources", key: "PA_TB_IO_OUT_UNIT", guid: "219336f6-4326-4880-ba7d-8ff2a3b3c966", defaultText: "Engineering unit of process value OUT.", comment: "Engineering unit of process value OUT."), 
				}; 
			}
		}

		#endregion
	
	}
}
