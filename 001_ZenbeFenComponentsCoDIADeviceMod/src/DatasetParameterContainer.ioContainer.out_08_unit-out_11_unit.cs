/*
 * Builds the decorator attribute arrays that describe single device parameters of the nested
 * ioContainer: output units, range bounds, description strings, process values with their time and
 * status members, and discrete setpoint members. Each private static factory returns a new array
 * in the same order: a PROFIBUS communication attribute, a read/write flag pair, a no-constraints
 * marker, an optional enumeration or string-size attribute, then a label and a help text. Labels
 * and help texts are looked up in the DeviceModelResources table by key and GUID, and the English
 * string follows. The methods share no state and can be called in any order.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Structures.Parameter;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Structures.Slots;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ioContainer : DataObjectContainerBase
        {
            /// <summary>
            /// Describes the out_08 unit as a choice from the 16-bit enumeration
            /// io_out_08_unit_Enumerated16. Its second DeviceReadableWritable flag is true, like
            /// the other unit entries and the setpoint entries; the description, range and process
            /// value entries pass false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_08_unit_Attrs()
            {
                // Every call allocates a new array, so a caller can change the returned array
                // without affecting later calls. Entries whose label is a plain word such as
                // "Unit" or "Description" pass three arguments to the communication attribute;
                // entries whose label is a dotted member name such as "Value.PV" pass a fourth.
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(0x21,0x6B,false),
            new DeviceReadableWritableAttribute(true,true),
            new NoConstraintsAttribute(),
            new DynamicEDDEnumeratedListAttribute(typeof(io_out_08_unit_Enumerated16)),
            new ConstantLabelAttribute("DeviceModelResources", "io_out_08_unit", "0f173594-c2b3-11e2-8fcd-000c29ddfaa4", "Unit", "Unit"),
            new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT."),
              };
            }
            /// <summary>
            /// Lower bound of the out_04 range. Its communication attribute shares 0x21,0x5C with
            /// io_out_04_range_end_of_range_Attrs and differs only in the fourth argument (0x00
            /// here, 0x04 there). Giving both the same fourth argument would make the two bounds
            /// indistinguishable.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_04_range_begin_of_range_Attrs()
            {
                // The help key PA_TB_IO_OUT_RANGE and its GUID are reused by every range bound in
                // this file, so editing that resource changes the help for all of them at once.
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(0x21,0x5C,false, 0x00),
            new DeviceReadableWritableAttribute(true,false),
            new NoConstraintsAttribute(),
            new ConstantLabelAttribute("DeviceModelResources", "io_out_04_range_begin_of_range", "fac4e0cc-c2b2-11e2-8fe8-000c29ddfaa4", "Range.Begin_of_Range", "Range.Begin_of_Range"),
            new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT."),
              };
            }
            /// <summary>
            /// Description text of out_d_01. EDDStringSizeAttribute(60) sets a size of 60, and
            /// every description entry here uses that same size.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_01_descr_Attrs()
            {
                // The help key PA_TB_IO_OUT_D_DESCRIPTION is shared with out_d_06 and out_d_08.
                // The out_03 and out_05 descriptions use PA_TB_IO_OUT_DESCRIPTION with a different
                // GUID but the same English text, so a change under one key does not carry over to
                // the other.
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(0x21,0x8F,false),
            new DeviceReadableWritableAttribute(true,false),
            new NoConstraintsAttribute(),
            new EDDStringSizeAttribute(60),
            new ConstantLabelAttribute("DeviceModelResources", "io_out_d_01_descr", "0f173595-c2b3-11e2-91cf-000c29ddfaa4", "Description", "Description"),
            new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D_DESCRIPTION", "d28867ce-5c66-46d5-ab19-e7889363401e", "Description of the data source for the value.", "Description of the data source for the value."),
              };
            }
            /// <summary>
            /// Value member of discrete setpoint sp_d_04. The fourth communication argument is
            /// 0x00, and the second read/write flag is true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_d_04_value_Attrs()
            {
                // Shares the PA_TB_IO_SP_D help key and GUID with io_sp_d_01_status_Attrs, so both
                // setpoint members show the same help text.
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(0x21,0xB4,false, 0x00),
            new DeviceReadableWritableAttribute(true,true),
            new NoConstraintsAttribute(),
            new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_04_value", "fabb6ae1-c2b2-11e2-9aff-000c29ddfaa4", "Value.Value", "Value.Value"),
            new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number."),
              };
            }
            /// <summary>
            /// Description text of out_d_06, using communication index 0x99. Apart from that index
            /// and its own label key and GUID, it matches the other out_d description entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_06_descr_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(0x21,0x99,false),
            new DeviceReadableWritableAttribute(true,false),
            new NoConstraintsAttribute(),
            new EDDStringSizeAttribute(60),
            new ConstantLabelAttribute("DeviceModelResources", "io_out_d_06_descr", "0f173596-c2b3-11e2-b3a5-000c29ddfaa4", "Description", "Description"),
            new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D_DESCRIPTION", "d28867ce-5c66-46d5-ab19-e7889363401e", "Description of the data source for the value.", "Description of the data source for the value."),
              };
            }
            /// <summary>
            /// PV_Time member of out_12. Its third communication argument is true. Only the pv,
            /// pv_time and measurement_status entries pass true there; every other entry passes
            /// false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_12_pv_time_Attrs()
            {
                // The fourth argument 0x05 is the same one used by io_out_14_pv_time_Attrs, while
                // the two differ in their second argument (0x7A here, 0x82 there).
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(0x21,0x7A,true, 0x05),
            new DeviceReadableWritableAttribute(true,false),
            new NoConstraintsAttribute(),
            new ConstantLabelAttribute("DeviceModelResources", "io_out_12_pv_time", "fa4db4e3-c2b2-11e2-b81f-000c29ddfaa4", "Value.PV_Time", "Value.PV_Time"),
            new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number."),
              };
            }
            /// <summary>
            /// Upper bound of the out_13 range at 0x80. The fourth argument is 0x04, like every
            /// other End_of_Range entry in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_13_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(0x21,0x80,false, 0x04),
            new DeviceReadableWritableAttribute(true,false),
            new NoConstraintsAttribute(),
            new ConstantLabelAttribute("DeviceModelResources", "io_out_13_range_end_of_range", "fa954534-c2b2-11e2-ae9a-000c29ddfaa4", "Range.End_of_Range", "Range.End_of_Range"),
            new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT."),
              };
            }
            /// <summary>
            /// Upper bound of the out_04 range and the partner of
            /// io_out_04_range_begin_of_range_Attrs. Both use 0x5C, and this one takes 0x04 as its
            /// fourth argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_04_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(0x21,0x5C,false, 0x04),
            new DeviceReadableWritableAttribute(true,false),
            new NoConstraintsAttribute(),
            new ConstantLabelAttribute("DeviceModelResources", "io_out_04_range_end_of_range", "fac4e0cd-c2b2-11e2-8c6e-000c29ddfaa4", "Range.End_of_Range", "Range.End_of_Range"),
            new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT."),
              };
            }
            /// <summary>
            /// Description text of out_d_08 at 0x9D, limited to a size of 60 like the other
            /// descriptions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_08_descr_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(0x21,0x9D,false),
            new DeviceReadableWritableAttribute(true,false),
            new NoConstraintsAttribute(),
            new EDDStringSizeAttribute(60),
            new ConstantLabelAttribute("DeviceModelResources", "io_out_d_08_descr", "0f197f80-c2b3-11e2-91d9-000c29ddfaa4", "Description", "Description"),
            new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D_DESCRIPTION", "d28867ce-5c66-46d5-ab19-e7889363401e", "Description of the data source for the value.", "Description of the data source for the value."),
              };
            }
            /// <summary>
            /// Unit of out_05 at 0x5F. Each unit entry names its own enumeration type, here
            /// io_out_05_unit_Enumerated16. Their choice lists can therefore differ between outputs
            /// even though the label and help resources are shared.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_05_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(0x21,0x5F,false),
            new DeviceReadableWritableAttribute(true,true),
            new NoConstraintsAttribute(),
            new DynamicEDDEnumeratedListAttribute(typeof(io_out_05_unit_Enumerated16)),
            new ConstantLabelAttribute("DeviceModelResources", "io_out_05_unit", "0f197f81-c2b3-11e2-8aa5-000c29ddfaa4", "Unit", "Unit"),
            new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT."),
              };
            }
            /// <summary>
            /// PV_Time member of out_14 at 0x82. Like io_out_12_pv_time_Attrs, it passes true and
            /// 0x05 as its last two communication arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_14_pv_time_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(0x21,0x82,true, 0x05),
            new DeviceReadableWritableAttribute(true,false),
            new NoConstraintsAttribute(),
            new ConstantLabelAttribute("DeviceModelResources", "io_out_14_pv_time", "faaaa1f4-c2b2-11e2-a00e-000c29ddfaa4", "Value.PV_Time", "Value.PV_Time"),
            new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number."),
              };
            }
            /// <summary>
            /// Upper bound of the out_11 range at 0x78, next to the out_11 unit at 0x77.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_11_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(0x21,0x78,false, 0x04),
            new DeviceReadableWritableAttribute(true,false),
            new NoConstraintsAttribute(),
            new ConstantLabelAttribute("DeviceModelResources", "io_out_11_range_end_of_range", "fac26fc6-c2b2-11e2-942f-000c29ddfaa4", "Range.End_of_Range", "Range.End_of_Range"),
            new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT."),
              };
            }
            /// <summary>
            /// Upper bound of the out_10 range at 0x74, with the shared range help resource.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_10_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(0x21,0x74,false, 0x04),
            new DeviceReadableWritableAttribute(true,false),
            new NoConstraintsAttribute(),
            new ConstantLabelAttribute("DeviceModelResources", "io_out_10_range_end_of_range", "fa0895ac-c2b2-11e2-b4e0-000c29ddfaa4", "Range.End_of_Range", "Range.End_of_Range"),
            new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT."),
              };
            }
            /// <summary>
            /// PV member of out_03 at 0x56. It passes true and 0x00 as its last two communication
            /// arguments, and its second read/write flag is false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_03_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(0x21,0x56,true, 0x00),
            new DeviceReadableWritableAttribute(true,false),
            new NoConstraintsAttribute(),
            new ConstantLabelAttribute("DeviceModelResources", "io_out_03_pv", "fa8ba852-c2b2-11e2-8b8d-000c29ddfaa4", "Value.PV", "Value.PV"),
            new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number."),
              };
            }
            /// <summary>
            /// Description text of out_05 at 0x61. It uses the PA_TB_IO_OUT_DESCRIPTION help key
            /// rather than the out_d variant.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_05_descr_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(0x21,0x61,false),
            new DeviceReadableWritableAttribute(true,false),
            new NoConstraintsAttribute(),
            new EDDStringSizeAttribute(60),
            new ConstantLabelAttribute("DeviceModelResources", "io_out_05_descr", "0f197f82-c2b3-11e2-b1e4-000c29ddfaa4", "Description", "Description"),
            new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value."),
              };
            }
            /// <summary>
            /// Status member of discrete setpoint sp_d_01. It is the only entry here that uses
            /// ConstantEDDEnumeratedListAttribute instead of the dynamic variant, with the 8-bit
            /// enumeration io_sp_d_01_status_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_d_01_status_Attrs()
            {
                // The fourth argument 0x01 sets it apart from the sp_d_04 value entry, which
                // passes 0x00 at a different index.
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(0x21,0xAE,false, 0x01),
            new DeviceReadableWritableAttribute(true,true),
            new NoConstraintsAttribute(),
            new ConstantEDDEnumeratedListAttribute(typeof(io_sp_d_01_status_Enumerated8)),
            new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_01_status", "fa206378-c2b2-11e2-94d8-000c29ddfaa4", "Value.Status", "Value.Status"),
            new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number."),
              };
            }
            /// <summary>
            /// Description text of out_03 at 0x59, sharing its help key and GUID with the out_05
            /// description.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_03_descr_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(0x21,0x59,false),
            new DeviceReadableWritableAttribute(true,false),
            new NoConstraintsAttribute(),
            new EDDStringSizeAttribute(60),
            new ConstantLabelAttribute("DeviceModelResources", "io_out_03_descr", "0f197f83-c2b3-11e2-8bd6-000c29ddfaa4", "Description", "Description"),
            new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value."),
              };
            }
            /// <summary>
            /// Status member of out_04's value at 0x5A. It passes true and 0x04 and takes its
            /// choices from the dynamic 8-bit list io_out_04_measurement_status_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_04_measurement_status_Attrs()
            {
                // Its label text "Value.Status" matches the sp_d_01 status label, but the label
                // key and GUID are its own, so the two can be localized separately.
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(0x21,0x5A,true, 0x04),
            new DeviceReadableWritableAttribute(true,false),
            new NoConstraintsAttribute(),
            new DynamicEDDEnumeratedListAttribute(typeof(io_out_04_measurement_status_Enumerated8)),
            new ConstantLabelAttribute("DeviceModelResources", "io_out_04_measurement_status", "fabb6af4-c2b2-11e2-a60e-000c29ddfaa4", "Value.Status", "Value.Status"),
            new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number."),
              };
            }
            /// <summary>
            /// Unit of out_11 at 0x77, with the second read/write flag true and the 16-bit list
            /// io_out_11_unit_Enumerated16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_11_unit_Attrs()
            {
                // Like the other unit entries, it passes three communication arguments and no
                // string size, because the value comes from an enumeration rather than free text.
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(0x21,0x77,false),
            new DeviceReadableWritableAttribute(true,true),
            new NoConstraintsAttribute(),
            new DynamicEDDEnumeratedListAttribute(typeof(io_out_11_unit_Enumerated16)),
            new ConstantLabelAttribute("DeviceModelResources", "io_out_11_unit", "0f197f84-c2b3-11e2-9458-000c29ddfaa4", "Unit", "Unit"),
            new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT."),
              };
            }
        }
    }
}
