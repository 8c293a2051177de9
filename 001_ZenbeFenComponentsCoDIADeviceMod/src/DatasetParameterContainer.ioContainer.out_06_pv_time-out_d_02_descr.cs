/*
 * Builds constant decorator-attribute arrays for the input/output parameters of the nested
 * ioContainer, one private static method per parameter, each returning an array of
 * DataObjectDecoratorAttributeBase. Every method allocates a new array and new attribute objects
 * on each call, fills every slot from literal arguments and returns it, so no state is shared
 * between methods or between calls. All methods use the same slot order: the PROFIBUS
 * communication attribute at index 0, DeviceReadableWritableAttribute at 1 and
 * NoConstraintsAttribute at 2, then an optional type-specific attribute, then the label, with the
 * help attribute always last. String parameters add an EDDStringSizeAttribute and status
 * parameters add an enumerated-list attribute, so those arrays hold six entries and the rest hold
 * five.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes.Enumerated;
    using global::CoDIA.Extension.EDDDataTypes.Types;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Infrastructure.CoDIAStandardDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class ioContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region Input/Output
            /// <summary>
            /// OUT param
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_06_pv_time_Attrs()
            {
                // The length 5 must equal the number of assignments that follow. Adding an
                // attribute without growing the array throws IndexOutOfRangeException. Growing the
                // array without filling the new index leaves a null element in the returned array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The first argument, 33, is the same in every method in this container, and the
                // second argument differs for each parameter. This value entry uses the
                // four-argument form with true third and 5 last, the same pair as
                // io_out_09_pv_time_Attrs, while the PV entries end with 0.
                rAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 98, true, 5);
                // Every OUT and OUT_D parameter in this container passes (true, false). Only the
                // SP and SP_D parameters pass true as the second argument.
                rAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                rAttrs[2] = new NoConstraintsAttribute();
                // The resource key equals the method name without its _Attrs suffix, and the last
                // two strings are identical, as in every label here. Renaming a method leaves the
                // key unchanged, because the key is a separate literal.
                rAttrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_06_pv_time", "fa847c7d-c2b2-11e2-bff0-000c29ddfaa4", "Value.PV_Time", "Value.PV_Time");
                // Every PV, PV_Time and measurement-status OUT entry in this file repeats the key
                // PA_TB_IO_OUT, its identifier string and the same text. Each method passes its
                // own copy of these literals, so editing one copy does not change the others.
                rAttrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
                return rAttrs;
            }

            /// <summary>
            /// OUT param
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_16_descr_Attrs()
            {
                // Six slots instead of five, because this string parameter carries an
                // EDDStringSizeAttribute at index 3. That pushes the label to index 4 and the help
                // to index 5.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Description entries use the three-argument form with no trailing number and pass
                // false as the third argument. The second argument here is 141.
                rAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 141, false);
                rAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                rAttrs[2] = new NoConstraintsAttribute();
                // The OUT and OUT_D description entries pass 60. The SP and SP_D description
                // entries further down pass 32.
                rAttrs[3] = new EDDStringSizeAttribute(60);
                rAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_16_descr", "0f066cb6-c2b3-11e2-b40b-000c29ddfaa4", "Description", "Description");
                // io_out_10_descr_Attrs repeats the same key PA_TB_IO_OUT_DESCRIPTION, identifier
                // and text. Beyond index 0, only the label at index 4 tells the two arrays apart.
                rAttrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.");
                return rAttrs;
            }

            /// <summary>
            /// OUT param
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_10_descr_Attrs()
            {
                // Same six-slot layout as io_out_16_descr_Attrs, with the string size at index 3.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The only difference from io_out_16_descr at this index is the second argument,
                // 117 instead of 141.
                rAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 117, false);
                rAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                rAttrs[2] = new NoConstraintsAttribute();
                rAttrs[3] = new EDDStringSizeAttribute(60);
                // Both description labels display "Description". The key and identifier passed
                // here are what keep this label distinct from io_out_16_descr's.
                rAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_10_descr", "0f066cb7-c2b3-11e2-93b4-000c29ddfaa4", "Description", "Description");
                rAttrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.");
                return rAttrs;
            }

            /// <summary>
            /// OUT param
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_16_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Same form as io_out_13_pv and io_out_14_pv: true third argument and 0 last. Only
                // the second argument differs: 138 here, 126 and 130 there.
                rAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 138, true, 0);
                rAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                rAttrs[2] = new NoConstraintsAttribute();
                // io_out_13_pv and io_out_14_pv display the same text Value.PV. The resource key
                // in the second argument separates the three labels.
                rAttrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_16_pv", "fa31051e-c2b2-11e2-b0b1-000c29ddfaa4", "Value.PV", "Value.PV");
                rAttrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
                return rAttrs;
            }

            /// <summary>
            /// OUT param
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_13_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Second argument 126, which is four below io_out_14_pv's 130. The other arguments
                // match the other PV entries.
                rAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 126, true, 0);
                rAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                rAttrs[2] = new NoConstraintsAttribute();
                rAttrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_13_pv", "fa63119e-c2b2-11e2-9316-000c29ddfaa4", "Value.PV", "Value.PV");
                rAttrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
                return rAttrs;
            }

            /// <summary>
            /// OUT param
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_03_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Range entries pass false as the third argument. Begin-of-range entries end with
                // 0, while io_out_01_range_end_of_range ends with 4.
                rAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 88, false, 0);
                rAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                rAttrs[2] = new NoConstraintsAttribute();
                // The displayed label is Range.Begin_of_Range. io_out_09, io_out_14 and io_out_16
                // use the same text under their own keys.
                rAttrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_03_range_begin_of_range", "fa41ce18-c2b2-11e2-a087-000c29ddfaa4", "Range.Begin_of_Range", "Range.Begin_of_Range");
                // Every range entry in this file shares the key PA_TB_IO_OUT_RANGE and its
                // identifier. Each keeps its own copy of the literals.
                rAttrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
                return rAttrs;
            }

            /// <summary>
            /// OUT param
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_14_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // io_out_14_measurement_status_Attrs uses the same second argument, 130. The two
                // arrays differ at index 0 only in the last argument: 0 here, 4 there.
                rAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 130, true, 0);
                rAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                rAttrs[2] = new NoConstraintsAttribute();
                // Only the resource key separates this Value.PV label from the io_out_13 and
                // io_out_16 labels.
                rAttrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_14_pv", "faaaa1f2-c2b2-11e2-bedd-000c29ddfaa4", "Value.PV", "Value.PV");
                rAttrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
                return rAttrs;
            }

            /// <summary>
            /// SP_D param
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_d_07_value_Attrs()
            {
                // Five slots: a setpoint value has neither a string size nor an enumerated list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Unlike the OUT value entries, which pass true as the third argument, this SP_D
                // value passes false and ends with 0.
                rAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 186, false, 0);
                // (true, true), the pair used by every SP and SP_D entry in this container.
                rAttrs[1] = new DeviceReadableWritableAttribute(true, true);
                // The help text below says values of 1 or more are interpreted as 1. This array
                // carries no range attribute; index 2 is NoConstraintsAttribute, as in every other
                // method.
                rAttrs[2] = new NoConstraintsAttribute();
                rAttrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_07_value", "fa3cec02-c2b2-11e2-beac-000c29ddfaa4", "Value.Value", "Value.Value");
                rAttrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.");
                return rAttrs;
            }

            /// <summary>
            /// OUT param
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_14_measurement_status_Attrs()
            {
                // Six slots, because a status parameter adds an enumerated-list attribute at index
                // 3.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Same 130 as io_out_14_pv_Attrs, with true third and 4 last.
                // io_out_10_measurement_status follows the same pattern with 114.
                rAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 130, true, 4);
                rAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                rAttrs[2] = new NoConstraintsAttribute();
                // The enumerated type is passed with typeof, so
                // io_out_14_measurement_status_Enumerated8 must exist for this to compile. The OUT
                // status entries use the dynamic list attribute; io_sp_d_03_status uses the
                // constant one.
                rAttrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(io_out_14_measurement_status_Enumerated8));
                rAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_14_measurement_status", "faaaa1f3-c2b2-11e2-af8f-000c29ddfaa4", "Value.Status", "Value.Status");
                rAttrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
                return rAttrs;
            }

            /// <summary>
            /// OUT param
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_09_pv_time_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Mirrors io_out_06_pv_time: true third and 5 last. Only the second argument
                // differs, 110 instead of 98.
                rAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 110, true, 5);
                rAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                rAttrs[2] = new NoConstraintsAttribute();
                // Same displayed text Value.PV_Time as io_out_06_pv_time, under a different key
                // and identifier.
                rAttrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_09_pv_time", "faa12c21-c2b2-11e2-b0d9-000c29ddfaa4", "Value.PV_Time", "Value.PV_Time");
                rAttrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
                return rAttrs;
            }

            /// <summary>
            /// OUT param
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_01_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The only end-of-range entry here: false third argument and 4 last, where the
                // begin-of-range entries end with 0.
                rAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 80, false, 4);
                rAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                rAttrs[2] = new NoConstraintsAttribute();
                // The label text Range.End_of_Range appears once in this file.
                rAttrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_01_range_end_of_range", "faa5e701-c2b2-11e2-99c7-000c29ddfaa4", "Range.End_of_Range", "Range.End_of_Range");
                rAttrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
                return rAttrs;
            }

            /// <summary>
            /// OUT param
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_16_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // 140 with false and 0, the begin-of-range pattern. io_out_16_descr_Attrs uses
                // 141.
                rAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 140, false, 0);
                rAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                rAttrs[2] = new NoConstraintsAttribute();
                rAttrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_16_range_begin_of_range", "fa954531-c2b2-11e2-90e9-000c29ddfaa4", "Range.Begin_of_Range", "Range.Begin_of_Range");
                rAttrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
                return rAttrs;
            }

            /// <summary>
            /// OUT param
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_09_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Begin-of-range pattern again, with second argument 112.
                rAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 112, false, 0);
                rAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                rAttrs[2] = new NoConstraintsAttribute();
                rAttrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_09_range_begin_of_range", "faa37618-c2b2-11e2-a2d2-000c29ddfaa4", "Range.Begin_of_Range", "Range.Begin_of_Range");
                rAttrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
                return rAttrs;
            }

            /// <summary>
            /// OUT param
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_10_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Status pattern of true and 4, here with 114.
                rAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 114, true, 4);
                rAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                rAttrs[2] = new NoConstraintsAttribute();
                // Dynamic list type, as for io_out_14_measurement_status. The constant form
                // appears only in io_sp_d_03_status_Attrs.
                rAttrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(io_out_10_measurement_status_Enumerated8));
                rAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_10_measurement_status", "fa5e56c1-c2b2-11e2-b8fa-000c29ddfaa4", "Value.Status", "Value.Status");
                rAttrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
                return rAttrs;
            }

            /// <summary>
            /// SP param
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_02_descr_Attrs()
            {
                // Six slots for the SP description string: the string size sits at index 3.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Three-argument form with false, like the OUT descriptions. The second argument
                // is 165.
                rAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 165, false);
                // Second argument true, as in every SP and SP_D entry.
                rAttrs[1] = new DeviceReadableWritableAttribute(true, true);
                rAttrs[2] = new NoConstraintsAttribute();
                // 32 rather than the 60 that the OUT and OUT_D descriptions pass.
                rAttrs[3] = new EDDStringSizeAttribute(32);
                rAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_02_descr", "0f08ddb0-c2b3-11e2-99c6-000c29ddfaa4", "Description", "Description");
                // The key PA_TB_IO_SP_DESCRIPTION differs from the SP_D key, although both pass
                // the same help sentence.
                rAttrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_DESCRIPTION", "0bb62c35-48fa-420e-b582-d812f3dc202c", "User defined description of the data sink for the value.", "User defined description of the data sink for the value.");
                return rAttrs;
            }

            /// <summary>
            /// OUT param
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_14_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Begin-of-range pattern with 132 and a trailing 0.
                rAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 132, false, 0);
                rAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                rAttrs[2] = new NoConstraintsAttribute();
                rAttrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_14_range_begin_of_range", "fa22d467-c2b2-11e2-97e0-000c29ddfaa4", "Range.Begin_of_Range", "Range.Begin_of_Range");
                rAttrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
                return rAttrs;
            }

            /// <summary>
            /// SP_D param
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_d_04_descr_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Three-argument description form with 181.
                rAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 181, false);
                rAttrs[1] = new DeviceReadableWritableAttribute(true, true);
                rAttrs[2] = new NoConstraintsAttribute();
                // Same 32 as io_sp_02_descr.
                rAttrs[3] = new EDDStringSizeAttribute(32);
                rAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_04_descr", "0f08ddb1-c2b3-11e2-9f86-000c29ddfaa4", "Description", "Description");
                rAttrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D_DESCRIPTION", "47dd20dc-1e32-4f0c-9fb5-5d3841998b6f", "User defined description of the data sink for the value.", "User defined description of the data sink for the value.");
                return rAttrs;
            }

            /// <summary>
            /// SP_D param
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_d_03_status_Attrs()
            {
                // Six slots: a status with a constant enumerated list at index 3.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The only call in this file whose last argument is 1. The third argument is
                // false, as for the other SP_D value entry.
                rAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 178, false, 1);
                rAttrs[1] = new DeviceReadableWritableAttribute(true, true);
                rAttrs[2] = new NoConstraintsAttribute();
                // The only ConstantEDDEnumeratedListAttribute in this file. The OUT status entries
                // pass DynamicEDDEnumeratedListAttribute with their own types.
                rAttrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(io_sp_d_03_status_Enumerated8));
                rAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_03_status", "fa0adf81-c2b2-11e2-ad06-000c29ddfaa4", "Value.Status", "Value.Status");
                // Reuses the PA_TB_IO_SP_D key and text from io_sp_d_07_value_Attrs.
                rAttrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.");
                return rAttrs;
            }

            /// <summary>
            /// OUT_D param
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_d_02_descr_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Three-argument description form with 145, false third argument and no trailing
                // number.
                rAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 145, false);
                rAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                rAttrs[2] = new NoConstraintsAttribute();
                // 60, the same size the OUT descriptions pass.
                rAttrs[3] = new EDDStringSizeAttribute(60);
                rAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_d_02_descr", "0f08ddb2-c2b3-11e2-88aa-000c29ddfaa4", "Description", "Description");
                // Uses its own key PA_TB_IO_OUT_D_DESCRIPTION and identifier, though the help
                // sentence matches the OUT descriptions word for word.
                rAttrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D_DESCRIPTION", "d28867ce-5c66-46d5-ab19-e7889363401e", "Description of the data source for the value.", "Description of the data source for the value.");
                return rAttrs;
            }
            #endregion
        }
    }
}
