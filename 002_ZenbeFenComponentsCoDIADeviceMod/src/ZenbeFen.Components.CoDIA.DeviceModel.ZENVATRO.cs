/*
 * Describes fifteen parameters of the io container as data. Each private static method builds and
 * returns a new array of decorator attributes for one parameter. The attributes give the
 * parameter's PROFIBUS communication placement, its device read and write access, its constraint,
 * and type-specific details: a string size, an enumeration type, a 16-bit default or a dynamic
 * unit. They also give a label and a help text, each keyed into the DeviceModelResources set with
 * an identifier and two copies of the text. The methods share no state and need no particular call
 * order.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ioContainer : DataObjectContainerBase
        {
            #region Static DataObjectDecorators
            /// <summary>
            /// Decorators for the engineering unit of AI5's OUT value. The same attribute list
            /// recurs in io_out_11_unit_Attrs, which differs only in its communication number,
            /// label key and identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_05_unit_Attrs()
            {
                // Every io_out entry passes (true, false) to DeviceReadableWritableAttribute, and
                // every io_sp entry passes (true, true). The unit is 16-bit: its constant default
                // is 1997, and its choices come from ENUM16_PA_UNIT_Enumerated16 through the
                // dynamic list attribute.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(33, 95, false), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(1997), 
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_05_unit", "3b26dd16-b421-11e3-b913-000c292c60d1", "Unit", "Unit"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.") 
                };
            }
            
            /// <summary>
            /// Range end for AI11's OUT value. Its label text "Range.End_of_Range" is identical to
            /// io_out_10's, so only the resource key and identifier tell the two labels apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_11_range_end_of_range_Attrs()
            {
                // The trailing byte 4 follows communication number 120. The AI10 range end uses
                // 116 with the same byte, so the two neighbouring range entries are four apart.
                // This entry has no string size, enumeration or default, only placement, access,
                // constraint, label and help.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(33, 120, false, ((byte)(4))), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_11_range_end_of_range", "32348507-b421-11e3-90c5-000c292c60d1", "Range.End_of_Range", "Range.End_of_Range"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.") 
                };
            }
            
            /// <summary>
            /// Counterpart of io_out_11_range_end_of_range_Attrs for AI10. It reuses the
            /// PA_TB_IO_OUT_RANGE help key together with the same identifier and text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_10_range_end_of_range_Attrs()
            {
                // Communication number 116 with trailing byte 4, and a third argument of false, as
                // on every range, unit, description and setpoint entry here.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(33, 116, false, ((byte)(4))), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_10_range_end_of_range", "3209cbb9-b421-11e3-8f6d-000c292c60d1", "Range.End_of_Range", "Range.End_of_Range"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.") 
                };
            }
            
            /// <summary>
            /// Status part of AI12's OUT value. The third communication argument is true on every
            /// pv and measurement_status entry in this file, and false on all others.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_12_measurement_status_Attrs()
            {
                // Communication number 122 is shared with io_out_12_pv_Attrs, and only the
                // trailing byte tells the two apart: 4 here, 0 on the pv. The status choices come
                // from DS60_Enumerated8 through the dynamic list attribute.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(33, 122, true, ((byte)(4))), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_12_measurement_status", "32178774-b421-11e3-9d0c-000c292c60d1", "Input to AI12.Status", "Input to AI12.Status"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.") 
                };
            }
            
            /// <summary>
            /// Free-text description of the data source feeding AI5, read-only from the device side
            /// like the other io_out entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_05_descr_Attrs()
            {
                // Every io_out description in this file is limited to 60 by
                // EDDStringSizeAttribute, while io_sp description entries use 32. Number 97 sits
                // two above the AI5 unit at 95.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(33, 97, false), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new EDDStringSizeAttribute(60), 
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_05_descr", "3b26dd17-b421-11e3-bf5e-000c292c60d1", "Input to AI5", "Input to AI5"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.") 
                };
            }
            
            /// <summary>
            /// Status of discrete setpoint DO1. It is the only status entry here that is
            /// device-writable as well as readable.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_d_01_status_Attrs()
            {
                // The trailing byte is 1, not the 4 used by the AI status entries.
                // DS102_Enumerated8 is attached through ConstantEDDEnumeratedListAttribute, the
                // only constant enumeration list in this file. The AI statuses use the dynamic
                // variant with DS60_Enumerated8.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(33, 174, false, ((byte)(1))), 
                    new DeviceReadableWritableAttribute(true, true), 
                    new NoConstraintsAttribute(), 
                    new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)), 
                    new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_01_status", "320fe609-b421-11e3-80be-000c292c60d1", "Output from DO1.Status", "Output from DO1.Status"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.") 
                };
            }
            
            /// <summary>
            /// Description of AI3's data source, built like the AI5 description but at
            /// communication number 89 with its own label key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_03_descr_Attrs()
            {
                // Sharing the PA_TB_IO_OUT_DESCRIPTION help key and identifier with the other
                // io_out descriptions means one help text serves all of them.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(33, 89, false), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new EDDStringSizeAttribute(60), 
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_03_descr", "3b26dd18-b421-11e3-b318-000c292c60d1", "Input to AI3", "Input to AI3"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.") 
                };
            }
            
            /// <summary>
            /// Status part of AI4's OUT value, built like the AI12 and AI13 status entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_04_measurement_status_Attrs()
            {
                // Number 90 with trailing byte 4 and the dynamic DS60_Enumerated8 list. It reuses
                // help key PA_TB_IO_OUT, which the pv entry also uses.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(33, 90, true, ((byte)(4))), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_04_measurement_status", "3232fe50-b421-11e3-9c33-000c292c60d1", "Input to AI4.Status", "Input to AI4.Status"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.") 
                };
            }
            
            /// <summary>
            /// User-defined description of the sink for discrete setpoint DO8. It is writable,
            /// unlike the io_out descriptions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_d_08_descr_Attrs()
            {
                // The size limit is 32, against 60 for io_out descriptions, and the help key is
                // PA_TB_IO_SP_D_DESCRIPTION rather than the analog setpoint's
                // PA_TB_IO_SP_DESCRIPTION.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(33, 189, false), 
                    new DeviceReadableWritableAttribute(true, true), 
                    new NoConstraintsAttribute(), 
                    new EDDStringSizeAttribute(32), 
                    new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_08_descr", "3b26dd19-b421-11e3-bb7d-000c292c60d1", "Output from DO8", "Output from DO8"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D_DESCRIPTION", "47dd20dc-1e32-4f0c-9fb5-5d3841998b6f", "User defined description of the data sink for the value.", "User defined description of the data sink for the value.") 
                };
            }
            
            /// <summary>
            /// Engineering unit of AI11's OUT value, at communication number 119, one below AI11's
            /// range end at 120.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_11_unit_Attrs()
            {
                // Same default 1997 and same dynamic ENUM16_PA_UNIT_Enumerated16 list as the AI5
                // unit. Both share the PA_TB_IO_OUT_UNIT help key and identifier.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(33, 119, false), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(1997), 
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_11_unit", "3b26dd1a-b421-11e3-9332-000c292c60d1", "Unit", "Unit"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.") 
                };
            }
            
            /// <summary>
            /// Status part of AI13's OUT value, at communication number 126, four above AI12's 122.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_13_measurement_status_Attrs()
            {
                // Trailing byte 4 and the DS60_Enumerated8 dynamic list, matching the other
                // measurement status entries.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(33, 126, true, ((byte)(4))), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_13_measurement_status", "3226c9a2-b421-11e3-8343-000c292c60d1", "Input to AI13.Status", "Input to AI13.Status"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.") 
                };
            }
            
            /// <summary>
            /// Value part of AI12's OUT value. It carries no enumeration, unit, default or string
            /// size.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_12_pv_Attrs()
            {
                // Communication number 122 with trailing byte 0; the AI12 status shares 122 with
                // byte 4.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(33, 122, true, ((byte)(0))), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_12_pv", "32178773-b421-11e3-bc03-000c292c60d1", "Input to AI12.PV", "Input to AI12.PV"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.") 
                };
            }
            
            /// <summary>
            /// User-defined description of the sink for analog setpoint AO1, writable and limited
            /// to 32.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_01_descr_Attrs()
            {
                // Number 161 follows AO1's value at 158; PA_TB_IO_SP_DESCRIPTION is the help key
                // for analog setpoint descriptions.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(33, 161, false), 
                    new DeviceReadableWritableAttribute(true, true), 
                    new NoConstraintsAttribute(), 
                    new EDDStringSizeAttribute(32), 
                    new ConstantLabelAttribute("DeviceModelResources", "io_sp_01_descr", "3b26dd1b-b421-11e3-9978-000c292c60d1", "Output from AO1", "Output from AO1"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_DESCRIPTION", "0bb62c35-48fa-420e-b582-d812f3dc202c", "User defined description of the data sink for the value.", "User defined description of the data sink for the value.") 
                };
            }
            
            /// <summary>
            /// AO1's analog setpoint value. It is the only entry here with a DependencyAttribute or
            /// a DynamicUnitAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_01_value_Attrs()
            {
                // The dependency names io_sp_01_value_global_dep and the path
                // "$.Parameters.io.io_sp_01_unit", tying this value to the unit parameter of the
                // same setpoint. The dynamic unit attribute uses the "_unit" resource key, so no
                // fixed unit is given in this list. Trailing byte 0 marks the value part at 158.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(33, 158, false, ((byte)(0))), 
                    new DeviceReadableWritableAttribute(true, true), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(io_sp_01_value_global_dep), new string[] { "$.Parameters.io.io_sp_01_unit" }), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3b2863ae-b421-11e3-a74f-000c292c60d1", "unit", "UNIT"), 
                    new ConstantLabelAttribute("DeviceModelResources", "io_sp_01_value", "321479cf-b421-11e3-bc94-000c292c60d1", "Output from AO1.Value", "Output from AO1.Value"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP", "36939161-33f1-42b2-940e-366afed8e469", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.") 
                };
            }
            
            /// <summary>
            /// Description of DI3's data source, at communication number 147 and limited to 60 like
            /// the other io_out descriptions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_03_descr_Attrs()
            {
                // Uses the PA_TB_IO_OUT_D_DESCRIPTION help key, separate from the analog
                // PA_TB_IO_OUT_DESCRIPTION key, though both carry the same help text.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(33, 147, false), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new EDDStringSizeAttribute(60), 
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_d_03_descr", "3b2863af-b421-11e3-8f29-000c292c60d1", "Input to DI3", "Input to DI3"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D_DESCRIPTION", "d28867ce-5c66-46d5-ab19-e7889363401e", "Description of the data source for the value.", "Description of the data source for the value.") 
                };
            }
            #endregion
        }
    }
}
