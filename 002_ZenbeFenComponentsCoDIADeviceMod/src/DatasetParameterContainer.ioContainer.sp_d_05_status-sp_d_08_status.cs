/*
 * Builds, for each field of the nested io container, a new array of decorator attributes that the
 * data-object framework reads to learn the field's PROFIBUS slot entry, read and write flags,
 * constraints, enumeration or string size, label and help text. Each private static method covers
 * one field and is named after it with an _Attrs suffix. The methods share no state, so they can
 * be called in any order, and every call returns a new array that no other caller holds. All
 * fields use first slot argument 33. Fields that belong together, such as the begin and end of one
 * range or a value and its status, share the second argument and differ only in the fourth.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        public partial class ioContainer: DataObjectContainerBase
        {
            /// <summary>
            /// Status of discrete setpoint 5 sits at index 182 with fourth slot argument 1, beside
            /// a value at argument 0. Setpoint indices step by two per channel from
            /// io_sp_d_01_value at 174, so channel 5 lands at 174 + 2 × 4 = 182 and channel 8 at
            /// 174 + 2 × 7 = 188. Both read/write flags are true here, as on every io_sp_d field,
            /// while every input field passes false as the second flag. Its states come from the
            /// DS102_Enumerated8 list in Constant form, the same list the DI status fields use.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_d_05_status_Attrs()
            {
                // The help key names, such as PA_TB_IO_SP_D, are shared by every field of the same
                // kind. Editing the help text behind one key changes it for all of those fields.
                // Each label has its own key and identifier.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)33, 
                        (byte)182, 
                        false, 
                        (byte)1),
                    new DeviceReadableWritableAttribute(
                        true, 
                        true),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_05_status", "320fe623-b421-11e3-b32d-000c292c60d1", "Output from DO5.Status", "Output from DO5.Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.")
                };
            }
            /// <summary>
            /// Description fields use the three-argument slot form with no fourth argument, as the
            /// unit fields do, and EDDStringSizeAttribute caps the text at 60 characters. Its help
            /// key PA_TB_IO_OUT_DESCRIPTION differs from the PA_TB_IO_OUT_D_DESCRIPTION key on the
            /// DI description, even though both hold the same text. Editing one of those entries
            /// therefore leaves the other unchanged.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_13_descr_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)129, false),
                    new DeviceReadableWritableAttribute(
                        true, 
                        false),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(60),
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_13_descr", "3b25566e-b421-11e3-8008-000c292c60d1", "Input to AI13", "Input to AI13"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.")
                };
            }
            /// <summary>
            /// Range end shares index 160 with io_sp_01_range_begin_of_range and is told apart from
            /// it only by fourth argument 4 against 0. If the index of one is moved, the other must
            /// move with it, or the two halves of the range are no longer paired. The label text
            /// Range.End_of_Range repeats on every channel, so only the label key and identifier
            /// make it unique. Unlike the io_sp_d setpoints, the second read/write flag is false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_01_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)160, false, (byte)4),
                    new DeviceReadableWritableAttribute(
                        true, 
                        false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "io_sp_01_range_end_of_range", "32084500-b421-11e3-9823-000c292c60d1", "Range.End_of_Range", "Range.End_of_Range"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_RANGE", "10c32521-cd6e-4dc6-9f09-aedbcaf754b1", "Range (min, max) of the setpoint SP.", "Range (min, max) of the setpoint SP.")
                };
            }
            /// <summary>
            /// Value of discrete input 1 sits at index 142 with fourth argument 0. Its status
            /// follows the step of two per channel, so DI3 status is at 142 + 2 × 2 = 146 and DI5
            /// status at 150. The third slot argument is true here and on every io_out value and
            /// status field. It is false on every setpoint, range, unit and description field in
            /// this file. A value field carries no enumerated list, which is left to its status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_01_value_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)142, true, (byte)0),
                    new DeviceReadableWritableAttribute(
                        true, 
                        false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_d_01_value", "32116ca7-b421-11e3-adae-000c292c60d1", "Input to DI1.Value", "Input to DI1.Value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.")
                };
            }
            /// <summary>
            /// Index 151 sits directly after the DI5 status at 150. Like the analog description,
            /// this field has no fourth argument and a 60-character limit. It reads its help from
            /// the separate PA_TB_IO_OUT_D_DESCRIPTION key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_05_descr_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)151, false),
                    new DeviceReadableWritableAttribute(
                        true, 
                        false),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(60),
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_d_05_descr", "3b25566f-b421-11e3-a611-000c292c60d1", "Input to DI5", "Input to DI5"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D_DESCRIPTION", "d28867ce-5c66-46d5-ab19-e7889363401e", "Description of the data source for the value.", "Description of the data source for the value.")
                };
            }
            /// <summary>
            /// Start of the discrete setpoint series at index 174, fourth argument 0. The sp_d
            /// status fields take the same index per channel at argument 1, and the next channel is
            /// two indices higher. It is writable, like every io_sp_d field, and has no enumerated
            /// list of its own.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_d_01_value_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)174, false, (byte)0),
                    new DeviceReadableWritableAttribute(
                        true, 
                        true),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_01_value", "320fe608-b421-11e3-82be-000c292c60d1", "Output from DO1.Value", "Output from DO1.Value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.")
                };
            }
            /// <summary>
            /// Begin of the setpoint 1 range at index 160, fourth argument 0. Its end partner uses
            /// argument 4 at the same index. The help key PA_TB_IO_SP_RANGE is shared with the
            /// other setpoint ranges and is separate from the PA_TB_IO_OUT_RANGE key used for input
            /// ranges.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_01_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)160, false, (byte)0),
                    new DeviceReadableWritableAttribute(
                        true, 
                        false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "io_sp_01_range_begin_of_range", "320844ff-b421-11e3-9f93-000c292c60d1", "Range.Begin_of_Range", "Range.Begin_of_Range"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_RANGE", "10c32521-cd6e-4dc6-9f09-aedbcaf754b1", "Range (min, max) of the setpoint SP.", "Range (min, max) of the setpoint SP.")
                };
            }
            /// <summary>
            /// Begin of the AI1 output range at index 80, fourth argument 0. It follows the same
            /// begin and end layout as the setpoint ranges but reads its help from the
            /// PA_TB_IO_OUT_RANGE key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_01_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)80, false, (byte)0),
                    new DeviceReadableWritableAttribute(
                        true, 
                        false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_01_range_begin_of_range", "322b5db8-b421-11e3-9631-000c292c60d1", "Range.Begin_of_Range", "Range.Begin_of_Range"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.")
                };
            }
            /// <summary>
            /// Unit of setpoint 1 at index 159, one below its range at 160, with no fourth
            /// argument. The default is 1997, cast to ushort for ConstantU16DefaultAttribute, the
            /// same default as every unit field in this document. The unit list uses the Dynamic
            /// enumerated form, like the DS60 analog status, while the discrete statuses use the
            /// Constant form.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_01_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)159, false),
                    new DeviceReadableWritableAttribute(
                        true, 
                        false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1997),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "io_sp_01_unit", "3b255670-b421-11e3-86be-000c292c60d1", "Unit", "Unit"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_UNIT", "af4bfe08-8646-4c7f-9673-db5047835d49", "Engineering unit of the setpoint SP.", "Engineering unit of the setpoint SP.")
                };
            }
            /// <summary>
            /// DI5 status at index 150 = 142 + 2 × 4, with fourth argument 1 next to the value at
            /// 0. Its third argument is true, as on the other io_out fields, and its second
            /// read/write flag is false. It uses the same Constant DS102_Enumerated8 list as the DO
            /// statuses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_05_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)150, true, (byte)1),
                    new DeviceReadableWritableAttribute(
                        true, 
                        false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_d_05_status", "322235dd-b421-11e3-b0db-000c292c60d1", "Input to DI5.Status", "Input to DI5.Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.")
                };
            }
            /// <summary>
            /// Begin of the setpoint 3 range at index 168, fourth argument 0. Set beside setpoint
            /// 1's range at 160, this gives a step of 160 + 4 × (3 − 1) = 168 between the two
            /// channels.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_03_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)168, false, (byte)0),
                    new DeviceReadableWritableAttribute(
                        true, 
                        false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "io_sp_03_range_begin_of_range", "320537f7-b421-11e3-b272-000c292c60d1", "Range.Begin_of_Range", "Range.Begin_of_Range"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_RANGE", "10c32521-cd6e-4dc6-9f09-aedbcaf754b1", "Range (min, max) of the setpoint SP.", "Range (min, max) of the setpoint SP.")
                };
            }
            /// <summary>
            /// Analog status at index 78 uses fourth argument 4, not the 1 used by the discrete
            /// statuses, so it sits four positions after the start of the index. It lists its
            /// states from DS60_Enumerated8 in Dynamic form. It reads its help from the
            /// PA_TB_IO_OUT key, which is shared by every AI value field.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_01_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)78, true, (byte)4),
                    new DeviceReadableWritableAttribute(
                        true, 
                        false),
                    new NoConstraintsAttribute(),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_01_measurement_status", "321600be-b421-11e3-8916-000c292c60d1", "Input to AI1.Status", "Input to AI1.Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.")
                };
            }
            /// <summary>
            /// Unit of AI9 at index 111, with no fourth argument and the shared default 1997. Its
            /// help comes from PA_TB_IO_OUT_UNIT rather than the setpoint unit key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_09_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)111, false),
                    new DeviceReadableWritableAttribute(
                        true, 
                        false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1997),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_09_unit", "3b255671-b421-11e3-9f37-000c292c60d1", "Unit", "Unit"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.")
                };
            }
            /// <summary>
            /// DI3 status at index 146 = 142 + 2 × 2, fourth argument 1, read-only. It is a copy of
            /// the DI5 status layout except for the index, label key and identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_03_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)146, true, (byte)1),
                    new DeviceReadableWritableAttribute(
                        true, 
                        false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_d_03_status", "32190de5-b421-11e3-9714-000c292c60d1", "Input to DI3.Status", "Input to DI3.Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.")
                };
            }
            /// <summary>
            /// DO8 status at index 188 = 174 + 2 × 7, fourth argument 1. It is writable like the
            /// other sp_d fields, with its third slot argument false. It takes its help from the
            /// shared PA_TB_IO_SP_D key described above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_d_08_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)188, false, (byte)1),
                    new DeviceReadableWritableAttribute(
                        true, 
                        true),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_08_status", "320537db-b421-11e3-8b5b-000c292c60d1", "Output from DO8.Status", "Output from DO8.Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.")
                };
            }
        }
    }
}
