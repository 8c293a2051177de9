/*
 * Builds the fixed decorator attribute arrays for individual parameters of the nested ioContainer.
 * Each array describes one parameter: its PROFIBUS slot address, its read/write flags, that it has
 * no value constraints, any default, enumeration type or string size, and its localized label and
 * help text. Each private static method allocates an array sized to its entries, fills it by index
 * and returns it, so every call produces a new array and the methods share no state. All eighteen
 * methods use one layout: slot at index 0, access at 1, constraints at 2, type-specific extras
 * next, then label and help as the last two entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Framework.EDD;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    // using global::CoDIA.Extension.Frameworks.EDD.Binary.Structure;
    // using global::CoDIA.Extension.EDD;
    using global::CoDIA.Extension.Frameworks.EDD;
    // using global::CoDIA.Extension.Frameworks.EDD.Binary.EDDTypeDescription;
    // using global::CoDIA.Extension.Frameworks.DataObjects.ApplicationModuleSpecific.ModelIO;
    // using global::CoDIA.Infrastructure.Workflows;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class ioContainer : DataObjectContainerBase {
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            /// <summary>
            /// Seven entries for io_out_06_unit. The unit methods io_out_12_unit, io_out_14_unit
            /// and io_sp_04_unit build the same shape. They differ only in the slot's second byte,
            /// the label key and GUID, and, for io_sp_04_unit, the help entry. Any change to this
            /// layout should be carried to those three so the unit parameters stay uniform.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_06_unit_Attrs() {

                // The length must equal the number of assignments below. Adding an attribute
                // without raising it throws IndexOutOfRangeException at run time. Raising it
                // without a matching assignment leaves a null element in the returned array.
                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[7];

                // The first byte, 33, is the same in every method here, and the second byte (99
                // here) is what separates the parameters. Unit entries and io_sp_d_01_descr use
                // the three-argument form with no trailing byte. Value, range and status entries
                // pass a fourth byte of 0 or 4.
                returnValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(99)), false);

                // The (true, false) pair matches every io_out method and io_sp_04_unit. The
                // setpoint value, status and description methods pass (true, true) instead.
                returnValue[1] = new DeviceReadableWritableAttribute(true, false);

                returnValue[2] = new NoConstraintsAttribute();

                // Passed as a ushort, matching the 16-bit enumeration type on the next entry. All
                // four unit methods use this same default value.
                returnValue[3] = new ConstantU16DefaultAttribute (((ushort)(1997)));

                // Uses the Dynamic list attribute over ENUM16_PA_UNIT_Enumerated16.
                // io_sp_04_status is the one method here that uses the Constant variant instead.
                returnValue[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));

                // Arguments are the resource set name, a per-parameter key matching the method's
                // prefix, a GUID, and the same display text given twice. The key and GUID differ
                // between parameters even when the text, here "Unit", is the same.
                returnValue[5] = new ConstantLabelAttribute("DeviceModelResources", "io_out_06_unit", "3b255677-b421-11e3-9ba4-000c292c60d1", "Unit", "Unit");

                // Key PA_TB_IO_OUT_UNIT and its GUID recur unchanged in io_out_12_unit and
                // io_out_14_unit. Those three parameters therefore share one help entry while
                // keeping separate labels.
                returnValue[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.");

                return returnValue;
            }
            
            /// <summary>
            /// Five entries for io_sp_d_03_value: no default, enumeration or string size.
            /// io_sp_d_06_value has the same shape and differs only in the slot byte (184 instead
            /// of 178) and its label key and GUID.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_d_03_value_Attrs() {

                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];

                // Fourth byte 0, as in every value and range-begin entry in this file.
                returnValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(178)), false, ((byte)(0)));

                // (true, true), unlike the (true, false) given to every io_out parameter here.
                returnValue[1] = new DeviceReadableWritableAttribute(true, true);

                returnValue[2] = new NoConstraintsAttribute();

                returnValue[3] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_03_value", "3209cbbc-b421-11e3-bf8d-000c292c60d1", "Output from DO3.Value", "Output from DO3.Value");

                // The help key PA_TB_IO_SP_D and its GUID are shared with io_sp_d_06_value.
                returnValue[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.");

                return returnValue;
            }
            
            /// <summary>
            /// Six entries for io_sp_04_status. It combines slot byte 170 with a fourth byte of 4
            /// and access (true, true). The added fourth entry uses a constant enumeration over
            /// DS101_Enumerated8, whereas the measurement-status methods use a dynamic list over
            /// DS60_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_04_status_Attrs() {

                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];

                // The fourth byte 4 is the value every status entry here passes. The value entries
                // pass 0.
                returnValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(170)), false, ((byte)(4)));

                returnValue[1] = new DeviceReadableWritableAttribute(true, true);

                returnValue[2] = new NoConstraintsAttribute();

                // The Constant form of the list attribute; all the other enumeration entries in
                // this file use DynamicEDDEnumeratedListAttribute.
                returnValue[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));

                returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_04_status", "32147a05-b421-11e3-8755-000c292c60d1", "Output from AO4.Status", "Output from AO4.Status");

                // The help key PA_TB_IO_SP is different from io_sp_04_unit's PA_TB_IO_SP_UNIT, so
                // status and unit for the same setpoint show different help.
                returnValue[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP", "36939161-33f1-42b2-940e-366afed8e469", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.");

                return returnValue;
            }
            
            /// <summary>
            /// Five entries for io_out_07_range_begin_of_range, with slot byte 104 and fourth byte
            /// 0. io_out_02_range_begin_of_range is identical apart from its slot byte (84) and
            /// label key and GUID. io_out_14_range_end_of_range passes 4 as its fourth byte
            /// instead.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_07_range_begin_of_range_Attrs() {

                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];

                returnValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(104)), false, ((byte)(0)));

                returnValue[1] = new DeviceReadableWritableAttribute(true, false);

                returnValue[2] = new NoConstraintsAttribute();

                returnValue[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_07_range_begin_of_range", "320cd8d8-b421-11e3-a402-000c292c60d1", "Range.Begin_of_Range", "Range.Begin_of_Range");

                // The key PA_TB_IO_OUT_RANGE and its GUID are repeated in all three range methods,
                // so begin and end entries share one help text.
                returnValue[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");

                return returnValue;
            }
            
            /// <summary>
            /// Five entries for io_out_08_pv. The third slot argument is true here, as in every pv,
            /// io_out_d value and measurement-status method in this file. Every unit, range and
            /// setpoint method passes false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_08_pv_Attrs() {

                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];

                // Slot byte 106 with fourth byte 0. io_out_08_measurement_status uses the same
                // 33/106 pair with fourth byte 4, so only the last argument tells the two apart.
                returnValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(106)), true, ((byte)(0)));

                returnValue[1] = new DeviceReadableWritableAttribute(true, false);

                returnValue[2] = new NoConstraintsAttribute();

                returnValue[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_08_pv", "32160086-b421-11e3-a378-000c292c60d1", "Input to AI8.PV", "Input to AI8.PV");

                // PA_TB_IO_OUT with this GUID is shared by both pv methods and all three
                // measurement-status methods.
                returnValue[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");

                return returnValue;
            }
            
            /// <summary>
            /// Five entries for io_out_d_04_value, with slot byte 148, fourth byte 0 and the third
            /// argument true. io_out_d_08_value repeats this at slot byte 156.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_04_value_Attrs() {

                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];

                returnValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(148)), true, ((byte)(0)));

                returnValue[1] = new DeviceReadableWritableAttribute(true, false);

                returnValue[2] = new NoConstraintsAttribute();

                returnValue[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_d_04_value", "3229d6b0-b421-11e3-8f01-000c292c60d1", "Input to DI4.Value", "Input to DI4.Value");

                // The help key PA_TB_IO_OUT_D and its GUID are shared with io_out_d_08_value.
                returnValue[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");

                return returnValue;
            }
            
            /// <summary>
            /// Five entries for io_out_02_range_begin_of_range, with slot byte 84 and fourth byte
            /// 0. It sits two above io_out_02_pv's 82.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_02_range_begin_of_range_Attrs() {

                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];

                // The same layout as io_out_07_range_begin_of_range apart from this byte and the
                // label key and GUID.
                returnValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(84)), false, ((byte)(0)));

                returnValue[1] = new DeviceReadableWritableAttribute(true, false);

                returnValue[2] = new NoConstraintsAttribute();

                returnValue[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_02_range_begin_of_range", "320e5fa7-b421-11e3-938c-000c292c60d1", "Range.Begin_of_Range", "Range.Begin_of_Range");

                returnValue[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");

                return returnValue;
            }
            
            /// <summary>
            /// Six entries for io_sp_d_01_descr. It uses the three-argument slot form, access
            /// (true, true), and EDDStringSizeAttribute where other parameters carry an enumeration
            /// or default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_d_01_descr_Attrs() {

                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];

                returnValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(175)), false);

                returnValue[1] = new DeviceReadableWritableAttribute(true, true);

                returnValue[2] = new NoConstraintsAttribute();

                // The string size value 32 is passed to EDDStringSizeAttribute. This is the one
                // string-sized parameter here.
                returnValue[3] = new EDDStringSizeAttribute(32);

                returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_01_descr", "3b255678-b421-11e3-8ac0-000c292c60d1", "Output from DO1", "Output from DO1");

                // PA_TB_IO_SP_D_DESCRIPTION is distinct from the PA_TB_IO_SP_D key used by the
                // discrete setpoint value entries.
                returnValue[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D_DESCRIPTION", "47dd20dc-1e32-4f0c-9fb5-5d3841998b6f", "User defined description of the data sink for the value.", "User defined description of the data sink for the value.");

                return returnValue;
            }
            
            /// <summary>
            /// Five entries for io_out_d_08_value. The layout is the same as io_out_d_04_value with
            /// slot byte 156 instead of 148.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_08_value_Attrs() {

                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];

                returnValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(156)), true, ((byte)(0)));

                returnValue[1] = new DeviceReadableWritableAttribute(true, false);

                returnValue[2] = new NoConstraintsAttribute();

                returnValue[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_d_08_value", "321c1af0-b421-11e3-8a5e-000c292c60d1", "Input to DI8.Value", "Input to DI8.Value");

                returnValue[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");

                return returnValue;
            }
            
            /// <summary>
            /// Five entries for io_out_14_range_end_of_range. It matches the two range-begin
            /// methods except for its fourth byte, 4 instead of 0, and its slot byte 132.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_14_range_end_of_range_Attrs() {

                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];

                // Slot byte 132 is one above io_out_14_unit's 131.
                returnValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(132)), false, ((byte)(4)));

                returnValue[1] = new DeviceReadableWritableAttribute(true, false);

                returnValue[2] = new NoConstraintsAttribute();

                returnValue[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_14_range_end_of_range", "320fe607-b421-11e3-ad0a-000c292c60d1", "Range.End_of_Range", "Range.End_of_Range");

                returnValue[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");

                return returnValue;
            }
            
            /// <summary>
            /// Six entries for io_out_09_measurement_status. It uses slot byte 110 with fourth byte
            /// 4, the third argument true, and a dynamic enumeration over DS60_Enumerated8. The
            /// other two measurement-status methods differ only in slot byte and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_09_measurement_status_Attrs() {

                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];

                returnValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(110)), true, ((byte)(4)));

                returnValue[1] = new DeviceReadableWritableAttribute(true, false);

                returnValue[2] = new NoConstraintsAttribute();

                // DS60_Enumerated8 is used by all three measurement-status methods.
                // io_sp_04_status uses DS101_Enumerated8.
                returnValue[3] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));

                returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_09_measurement_status", "322b5d9c-b421-11e3-ba92-000c292c60d1", "Input to AI9.Status", "Input to AI9.Status");

                // The help matches the pv entries (PA_TB_IO_OUT), so a status parameter shows the
                // same help text as the process value.
                returnValue[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");

                return returnValue;
            }
            
            /// <summary>
            /// Seven entries for io_out_12_unit. It is identical to io_out_06_unit apart from slot
            /// byte 123 and its label key and GUID.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_12_unit_Attrs() {

                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[7];

                returnValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(123)), false);

                returnValue[1] = new DeviceReadableWritableAttribute(true, false);

                returnValue[2] = new NoConstraintsAttribute();

                returnValue[3] = new ConstantU16DefaultAttribute (((ushort)(1997)));

                returnValue[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));

                returnValue[5] = new ConstantLabelAttribute("DeviceModelResources", "io_out_12_unit", "3b255679-b421-11e3-b3fc-000c292c60d1", "Unit", "Unit");

                returnValue[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.");

                return returnValue;
            }
            
            /// <summary>
            /// Six entries for io_out_08_measurement_status. It shares slot bytes 33/106 with
            /// io_out_08_pv and is distinguished by the fourth byte 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_08_measurement_status_Attrs() {

                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];

                // If 106 changes here, io_out_08_pv carries the same value and must be checked
                // with it.
                returnValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(106)), true, ((byte)(4)));

                returnValue[1] = new DeviceReadableWritableAttribute(true, false);

                returnValue[2] = new NoConstraintsAttribute();

                returnValue[3] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));

                returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_08_measurement_status", "32160087-b421-11e3-bdcf-000c292c60d1", "Input to AI8.Status", "Input to AI8.Status");

                returnValue[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");

                return returnValue;
            }
            
            /// <summary>
            /// Seven entries for io_out_14_unit. It is identical to io_out_06_unit apart from slot
            /// byte 131 and its label key and GUID.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_14_unit_Attrs() {

                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[7];

                returnValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(131)), false);

                returnValue[1] = new DeviceReadableWritableAttribute(true, false);

                returnValue[2] = new NoConstraintsAttribute();

                returnValue[3] = new ConstantU16DefaultAttribute (((ushort)(1997)));

                returnValue[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));

                returnValue[5] = new ConstantLabelAttribute("DeviceModelResources", "io_out_14_unit", "3b25567a-b421-11e3-8bc6-000c292c60d1", "Unit", "Unit");

                returnValue[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.");

                return returnValue;
            }
            
            /// <summary>
            /// Seven entries for io_sp_04_unit. It is the one setpoint method given the (true,
            /// false) access pair. io_sp_04_status, for the same setpoint number, gets (true,
            /// true).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_04_unit_Attrs() {

                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[7];

                // Slot byte 171, one above io_sp_04_status's 170.
                returnValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(171)), false);

                returnValue[1] = new DeviceReadableWritableAttribute(true, false);

                returnValue[2] = new NoConstraintsAttribute();

                returnValue[3] = new ConstantU16DefaultAttribute (((ushort)(1997)));

                returnValue[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));

                returnValue[5] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_04_unit", "3b25567b-b421-11e3-acc7-000c292c60d1", "Unit", "Unit");

                // It uses PA_TB_IO_SP_UNIT rather than the PA_TB_IO_OUT_UNIT shared by the three
                // io_out unit methods.
                returnValue[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_UNIT", "af4bfe08-8646-4c7f-9673-db5047835d49", "Engineering unit of the setpoint SP.", "Engineering unit of the setpoint SP.");

                return returnValue;
            }
            
            /// <summary>
            /// Five entries for io_out_02_pv, with slot byte 82, fourth byte 0 and the third
            /// argument true. This is the same shape as io_out_08_pv.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_02_pv_Attrs() {

                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];

                returnValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(82)), true, ((byte)(0)));

                returnValue[1] = new DeviceReadableWritableAttribute(true, false);

                returnValue[2] = new NoConstraintsAttribute();

                returnValue[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_02_pv", "320537f4-b421-11e3-aa69-000c292c60d1", "Input to AI2.PV", "Input to AI2.PV");

                returnValue[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");

                return returnValue;
            }
            
            /// <summary>
            /// Five entries for io_sp_d_06_value, with slot byte 184 and fourth byte 0. It matches
            /// io_sp_d_03_value in access and help.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_d_06_value_Attrs() {

                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];

                returnValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(184)), false, ((byte)(0)));

                returnValue[1] = new DeviceReadableWritableAttribute(true, true);

                returnValue[2] = new NoConstraintsAttribute();

                returnValue[3] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_06_value", "3212f33c-b421-11e3-b8c7-000c292c60d1", "Output from DO6.Value", "Output from DO6.Value");

                returnValue[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.");

                return returnValue;
            }
            
            /// <summary>
            /// Six entries for io_out_11_measurement_status, with slot byte 118 and fourth byte 4.
            /// It is laid out like io_out_09_measurement_status and io_out_08_measurement_status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_11_measurement_status_Attrs() {

                DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];

                returnValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(118)), true, ((byte)(4)));

                returnValue[1] = new DeviceReadableWritableAttribute(true, false);

                returnValue[2] = new NoConstraintsAttribute();

                // The same dynamic DS60_Enumerated8 list as the other measurement-status methods.
                returnValue[3] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));

                returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_11_measurement_status", "320e5f65-b421-11e3-9607-000c292c60d1", "Input to AI11.Status", "Input to AI11.Status");

                returnValue[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");

                return returnValue;
            }
        }
    }
}
