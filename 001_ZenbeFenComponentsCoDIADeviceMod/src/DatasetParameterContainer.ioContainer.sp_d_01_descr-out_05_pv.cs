/*
 * Builds the decorator attribute arrays for parameters of the nested io container. Each array
 * holds a PROFIBUS slot configuration, a DeviceReadableWritableAttribute, a
 * NoConstraintsAttribute, any entries specific to the parameter's type, and then a label and a
 * help entry keyed into DeviceModelResources. Each private static method creates and returns a new
 * array on every call and fills it by fixed index, so the declared length must match the highest
 * index written. The methods share no state. They are linked only by repeated resource keys and by
 * slot arguments, where a value and its status or timestamp share their first three slot arguments
 * and differ only in the fourth.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class ioContainer : DataObjectContainerBase {
            
            /// <summary>
            /// Returns the six attributes for io_sp_d_01_descr. The index layout here is 0 slot, 1
            /// read/write flags, 2 constraint marker, 3 string size, 4 label, 5 help. The other
            /// methods in this file keep the same first three slots and put the label and help
            /// last, with zero, one or two type-specific entries between them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_d_01_descr_Attrs() {
                // The length must equal the number of index assignments below. Adding an attribute
                // at index 6 without raising the 6 throws IndexOutOfRangeException on the first
                // call. Raising the 6 without a matching assignment returns an array with a
                // trailing null element.
                DataObjectDecoratorAttributeBase[] objectdecoratorattributebases = new DataObjectDecoratorAttributeBase[6];
                // The first argument is 33 in every method in this file. This call passes no
                // fourth argument, like the unit and description methods. Value, status, timestamp
                // and range entries pass a fourth integer.
                objectdecoratorattributebases[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 175, false);
                // Both flags are true here, as in the five unit methods and io_sp_02_value. Every
                // other method in this file passes (true, false).
                objectdecoratorattributebases[1] = new DeviceReadableWritableAttribute(true, true);
                objectdecoratorattributebases[2] = new NoConstraintsAttribute();
                // The size 32 applies only to this parameter. The two io_out description methods
                // pass 60, so changing one value leaves the others unaffected.
                objectdecoratorattributebases[3] = new EDDStringSizeAttribute(32);
                // The second argument equals the method name without its _Attrs suffix, a pattern
                // every label in this file follows. The last two arguments carry the same text.
                objectdecoratorattributebases[4] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_01_descr", "0f14c491-c2b3-11e2-a9ec-000c29ddfaa4", "Description", "Description");
                // The help key differs from the keys of the io_out description methods, even
                // though the meaning of the text is close.
                objectdecoratorattributebases[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D_DESCRIPTION", "47dd20dc-1e32-4f0c-9fb5-5d3841998b6f", "User defined description of the data sink for the value.", "User defined description of the data sink for the value.");
                return objectdecoratorattributebases;
            }
            
            /// <summary>
            /// Returns the six attributes for io_out_04_unit. It is one of five unit methods (02,
            /// 04, 12, 13, 14) that differ only in the second slot argument, the enumeration type
            /// and the label key and identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_04_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] objectdecoratorattributebases = new DataObjectDecoratorAttributeBase[6];
                objectdecoratorattributebases[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 91, false);
                objectdecoratorattributebases[1] = new DeviceReadableWritableAttribute(true, true);
                objectdecoratorattributebases[2] = new NoConstraintsAttribute();
                // typeof binds the enumeration type at compile time, so renaming that type without
                // updating this line fails to build. Each unit method names its own Enumerated16
                // type rather than sharing one.
                objectdecoratorattributebases[3] = new DynamicEDDEnumeratedListAttribute(typeof(io_out_04_unit_Enumerated16));
                objectdecoratorattributebases[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_04_unit", "0f14c492-c2b3-11e2-8bc3-000c29ddfaa4", "Unit", "Unit");
                // The same help key, identifier and texts appear in all five unit methods. Editing
                // the text in one method leaves the other four with the old strings.
                objectdecoratorattributebases[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.");
                return objectdecoratorattributebases;
            }
            
            /// <summary>
            /// Returns five attributes for io_out_14_range_end_of_range. There is no type-specific
            /// entry, so the label moves to index 3 and the help to index 4, and the array length
            /// is 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_14_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] objectdecoratorattributebases = new DataObjectDecoratorAttributeBase[5];
                // This is a four-argument slot call whose third argument is false, like
                // io_sp_02_value but unlike the status and PV entries.
                objectdecoratorattributebases[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 132, false, 4);
                // The second flag is false here, as in every non-unit method except io_sp_02_value
                // and io_sp_d_01_descr.
                objectdecoratorattributebases[1] = new DeviceReadableWritableAttribute(true, false);
                objectdecoratorattributebases[2] = new NoConstraintsAttribute();
                objectdecoratorattributebases[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_14_range_end_of_range", "fa22d468-c2b2-11e2-8851-000c29ddfaa4", "Range.End_of_Range", "Range.End_of_Range");
                objectdecoratorattributebases[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
                return objectdecoratorattributebases;
            }
            
            /// <summary>
            /// Returns seven attributes for io_sp_02_value, the largest array in this file. Indexes
            /// 3 and 4 hold a dependency and a dynamic unit, and the label and help shift to 5 and
            /// 6.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_02_value_Attrs() {
                DataObjectDecoratorAttributeBase[] objectdecoratorattributebases = new DataObjectDecoratorAttributeBase[7];
                // The fourth argument is 0, which matches the PV methods, but the third argument
                // is false where the PV methods pass true.
                objectdecoratorattributebases[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 162, false, 0);
                objectdecoratorattributebases[1] = new DeviceReadableWritableAttribute(true, true);
                objectdecoratorattributebases[2] = new NoConstraintsAttribute();
                // The dependency names the type io_sp_02_value_global_dep and a one-element array
                // holding a path string. The compiler does not check that path, so renaming
                // io_sp_02_unit or moving it out of the io group requires editing the string by
                // hand.
                objectdecoratorattributebases[3] = new DependencyAttribute(typeof(io_sp_02_value_global_dep), new string[] {
                            "$.Parameters.io.io_sp_02_unit"});
                // Its second argument is "_unit" rather than a parameter name, and no other method
                // in this file adds a DynamicUnitAttribute.
                objectdecoratorattributebases[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0f14c493-c2b3-11e2-b91b-000c29ddfaa4", "unit", "UNIT");
                objectdecoratorattributebases[5] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_02_value", "f9f7cccc-c2b2-11e2-a3ad-000c29ddfaa4", "Value.Value", "Value.Value");
                // This help key is used only by this method in this file.
                objectdecoratorattributebases[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP", "36939161-33f1-42b2-940e-366afed8e469", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.");
                return objectdecoratorattributebases;
            }
            
            /// <summary>
            /// Returns six attributes for io_out_09_measurement_status. Its shape matches the other
            /// three status methods (05, 08, 11), which differ only in the second slot argument,
            /// the enumeration type and the label key and identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_09_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] objectdecoratorattributebases = new DataObjectDecoratorAttributeBase[6];
                // The third argument is true here, as for every status, PV and PV-time entry. All
                // other methods pass false, including the four-argument calls for the range end
                // and io_sp_02_value.
                objectdecoratorattributebases[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 110, true, 4);
                objectdecoratorattributebases[1] = new DeviceReadableWritableAttribute(true, false);
                objectdecoratorattributebases[2] = new NoConstraintsAttribute();
                // Status methods name Enumerated8 types, whereas unit methods name Enumerated16
                // types. Each status method names its own type.
                objectdecoratorattributebases[3] = new DynamicEDDEnumeratedListAttribute(typeof(io_out_09_measurement_status_Enumerated8));
                objectdecoratorattributebases[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_09_measurement_status", "faa12c20-c2b2-11e2-a3fb-000c29ddfaa4", "Value.Status", "Value.Status");
                // The help key and texts are shared with the PV and PV-time methods, so a status
                // and its value show the same help.
                objectdecoratorattributebases[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
                return objectdecoratorattributebases;
            }
            
            /// <summary>
            /// Returns the six attributes for io_out_02_unit. It follows the unit layout exactly,
            /// with 83 as its second slot argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_02_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] objectdecoratorattributebases = new DataObjectDecoratorAttributeBase[6];
                objectdecoratorattributebases[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 83, false);
                objectdecoratorattributebases[1] = new DeviceReadableWritableAttribute(true, true);
                objectdecoratorattributebases[2] = new NoConstraintsAttribute();
                // Swapping this typeof for another unit's type compiles without error, because
                // every unit entry takes the same attribute class.
                objectdecoratorattributebases[3] = new DynamicEDDEnumeratedListAttribute(typeof(io_out_02_unit_Enumerated16));
                objectdecoratorattributebases[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_02_unit", "0f14c494-c2b3-11e2-9e79-000c29ddfaa4", "Unit", "Unit");
                objectdecoratorattributebases[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.");
                return objectdecoratorattributebases;
            }
            
            /// <summary>
            /// Returns the six attributes for io_out_12_unit, using the unit layout with 123 as its
            /// second slot argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_12_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] objectdecoratorattributebases = new DataObjectDecoratorAttributeBase[6];
                objectdecoratorattributebases[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 123, false);
                objectdecoratorattributebases[1] = new DeviceReadableWritableAttribute(true, true);
                objectdecoratorattributebases[2] = new NoConstraintsAttribute();
                objectdecoratorattributebases[3] = new DynamicEDDEnumeratedListAttribute(typeof(io_out_12_unit_Enumerated16));
                // The identifier is distinct from those of the other unit labels, while the
                // visible text "Unit" is identical in all five.
                objectdecoratorattributebases[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_12_unit", "0f14c495-c2b3-11e2-9ec8-000c29ddfaa4", "Unit", "Unit");
                objectdecoratorattributebases[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.");
                return objectdecoratorattributebases;
            }
            
            /// <summary>
            /// Returns the six attributes for io_out_08_measurement_status, using the status layout
            /// with (33, 106, true, 4).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_08_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] objectdecoratorattributebases = new DataObjectDecoratorAttributeBase[6];
                // The fourth argument 4 matches the other three status methods and the range end.
                objectdecoratorattributebases[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 106, true, 4);
                objectdecoratorattributebases[1] = new DeviceReadableWritableAttribute(true, false);
                objectdecoratorattributebases[2] = new NoConstraintsAttribute();
                objectdecoratorattributebases[3] = new DynamicEDDEnumeratedListAttribute(typeof(io_out_08_measurement_status_Enumerated8));
                objectdecoratorattributebases[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_08_measurement_status", "fa3cec00-c2b2-11e2-98ac-000c29ddfaa4", "Value.Status", "Value.Status");
                objectdecoratorattributebases[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
                return objectdecoratorattributebases;
            }
            
            /// <summary>
            /// Returns the six attributes for io_out_14_unit, using the unit layout with 131 as its
            /// second slot argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_14_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] objectdecoratorattributebases = new DataObjectDecoratorAttributeBase[6];
                objectdecoratorattributebases[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 131, false);
                objectdecoratorattributebases[1] = new DeviceReadableWritableAttribute(true, true);
                objectdecoratorattributebases[2] = new NoConstraintsAttribute();
                // Each unit method refers to its own numbered enumeration type, so removing one of
                // those types breaks only its own method.
                objectdecoratorattributebases[3] = new DynamicEDDEnumeratedListAttribute(typeof(io_out_14_unit_Enumerated16));
                objectdecoratorattributebases[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_14_unit", "0f14c496-c2b3-11e2-bbe8-000c29ddfaa4", "Unit", "Unit");
                objectdecoratorattributebases[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.");
                return objectdecoratorattributebases;
            }
            
            /// <summary>
            /// Returns five attributes for io_out_02_pv. The PV methods carry no type-specific
            /// entry, so the label and help sit at indexes 3 and 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_02_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] objectdecoratorattributebases = new DataObjectDecoratorAttributeBase[5];
                // A fourth argument of 0 appears on every PV entry. A status entry whose first
                // three slot arguments match takes 4 instead, as the io_out_05 pair shows.
                objectdecoratorattributebases[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 82, true, 0);
                objectdecoratorattributebases[1] = new DeviceReadableWritableAttribute(true, false);
                objectdecoratorattributebases[2] = new NoConstraintsAttribute();
                // The label text "Value.PV" is shared by all three PV methods. Only the key and
                // identifier tell them apart.
                objectdecoratorattributebases[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_02_pv", "fa67f3a7-c2b2-11e2-a9a0-000c29ddfaa4", "Value.PV", "Value.PV");
                objectdecoratorattributebases[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
                return objectdecoratorattributebases;
            }
            
            /// <summary>
            /// Returns the six attributes for io_out_11_measurement_status, using the status layout
            /// with (33, 118, true, 4).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_11_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] objectdecoratorattributebases = new DataObjectDecoratorAttributeBase[6];
                objectdecoratorattributebases[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 118, true, 4);
                objectdecoratorattributebases[1] = new DeviceReadableWritableAttribute(true, false);
                objectdecoratorattributebases[2] = new NoConstraintsAttribute();
                // Changing this type alters only the list offered for this status entry.
                objectdecoratorattributebases[3] = new DynamicEDDEnumeratedListAttribute(typeof(io_out_11_measurement_status_Enumerated8));
                objectdecoratorattributebases[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_11_measurement_status", "fa1ba880-c2b2-11e2-afbf-000c29ddfaa4", "Value.Status", "Value.Status");
                objectdecoratorattributebases[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
                return objectdecoratorattributebases;
            }
            
            /// <summary>
            /// Returns the six attributes for io_out_d_07_descr. Its size 60 matches
            /// io_out_12_descr, but its help key ends in D_DESCRIPTION where io_out_12_descr uses
            /// PA_TB_IO_OUT_DESCRIPTION, although both carry the same texts.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_07_descr_Attrs() {
                DataObjectDecoratorAttributeBase[] objectdecoratorattributebases = new DataObjectDecoratorAttributeBase[6];
                objectdecoratorattributebases[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 155, false);
                // Unlike io_sp_d_01_descr, this description passes false as its second flag.
                objectdecoratorattributebases[1] = new DeviceReadableWritableAttribute(true, false);
                objectdecoratorattributebases[2] = new NoConstraintsAttribute();
                objectdecoratorattributebases[3] = new EDDStringSizeAttribute(60);
                objectdecoratorattributebases[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_d_07_descr", "0f173591-c2b3-11e2-a52b-000c29ddfaa4", "Description", "Description");
                objectdecoratorattributebases[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D_DESCRIPTION", "d28867ce-5c66-46d5-ab19-e7889363401e", "Description of the data source for the value.", "Description of the data source for the value.");
                return objectdecoratorattributebases;
            }
            
            /// <summary>
            /// Returns the six attributes for io_out_12_descr, with the same shape and size as
            /// io_out_d_07_descr.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_12_descr_Attrs() {
                DataObjectDecoratorAttributeBase[] objectdecoratorattributebases = new DataObjectDecoratorAttributeBase[6];
                objectdecoratorattributebases[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 125, false);
                objectdecoratorattributebases[1] = new DeviceReadableWritableAttribute(true, false);
                objectdecoratorattributebases[2] = new NoConstraintsAttribute();
                objectdecoratorattributebases[3] = new EDDStringSizeAttribute(60);
                objectdecoratorattributebases[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_12_descr", "0f173592-c2b3-11e2-8c0a-000c29ddfaa4", "Description", "Description");
                // Editing this help text does not change io_out_d_07_descr, because the two
                // methods use different keys and identifiers.
                objectdecoratorattributebases[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.");
                return objectdecoratorattributebases;
            }
            
            /// <summary>
            /// Returns five attributes for io_out_07_pv, using the PV layout with (33, 102, true,
            /// 0).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_07_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] objectdecoratorattributebases = new DataObjectDecoratorAttributeBase[5];
                // The first three arguments match io_out_07_pv_time, and only the fourth argument
                // separates the two entries.
                objectdecoratorattributebases[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 102, true, 0);
                objectdecoratorattributebases[1] = new DeviceReadableWritableAttribute(true, false);
                objectdecoratorattributebases[2] = new NoConstraintsAttribute();
                objectdecoratorattributebases[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_07_pv", "fa8e1950-c2b2-11e2-8764-000c29ddfaa4", "Value.PV", "Value.PV");
                objectdecoratorattributebases[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
                return objectdecoratorattributebases;
            }
            
            /// <summary>
            /// Returns five attributes for io_out_07_pv_time. It has the PV layout and no
            /// type-specific entry, and it is the only method here with a fourth slot argument of
            /// 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_07_pv_time_Attrs() {
                DataObjectDecoratorAttributeBase[] objectdecoratorattributebases = new DataObjectDecoratorAttributeBase[5];
                // If io_out_07_pv's second argument changes from 102, this line must change with
                // it to keep the pair's shared first three arguments aligned.
                objectdecoratorattributebases[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 102, true, 5);
                objectdecoratorattributebases[1] = new DeviceReadableWritableAttribute(true, false);
                objectdecoratorattributebases[2] = new NoConstraintsAttribute();
                // Only the key, identifier and text "Value.PV_Time" distinguish this label from
                // the neighbouring PV label.
                objectdecoratorattributebases[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_07_pv_time", "fa8e1952-c2b2-11e2-996d-000c29ddfaa4", "Value.PV_Time", "Value.PV_Time");
                objectdecoratorattributebases[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
                return objectdecoratorattributebases;
            }
            
            /// <summary>
            /// Returns the six attributes for io_out_13_unit, using the unit layout with 127 as its
            /// second slot argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_13_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] objectdecoratorattributebases = new DataObjectDecoratorAttributeBase[6];
                objectdecoratorattributebases[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 127, false);
                objectdecoratorattributebases[1] = new DeviceReadableWritableAttribute(true, true);
                objectdecoratorattributebases[2] = new NoConstraintsAttribute();
                objectdecoratorattributebases[3] = new DynamicEDDEnumeratedListAttribute(typeof(io_out_13_unit_Enumerated16));
                objectdecoratorattributebases[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_13_unit", "0f173593-c2b3-11e2-b471-000c29ddfaa4", "Unit", "Unit");
                // This help entry is identical to those of the other four unit methods.
                objectdecoratorattributebases[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.");
                return objectdecoratorattributebases;
            }
            
            /// <summary>
            /// Returns the six attributes for io_out_05_measurement_status, using (33, 94, true,
            /// 4). Its first three arguments match io_out_05_pv, and it differs only in the fourth
            /// argument, 4 instead of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_05_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] objectdecoratorattributebases = new DataObjectDecoratorAttributeBase[6];
                objectdecoratorattributebases[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 94, true, 4);
                objectdecoratorattributebases[1] = new DeviceReadableWritableAttribute(true, false);
                objectdecoratorattributebases[2] = new NoConstraintsAttribute();
                // This enumeration type is the only type-specific entry for this status.
                objectdecoratorattributebases[3] = new DynamicEDDEnumeratedListAttribute(typeof(io_out_05_measurement_status_Enumerated8));
                objectdecoratorattributebases[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_05_measurement_status", "fa978f72-c2b2-11e2-8a0c-000c29ddfaa4", "Value.Status", "Value.Status");
                objectdecoratorattributebases[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
                return objectdecoratorattributebases;
            }
            
            /// <summary>
            /// Returns five attributes for io_out_05_pv, using (33, 94, true, 0), the value half of
            /// the pair with io_out_05_measurement_status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_05_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] objectdecoratorattributebases = new DataObjectDecoratorAttributeBase[5];
                objectdecoratorattributebases[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 94, true, 0);
                objectdecoratorattributebases[1] = new DeviceReadableWritableAttribute(true, false);
                objectdecoratorattributebases[2] = new NoConstraintsAttribute();
                // The label identifier differs from the status label's identifier only near its
                // start, so check the full string before copying it.
                objectdecoratorattributebases[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_05_pv", "fa978f71-c2b2-11e2-89bb-000c29ddfaa4", "Value.PV", "Value.PV");
                objectdecoratorattributebases[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
                return objectdecoratorattributebases;
            }
        }
    }
}
