/*
 * Describes, one parameter at a time, how the ZENVATRO device model's I/O container exposes its
 * values: each private static method returns a newly built array of decorator attributes for one
 * parameter. Every array follows the same order. It opens with a PROFIBUS slot attribute whose
 * first byte is 33, then a readable/writable flag pair and a NoConstraintsAttribute. It closes
 * with a localized label and a localized help text. Between these sit the per-kind extras:
 * defaults, enumerated lists, string sizes or a refresh list. The methods share no state and call
 * none of each other, so they can be called in any order. Because each call allocates a new array,
 * changing one result never affects another.
 */
using System;
using System.Linq;

using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ioContainer : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the descriptor for st_rev. It is the only descriptor here that carries a
            /// RefreshParametersAttribute, and it takes a fixed unsigned 16-bit default of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_st_rev_Attrs()
            {
                // The second slot byte here is 71, which is lower than every other descriptor in
                // this group; all of them share the first byte 33. The refresh list holds plain
                // parameter-name strings in no sorted order. Because they are literals, renaming
                // or adding a parameter elsewhere does not update this list, so it must be edited
                // by hand to stay in step. Duplicate or misspelled entries are not caught at
                // compile time.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)33,(byte)71,true),
                            new DeviceReadableWritableAttribute(true,false),
                            new NoConstraintsAttribute(),
                            new ConstantU16DefaultAttribute((ushort)0),
                            new RefreshParametersAttribute(new string[] { "io_out_15_range_end_of_range", "io_out_06_range_begin_of_range", "io_out_10_unit", "io_out_d_02_status", "io_sp_04_value", "io_out_d_07_value", "io_out_01_pv", "io_out_07_range_end_of_range", "io_out_06_pv", "io_out_04_unit", "io_out_d_04_descr", "io_out_15_descr", "io_out_07_descr", "io_out_03_unit", "io_out_01_descr", "io_out_05_range_end_of_range", "io_out_d_02_value", "io_out_07_measurement_status", "io_out_03_range_end_of_range", "io_sp_d_02_descr", "io_out_10_range_begin_of_range", "io_out_13_range_begin_of_range", "io_out_d_01_status", "io_out_10_pv", "io_out_04_descr", "io_sp_04_descr", "io_out_16_descr", "io_out_10_descr", "io_out_16_pv", "io_out_13_pv", "io_out_03_range_begin_of_range", "io_out_15_measurement_status", "io_out_14_pv", "io_out_02_range_end_of_range", "io_sp_d_07_value", "io_out_14_measurement_status", "io_out_15_pv", "io_out_09_range_begin_of_range", "io_out_14_descr", "io_out_03_pv", "io_out_01_range_end_of_range", "io_out_16_range_begin_of_range", "io_sp_02_descr", "io_out_14_range_begin_of_range", "io_sp_04_range_end_of_range", "io_sp_d_03_status", "io_out_07_unit", "io_out_d_02_descr", "io_out_02_unit", "io_sp_03_status", "io_out_09_range_end_of_range", "io_sp_d_08_value", "io_out_01_unit", "io_sp_03_range_end_of_range", "io_out_15_range_begin_of_range", "io_out_11_range_begin_of_range", "io_out_d_05_value", "io_sp_02_range_end_of_range", "io_out_d_06_value", "io_sp_d_02_status", "io_sp_d_04_status", "io_sp_03_value", "io_out_d_04_status", "io_sp_d_05_descr", "io_out_15_unit", "io_out_d_08_status", "io_sp_d_07_descr", "io_sp_d_07_status", "io_out_02_measurement_status", "io_sp_03_unit", "io_out_06_descr", "io_out_11_pv", "io_sp_03_descr", "io_out_d_07_status", "io_out_d_06_descr", "io_out_09_pv", "io_out_d_06_status", "io_out_02_descr", "io_sp_d_06_descr", "io_out_10_measurement_status", "io_out_12_range_end_of_range", "io_sp_02_status", "io_out_05_range_begin_of_range", "io_out_08_range_end_of_range", "io_out_12_range_begin_of_range", "io_out_d_03_value", "io_sp_d_06_status", "io_sp_d_03_descr", "io_sp_01_status", "io_out_06_range_end_of_range", "io_sp_d_05_status", "io_out_13_descr", "io_sp_01_range_end_of_range", "io_out_d_01_value", "io_out_d_05_descr", "io_sp_d_01_value", "io_sp_01_range_begin_of_range", "io_out_01_range_begin_of_range", "io_sp_01_unit", "io_out_d_05_status", "io_sp_03_range_begin_of_range", "io_out_01_measurement_status", "io_out_09_unit", "io_out_d_03_status", "io_sp_d_08_status", "io_out_11_descr", "io_out_16_measurement_status", "io_out_06_measurement_status", "io_sp_d_05_value", "io_out_08_range_begin_of_range", "io_out_04_pv", "io_sp_02_unit", "io_sp_02_range_begin_of_range", "io_out_09_descr", "io_sp_d_04_descr", "io_out_03_measurement_status", "io_sp_04_range_begin_of_range", "io_out_06_unit", "io_sp_d_03_value", "io_sp_04_status", "io_out_07_range_begin_of_range", "io_out_08_pv", "io_out_d_04_value", "io_out_02_range_begin_of_range", "io_sp_d_01_descr", "io_out_d_08_value", "io_out_14_range_end_of_range", "io_out_09_measurement_status", "io_out_12_unit", "io_out_08_measurement_status", "io_out_14_unit", "io_sp_04_unit", "io_out_02_pv", "io_sp_d_06_value", "io_out_11_measurement_status", "io_out_16_range_end_of_range", "io_out_16_unit", "io_out_d_07_descr", "io_out_08_descr", "io_out_12_descr", "io_out_07_pv", "io_out_13_unit", "io_sp_02_value", "io_out_05_measurement_status", "io_out_05_pv", "io_out_08_unit", "io_out_04_range_begin_of_range", "io_sp_d_02_value", "io_out_d_01_descr", "io_sp_d_04_value", "io_out_13_range_end_of_range", "io_out_04_range_end_of_range", "io_out_d_08_descr", "io_out_05_unit", "io_out_11_range_end_of_range", "io_out_10_range_end_of_range", "io_out_12_measurement_status", "io_out_05_descr", "io_sp_d_01_status", "io_out_03_descr", "io_out_04_measurement_status", "io_sp_d_08_descr", "io_out_11_unit", "io_out_13_measurement_status", "io_out_12_pv", "io_sp_01_descr", "io_sp_01_value", "io_out_d_03_descr" }),
                            new ConstantLabelAttribute("DeviceModelResources","st_rev","3b255672-b421-11e3-98a2-000c292c60d1","ST_REV","ST_REV"),
                            new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                        };
            }

            /// <summary>
            /// Builds the descriptor for the text parameter io_out_11_descr. An
            /// EDDStringSizeAttribute caps the text at 60.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_11_descr_Attrs()
            {
                // The slot attribute takes only three arguments here, with no trailing byte, and
                // its third argument is false. The help key PA_TB_IO_OUT_DESCRIPTION is shared
                // with io_out_09_descr, so editing that resource entry changes the help for both
                // parameters.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)33,(byte)121,false),
                            new DeviceReadableWritableAttribute(true,false),
                            new NoConstraintsAttribute(),
                            new EDDStringSizeAttribute(Convert.ToInt32(60)),
                            new ConstantLabelAttribute("DeviceModelResources","io_out_11_descr","3b255673-b421-11e3-9d7d-000c292c60d1","Input to AI11","Input to AI11"),
                            new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT_DESCRIPTION","044d982a-409f-466a-90f3-5a219316feed","Description of the data source for the value.","Description of the data source for the value.")
                        };
            }

            /// <summary>
            /// Builds the descriptor for io_out_16_measurement_status. Its allowed values come from
            /// the DS60_Enumerated8 list type instead of being limited by a constraint.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_16_measurement_status_Attrs()
            {
                // This is one of the slot attributes that pass a fourth byte of 4, which the three
                // status descriptors here have in common, and its third argument is true. The help
                // key PA_TB_IO_OUT and its text are identical to those of io_out_06, io_out_03 and
                // io_out_04_pv, so one resource change affects all four.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)33,(byte)138,true,(byte)4),
                            new DeviceReadableWritableAttribute(true,false),
                            new NoConstraintsAttribute(),
                            new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                            new ConstantLabelAttribute("DeviceModelResources","io_out_16_measurement_status","321a94b3-b421-11e3-b558-000c292c60d1","Input to AI16.Status","Input to AI16.Status"),
                            new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT","2c4e9732-830d-46f4-a65a-52674112359b","Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.","Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.")
                        };
            }

            /// <summary>
            /// Builds the descriptor for io_out_06_measurement_status. Apart from the slot index,
            /// label key, label GUID and label text, it matches the io_out_16 and io_out_03 status
            /// descriptors.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_06_measurement_status_Attrs()
            {
                // The slot index is 98, compared with 138 for io_out_16 and 86 for io_out_03. Each
                // parameter needs its own index within slot 33, so a copied descriptor must get a
                // new one.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)33,(byte)98,true,(byte)4),
                            new DeviceReadableWritableAttribute(true,false),
                            new NoConstraintsAttribute(),
                            new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                            new ConstantLabelAttribute("DeviceModelResources","io_out_06_measurement_status","32254329-b421-11e3-ae19-000c292c60d1","Input to AI6.Status","Input to AI6.Status"),
                            new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT","2c4e9732-830d-46f4-a65a-52674112359b","Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.","Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.")
                        };
            }

            /// <summary>
            /// Builds the descriptor for io_sp_d_05_value. Here DeviceReadableWritableAttribute
            /// receives true for both arguments, unlike the output-side descriptors, which pass
            /// false second. It has no default value and no enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_d_05_value_Attrs()
            {
                // The slot attribute ends with a fourth byte of 0 and a third argument of false.
                // The help text describes how values are read, but none of these attributes
                // enforces it, since a NoConstraintsAttribute is attached.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)33,(byte)182,false,(byte)0),
                            new DeviceReadableWritableAttribute(true,true),
                            new NoConstraintsAttribute(),
                            new ConstantLabelAttribute("DeviceModelResources","io_sp_d_05_value","320fe622-b421-11e3-96a8-000c292c60d1","Output from DO5.Value","Output from DO5.Value"),
                            new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_SP_D","6b5d7db4-aca2-4c58-a4a9-182172039719","Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.","Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.")
                        };
            }

            /// <summary>
            /// Builds the descriptor for io_out_08_range_begin_of_range. Its label text,
            /// Range.Begin_of_Range, is the same one used by the io_sp_02 and io_sp_04 range-begin
            /// descriptors, so the label alone does not tell the channels apart. Only the label key
            /// and GUID are unique.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_08_range_begin_of_range_Attrs()
            {
                // The slot index is 108 with a fourth byte of 0. The help key PA_TB_IO_OUT_RANGE
                // is different from the setpoint range key PA_TB_IO_SP_RANGE used further down.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)33,(byte)108,false,(byte)0),
                            new DeviceReadableWritableAttribute(true,false),
                            new NoConstraintsAttribute(),
                            new ConstantLabelAttribute("DeviceModelResources","io_out_08_range_begin_of_range","321479d1-b421-11e3-8274-000c292c60d1","Range.Begin_of_Range","Range.Begin_of_Range"),
                            new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT_RANGE","881dcb51-3913-45a6-985a-7416398eecf7","Range of process value OUT.","Range of process value OUT.")
                        };
            }

            /// <summary>
            /// Builds the descriptor for io_out_04_pv. It uses the same flags and help as the
            /// status descriptors, but has neither an enumerated list nor a default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_04_pv_Attrs()
            {
                // The slot index is 90, its third argument is true, and its fourth byte is 0,
                // whereas the status descriptors end with 4.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)33,(byte)90,true,(byte)0),
                            new DeviceReadableWritableAttribute(true,false),
                            new NoConstraintsAttribute(),
                            new ConstantLabelAttribute("DeviceModelResources","io_out_04_pv","3232fe4f-b421-11e3-b1a9-000c292c60d1","Input to AI4.PV","Input to AI4.PV"),
                            new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT","2c4e9732-830d-46f4-a65a-52674112359b","Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.","Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.")
                        };
            }

            /// <summary>
            /// Builds the descriptor for io_sp_02_unit. It is the only descriptor in this group
            /// that pairs a default with an enumerated list: the constant unsigned 16-bit default
            /// 1997 and the ENUM16_PA_UNIT_Enumerated16 list type. The default is a literal, so it
            /// has to be kept in step with that list by hand.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_02_unit_Attrs()
            {
                // The slot attribute takes three arguments, with index 163 and a third argument of
                // false. Index 164 is used by io_sp_02_range_begin_of_range just below.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)33,(byte)163,false),
                            new DeviceReadableWritableAttribute(true,false),
                            new NoConstraintsAttribute(),
                            new ConstantU16DefaultAttribute((ushort)1997),
                            new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                            new ConstantLabelAttribute("DeviceModelResources","io_sp_02_unit","3b255674-b421-11e3-a3bf-000c292c60d1","Unit","Unit"),
                            new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_SP_UNIT","af4bfe08-8646-4c7f-9673-db5047835d49","Engineering unit of the setpoint SP.","Engineering unit of the setpoint SP.")
                        };
            }

            /// <summary>
            /// Builds the descriptor for io_sp_02_range_begin_of_range. It pairs with
            /// io_sp_04_range_begin_of_range, and the two differ only in slot index, label key and
            /// label GUID.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_02_range_begin_of_range_Attrs()
            {
                // The slot index is 164 with a fourth byte of 0. The help key PA_TB_IO_SP_RANGE is
                // shared with io_sp_04.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)33,(byte)164,false,(byte)0),
                            new DeviceReadableWritableAttribute(true,false),
                            new NoConstraintsAttribute(),
                            new ConstantLabelAttribute("DeviceModelResources","io_sp_02_range_begin_of_range","3212f360-b421-11e3-b854-000c292c60d1","Range.Begin_of_Range","Range.Begin_of_Range"),
                            new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_SP_RANGE","10c32521-cd6e-4dc6-9f09-aedbcaf754b1","Range (min, max) of the setpoint SP.","Range (min, max) of the setpoint SP.")
                        };
            }

            /// <summary>
            /// Builds the descriptor for io_out_09_descr. Except for its index, label key, label
            /// GUID and label text, it matches io_out_11_descr, including the 60 size limit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_09_descr_Attrs()
            {
                // The slot index is 113, compared with 121 for io_out_11_descr. Like the other
                // text descriptors, its slot attribute has no fourth byte.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)33,(byte)113,false),
                            new DeviceReadableWritableAttribute(true,false),
                            new NoConstraintsAttribute(),
                            new EDDStringSizeAttribute(Convert.ToInt32(60)),
                            new ConstantLabelAttribute("DeviceModelResources","io_out_09_descr","3b255675-b421-11e3-b8ea-000c292c60d1","Input to AI9","Input to AI9"),
                            new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT_DESCRIPTION","044d982a-409f-466a-90f3-5a219316feed","Description of the data source for the value.","Description of the data source for the value.")
                        };
            }

            /// <summary>
            /// Builds the descriptor for io_sp_d_04_descr. Both readable/writable arguments are
            /// true here, and its size cap of 32 is smaller than the 60 used for the io_out
            /// descriptions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_d_04_descr_Attrs()
            {
                // Convert.ToInt32 applied to an int literal returns the same value, so 32 goes
                // straight through. The help key PA_TB_IO_SP_D_DESCRIPTION is separate from the
                // io_out description key.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)33,(byte)181,false),
                            new DeviceReadableWritableAttribute(true,true),
                            new NoConstraintsAttribute(),
                            new EDDStringSizeAttribute(Convert.ToInt32(32)),
                            new ConstantLabelAttribute("DeviceModelResources","io_sp_d_04_descr","3b255676-b421-11e3-a10a-000c292c60d1","Output from DO4","Output from DO4"),
                            new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_SP_D_DESCRIPTION","47dd20dc-1e32-4f0c-9fb5-5d3841998b6f","User defined description of the data sink for the value.","User defined description of the data sink for the value.")
                        };
            }

            /// <summary>
            /// Builds the descriptor for io_out_03_measurement_status, using DS60_Enumerated8 and
            /// the shared PA_TB_IO_OUT help.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_03_measurement_status_Attrs()
            {
                // The slot index is 86 with a fourth byte of 4. That index is lower than
                // io_out_04_pv's 90, so the index order does not follow the order of the methods
                // in this file.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)33,(byte)86,true,(byte)4),
                            new DeviceReadableWritableAttribute(true,false),
                            new NoConstraintsAttribute(),
                            new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                            new ConstantLabelAttribute("DeviceModelResources","io_out_03_measurement_status","3226c950-b421-11e3-9519-000c292c60d1","Input to AI3.Status","Input to AI3.Status"),
                            new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT","2c4e9732-830d-46f4-a65a-52674112359b","Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.","Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.")
                        };
            }

            /// <summary>
            /// Builds the descriptor for io_sp_04_range_begin_of_range. It is also the parameter
            /// whose name this part of the partial class carries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_04_range_begin_of_range_Attrs()
            {
                // The slot index is 172 with a fourth byte of 0, eight above io_sp_02's 164. The
                // label text is the same generic Range.Begin_of_Range, so only the key and GUID
                // identify this parameter.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)33,(byte)172,false,(byte)0),
                            new DeviceReadableWritableAttribute(true,false),
                            new NoConstraintsAttribute(),
                            new ConstantLabelAttribute("DeviceModelResources","io_sp_04_range_begin_of_range","323177de-b421-11e3-ae76-000c292c60d1","Range.Begin_of_Range","Range.Begin_of_Range"),
                            new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_SP_RANGE","10c32521-cd6e-4dc6-9f09-aedbcaf754b1","Range (min, max) of the setpoint SP.","Range (min, max) of the setpoint SP.")
                        };
            }

        }
    }
    
}
