/*
 * Builds the decorator attribute arrays that describe each parameter of the nested ioContainer.
 * Each array holds a PROFIBUS communication setting, a pair of read/write flags and a constraints
 * marker. Some add type details: an enumerated list, a string size, a default with a unit list, or
 * a unit dependency. Each array ends with a localized label and a help entry. Every builder is a
 * private static method that allocates a new array on each call, sized to exactly the entries it
 * fills, so no slot is left null and callers never share an array. Builders share no state; the
 * only link between parameters is io_sp_03_value naming io_sp_03_unit through a dependency path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    using System;
    using System.Linq;
    using System.ComponentModel;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class ioContainer : DataObjectContainerBase {
            
            /// <summary>
            /// Returns the five attributes for io_sp_03_range_end_of_range in a fixed order:
            /// communication setting, read/write flags, constraints marker, label, then help. Every
            /// five-entry builder below uses the same order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_03_range_end_of_range_Attrs()
            {
                // The length must equal the number of index writes below. Adding an attribute
                // without raising it throws IndexOutOfRangeException, and raising it without
                // filling the new slot leaves a null entry in the result.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // The PROFIBUS attribute here gets 33, 168, false and a trailing byte 4. The first
                // value is 33 in every builder of this file, while the second differs from
                // parameter to parameter.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(168)), false, ((byte)(4)));
                // The second flag is false here, as in every builder except the DO status and
                // description parameters and io_sp_03_value, which pass true.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Takes the resource set name, the resource key, an identifier string and then the
                // same display text twice. Every label in this file repeats its text this way.
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_03_range_end_of_range", "320537f8-b421-11e3-962c-000c292c60d1", "Range.End_of_Range", "Range.End_of_Range");
                // The help key PA_TB_IO_SP_RANGE and its identifier are the same ones
                // io_sp_02_range_end_of_range uses, so both parameters show one shared help text.
                attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_RANGE", "10c32521-cd6e-4dc6-9f09-aedbcaf754b1", "Range (min, max) of the setpoint SP.", "Range (min, max) of the setpoint SP.");
                return attrs;
            }
            
            /// <summary>
            /// Has the same shape as the range-end builders, but the trailing PROFIBUS byte is 0
            /// instead of 4 and the second value is 136.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_15_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(136)), false, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_15_range_begin_of_range", "3222357a-b421-11e3-9ba0-000c292c60d1", "Range.Begin_of_Range", "Range.Begin_of_Range");
                // Shares help key PA_TB_IO_OUT_RANGE with io_out_11_range_begin_of_range. Changing
                // the key or identifier in one place leaves the two out of step.
                attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
                return attrs;
            }
            
            /// <summary>
            /// Matches io_out_15_range_begin_of_range except for its second PROFIBUS value, 120
            /// instead of 136, and its own label key and identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_11_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(120)), false, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_11_range_begin_of_range", "32348506-b421-11e3-bc81-000c292c60d1", "Range.Begin_of_Range", "Range.Begin_of_Range");
                attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
                return attrs;
            }
            
            /// <summary>
            /// Returns five attributes for io_out_d_05_value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_05_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // The third argument is true. Only the io_out_d builders and
                // io_out_02_measurement_status pass true; the range, unit and description
                // parameters pass false, even those named io_out.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(150)), true, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_d_05_value", "322235dc-b421-11e3-9350-000c292c60d1", "Input to DI5.Value", "Input to DI5.Value");
                // The help entry PA_TB_IO_OUT_D is reused unchanged by every io_out_d builder,
                // whether it describes a value or a status.
                attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");
                return attrs;
            }
            
            /// <summary>
            /// Builds the range-end parameter for io_sp_02. It differs from
            /// io_sp_03_range_end_of_range only in the second PROFIBUS value (164 instead of 168)
            /// and in its label key and identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_02_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(164)), false, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_02_range_end_of_range", "3212f361-b421-11e3-a53f-000c292c60d1", "Range.End_of_Range", "Range.End_of_Range");
                attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_RANGE", "10c32521-cd6e-4dc6-9f09-aedbcaf754b1", "Range (min, max) of the setpoint SP.", "Range (min, max) of the setpoint SP.");
                return attrs;
            }
            
            /// <summary>
            /// Returns five attributes for io_out_d_06_value. Compared with io_out_d_05_value, the
            /// second PROFIBUS value is 152 instead of 150, and the label key and identifier
            /// differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_06_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(152)), true, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_d_06_value", "320e5f52-b421-11e3-8bdb-000c292c60d1", "Input to DI6.Value", "Input to DI6.Value");
                attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");
                return attrs;
            }
            
            /// <summary>
            /// A status parameter needs six entries. The enumerated list goes at index 3, which
            /// moves the label and help to indexes 4 and 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_d_02_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(176)), false, ((byte)(1)));
                // Both flags are true here, one of the few builders where the second flag is set.
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // Takes a constant enumerated list type, DS102_Enumerated8. Every io_sp_d and
                // io_out_d status builder uses this same type.
                attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_02_status", "3209cbbb-b421-11e3-ad2e-000c292c60d1", "Output from DO2.Status", "Output from DO2.Status");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.");
                return attrs;
            }
            
            /// <summary>
            /// Matches io_sp_d_02_status except for the second PROFIBUS value (180 instead of 176)
            /// and the label key, identifier and text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_d_04_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(180)), false, ((byte)(1)));
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_04_status", "323177f3-b421-11e3-8889-000c292c60d1", "Output from DO4.Status", "Output from DO4.Status");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.");
                return attrs;
            }
            
            /// <summary>
            /// Needs seven entries, because a dependency and a unit attribute sit between the
            /// constraints marker and the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_03_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(166)), false, ((byte)(0)));
                // Both flags are true; the io_sp range and unit parameters pass false.
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // The path string must name io_sp_03_unit under Parameters.io exactly. Renaming or
                // moving that parameter without updating this path breaks the link that
                // io_sp_03_value_global_dep relies on.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(io_sp_03_value_global_dep), "$.Parameters.io.io_sp_03_unit");
                // Uses resource key _unit and texts unit and UNIT. Placing it after the dependency
                // keeps it next to the unit link it belongs with.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3b23cfd0-b421-11e3-839d-000c292c60d1", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_03_value", "3223bc5f-b421-11e3-bb03-000c292c60d1", "Output from AO3.Value", "Output from AO3.Value");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP", "36939161-33f1-42b2-940e-366afed8e469", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.");
                return attrs;
            }
            
            /// <summary>
            /// Returns six attributes for io_out_d_04_status. It has a trailing PROFIBUS byte 1,
            /// like the other status builders, and a constant DS102_Enumerated8 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_04_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The third argument is true, following the io_out_d rule.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(148)), true, ((byte)(1)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_d_04_status", "3229d6b1-b421-11e3-9791-000c292c60d1", "Input to DI4.Status", "Input to DI4.Status");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");
                return attrs;
            }
            
            /// <summary>
            /// Returns six attributes for a description parameter. A string-size limit fills index
            /// 3 where status builders put an enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_d_05_descr_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // This PROFIBUS constructor call has no trailing byte, as in every description and
                // unit builder here; range, value and status builders pass one.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(183)), false);
                // Both flags are true, matching the other io_sp_d builders.
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // Limits the string to 32. io_out_06_descr uses 60, so the two description kinds
                // differ in size.
                attrs[3] = new EDDStringSizeAttribute(32);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_05_descr", "3b23cfd1-b421-11e3-9e69-000c292c60d1", "Output from DO5", "Output from DO5");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D_DESCRIPTION", "47dd20dc-1e32-4f0c-9fb5-5d3841998b6f", "User defined description of the data sink for the value.", "User defined description of the data sink for the value.");
                return attrs;
            }
            
            /// <summary>
            /// Returns seven attributes for io_out_15_unit: a fixed default and a dynamic
            /// enumerated unit list come before the label and help.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_15_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // No trailing byte, following the unit and description rule.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(135)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Supplies the unsigned 16-bit default 1997. io_sp_03_unit uses the same value.
                attrs[3] = new ConstantU16DefaultAttribute(1997);
                // Uses the Dynamic form of the enumerated list attribute with
                // ENUM16_PA_UNIT_Enumerated16, unlike the Constant list used for status
                // parameters.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "io_out_15_unit", "3b23cfd2-b421-11e3-ab38-000c292c60d1", "Unit", "Unit");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.");
                return attrs;
            }
            
            /// <summary>
            /// Returns six attributes for io_out_d_08_status. It matches io_out_d_04_status except
            /// for the second PROFIBUS value (156 instead of 148) and the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_08_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(156)), true, ((byte)(1)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_d_08_status", "321c1af1-b421-11e3-8f3b-000c292c60d1", "Input to DI8.Status", "Input to DI8.Status");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");
                return attrs;
            }
            
            /// <summary>
            /// Matches io_sp_d_05_descr except for the second PROFIBUS value (187 instead of 183)
            /// and its label key, identifier and text. It shares the help key
            /// PA_TB_IO_SP_D_DESCRIPTION.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_d_07_descr_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(187)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new EDDStringSizeAttribute(32);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_07_descr", "3b23cfd3-b421-11e3-9209-000c292c60d1", "Output from DO7", "Output from DO7");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D_DESCRIPTION", "47dd20dc-1e32-4f0c-9fb5-5d3841998b6f", "User defined description of the data sink for the value.", "User defined description of the data sink for the value.");
                return attrs;
            }
            
            /// <summary>
            /// Returns six attributes for io_sp_d_07_status. It has second PROFIBUS value 186 and
            /// trailing byte 1, with the same flags, list and help as the other io_sp_d status
            /// builders.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_d_07_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(186)), false, ((byte)(1)));
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_07_status", "3216008a-b421-11e3-ab01-000c292c60d1", "Output from DO7.Status", "Output from DO7.Status");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.");
                return attrs;
            }
            
            /// <summary>
            /// Builds six attributes for an AI status parameter. It differs from the discrete
            /// status builders in two ways: it takes a trailing PROFIBUS byte of 4 rather than 1,
            /// and a dynamic rather than constant enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_02_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(82)), true, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Uses type DS60_Enumerated8, not DS102_Enumerated8, and the Dynamic attribute
                // form.
                attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_02_measurement_status", "320537f5-b421-11e3-a702-000c292c60d1", "Input to AI2.Status", "Input to AI2.Status");
                // The help key PA_TB_IO_OUT belongs to the analog input parameters, not to the
                // discrete PA_TB_IO_OUT_D entries above.
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
                return attrs;
            }
            
            /// <summary>
            /// Returns seven attributes for the parameter that io_sp_03_value points to through its
            /// dependency path. Its key must stay io_sp_03_unit, or that path no longer matches.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_03_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(167)), false);
                // Unlike io_sp_03_value, the second flag here is false.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Holds the same default and dynamic unit list as io_out_15_unit, with help key
                // PA_TB_IO_SP_UNIT instead of PA_TB_IO_OUT_UNIT.
                attrs[3] = new ConstantU16DefaultAttribute(1997);
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_03_unit", "3b23cfd4-b421-11e3-8f87-000c292c60d1", "Unit", "Unit");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_UNIT", "af4bfe08-8646-4c7f-9673-db5047835d49", "Engineering unit of the setpoint SP.", "Engineering unit of the setpoint SP.");
                return attrs;
            }
            
            /// <summary>
            /// Returns six attributes for io_out_06_descr. It has the same layout as the io_sp_d
            /// description builders but a different string size, flags and help key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_06_descr_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(101)), false);
                // The second flag is false, while the io_sp_d description builders pass true.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Sets the size to 60; the io_sp_d description builders use 32.
                attrs[3] = new EDDStringSizeAttribute(60);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_06_descr", "3b23cfd5-b421-11e3-aa50-000c292c60d1", "Input to AI6", "Input to AI6");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.");
                return attrs;
            }
        }
    }
}
