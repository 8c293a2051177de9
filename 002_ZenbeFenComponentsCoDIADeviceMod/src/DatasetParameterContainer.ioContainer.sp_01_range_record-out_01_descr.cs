/*
 * Builds the decorator attribute arrays that describe parameters of the nested io container inside
 * DatasetParameterContainer, which is split across partial class files. Each private static method
 * takes no input, keeps no state and returns a newly allocated array, so the methods can be called
 * in any order and any number of times. Record methods list the member names that make up a range
 * or value pair. Per-parameter methods combine PROFIBUS communication settings, access flags, a
 * constraint marker, optional defaults, enumerations or string sizes, and resource-keyed label and
 * help texts.
 */
using System;
// ENDUSERCODE-BEGIN:UsingDirectives
using System.Linq;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// using SubDevice1DataObject_Dat;
// using SubDevice2DataObject_Dat;
// using GlobalDataObject_Dat1;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
// using ENUM16_PA_UNIT_Enumerated16_Dat;
// using DS64_Enumerated8_Dat1;
// using DS210_Enumerated8_Dat;
// using DS66_Enumerated8_Dat;
// using DS66_Enumerated8_Dat1;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Ethernet.Attributes;
// using DS28_Enumerated8_Dat;
// using DS48_Enumerated8_Dat;
// using DS59_Enumerated8_Dat;
// using DS65_Enumerated8_Dat;
// using DS71_Enumerated8_Dat;
// using DS102_Enumerated8_Dat;
// using IO_OUT_d_07_Profibus_Enumerated8_Dat;
// using IO_OUT_d_07_HART_Enumerated8_Dat;
// using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Extensibility;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
// using global::CoDIA.Components.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using global::CoDIA.Extension.Interfaces;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FieldComm.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
// using global::CoDIA.DataTypes.Base.Types;
// using global::CoDIA.Extension.DataTypes.DataTypes.Types;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.Aggregators;
// using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataTransformationType;
// using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataItemType;
// using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.CollectionKind;
using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringFormat;
// using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.FieldDeviceFirmwareSupport;
// using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataReferenceSetType;
// using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.SubDevice;
// using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.CyclicData;
// using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ClassInheritance;
// using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.FSQual;
// using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.SubFunctions;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.EquipmentManagement;
using global::CoDIA.Extension.DataTypes.DataTypes;
// using global::CoDIA.DataTypes.Base;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
// using global::CoDIA.Extension.Frameworks.DataObjects.ExpertConfig;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.Behavior;
// ENDUSERCODE-END


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class ioContainer : DataObjectContainerBase
        {
            
            #region Ranges
            
            #region io_sp_01_range
            
            /// <summary>
            /// Describes the io_sp_01_range record by naming its two members, begin then end of
            /// range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_01_range_record_Attrs()
            {
                // Member names are plain strings, so renaming the members elsewhere compiles
                // cleanly but leaves this list pointing at names that no longer exist. Each call
                // allocates a new array, so a caller that changes the array does not affect later
                // calls.
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("io_sp_01_range_begin_of_range", "io_sp_01_range_end_of_range") };
            }
            
            #endregion



            
            #endregion



            #region io_sp_03_range
            
            /// <summary>
            /// Record description for io_sp_03_range, built the same way as the io_sp_01_range
            /// record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_03_range_record_Attrs()
            {
                // The two names follow the pattern prefix plus _begin_of_range and _end_of_range,
                // for example io_sp_03_range_begin_of_range.
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("io_sp_03_range_begin_of_range", "io_sp_03_range_end_of_range") };
            }
            
            #endregion



            #region io_out_14
            
            /// <summary>
            /// Unlike the range records, this record pairs a process value with its measurement
            /// status rather than two range bounds.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_14_record_Attrs()
            {
                // Lists io_out_14_pv before io_out_14_measurement_status; keep the string
                // spellings in step with the member declarations.
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("io_out_14_pv", "io_out_14_measurement_status") };
            }
            
            #endregion



            #region io_out_13_range
            
            /// <summary>
            /// Record description for io_out_13_range, with the same begin/end member layout as the
            /// other range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_13_range_record_Attrs()
            {
                // Only the prefix differs from the other range records; the _begin_of_range and
                // _end_of_range suffixes are identical.
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("io_out_13_range_begin_of_range", "io_out_13_range_end_of_range") };
            }
            
            #endregion



            #region io_out_12_range
            
            /// <summary>
            /// Record description for io_out_12_range, following the same begin/end member pattern.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_12_range_record_Attrs()
            {
                // A new two-element array is returned on every call, holding a single
                // EDDRecordMembersAttribute.
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("io_out_12_range_begin_of_range", "io_out_12_range_end_of_range") };
            }
            
            #endregion



            #region io_sp_02_range
            
            /// <summary>
            /// Record description for io_sp_02_range, matching the pattern of io_sp_01_range and
            /// io_sp_03_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_02_range_record_Attrs()
            {
                // The member names are literals, so a typo here is only noticed where the names
                // are resolved, not by the compiler.
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("io_sp_02_range_begin_of_range", "io_sp_02_range_end_of_range") };
            }
            
            #endregion



            #region io_out_15_range
            
            /// <summary>
            /// Attributes for the end bound of io_out_15_range, one element of a range pair.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_15_range_end_of_range_Attrs()
            {
                // The PROFIBUS attribute gets four arguments here, with a trailing 4, while the
                // begin-of-range entry for io_out_06 passes a trailing 0. The label passes its
                // text twice, and the help key PA_TB_IO_OUT_RANGE with its identifier is shared
                // with the other range bound entries in this file.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(33, 136, false, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources", "io_out_15_range_end_of_range", "3222357b-b421-11e3-9ff8-000c292c60d1", "Range.End_of_Range", "Range.End_of_Range"), new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.") };
            }
            
            #endregion



            #region io_out_06_range

            /// <summary>
            /// Attributes for the begin bound of io_out_06_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_06_range_begin_of_range_Attrs()
            {
                // The help attribute reuses the same key, identifier and text as the range end
                // entries for io_out_15 and io_out_07. Changing that help text therefore means
                // changing every copy that shares this key.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(33, 100, false, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources", "io_out_06_range_begin_of_range", "32348524-b421-11e3-81e7-000c292c60d1", "Range.Begin_of_Range", "Range.Begin_of_Range"), new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.") };
            }
            
            #endregion





            #region io_out_10
            
            
            /// <summary>
            /// Attributes for the engineering unit of io_out_10, built the same way as the
            /// io_out_03 and io_out_04 unit entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_10_unit_Attrs()
            {
                // The PROFIBUS attribute is called with three arguments only, unlike the range and
                // value entries. A default of 1997, cast to ushort, is combined with a dynamic
                // enumerated list drawn from ENUM16_PA_UNIT_Enumerated16.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(33, 115, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute((ushort) 1997), new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "io_out_10_unit", "3b20c291-b421-11e3-aa25-000c292c60d1", "Unit", "Unit"), new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.") };
            }
            #endregion


            #region io_out_d_02
            
            /// <summary>
            /// Attributes for the status of io_out_d_02, a discrete value fed to DI2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_02_status_Attrs()
            {
                // Uses ConstantEDDEnumeratedListAttribute with DS102_Enumerated8, whereas the unit
                // entries use the dynamic list variant. The third PROFIBUS argument is true, as on
                // the value and pv entries, while the unit, description and range entries pass
                // false.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(33, 144, true, 1), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "io_out_d_02_status", "322ce410-b421-11e3-86fe-000c292c60d1", "Input to DI2.Status", "Input to DI2.Status"), new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.") };
            }
            #endregion





            #region io_sp_04
            
            /// <summary>
            /// Attributes for the io_sp_04 analog setpoint value; this is the only entry in the
            /// file that declares a dependency and a dynamic unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_04_value_Attrs()
            {
                // DeviceReadableWritableAttribute gets true for both flags here, where every other
                // entry passes true, false. The DependencyAttribute names
                // io_sp_04_value_global_dep with the path $.Parameters.io.io_sp_04_unit, tying
                // this value to that unit parameter. DynamicUnitAttribute then supplies the shown
                // unit text under the _unit resource key.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(33, 170, false, 0), new DeviceReadableWritableAttribute(true, true), new NoConstraintsAttribute(), new DependencyAttribute(typeof(io_sp_04_value_global_dep), "$.Parameters.io.io_sp_04_unit"), new DynamicUnitAttribute("DeviceModelResources", "_unit", "3b224930-b421-11e3-b7cf-000c292c60d1", "unit", "UNIT"), new ConstantLabelAttribute("DeviceModelResources", "io_sp_04_value", "32147a04-b421-11e3-9cf1-000c292c60d1", "Output from AO4.Value", "Output from AO4.Value"), new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP", "36939161-33f1-42b2-940e-366afed8e469", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.") };
            }
            #endregion


            #region io_out_d_07
            /// <summary>
            /// Attributes for io_out_d_07_value, the discrete input value labelled for DI7.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_07_value_Attrs()
            {
                // It carries no enumeration or default, just PROFIBUS settings, access flags, a
                // constraint marker, a label and the help text shared under PA_TB_IO_OUT_D.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(33, 154, true, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources", "io_out_d_07_value", "321a94d7-b421-11e3-8d9f-000c292c60d1", "Input to DI7.Value", "Input to DI7.Value"), new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.") };
            }
            #endregion



            #region io_out_01
            /// <summary>
            /// Attributes for io_out_01_pv, the analog process value labelled as the input to AI1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_01_pv_Attrs()
            {
                // Same attribute layout as io_out_06_pv; only the second PROFIBUS argument, label
                // key, identifier and label text differ (78 here, 98 there).
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(33, 78, true, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources", "io_out_01_pv", "321600bd-b421-11e3-ad91-000c292c60d1", "Input to AI1.PV", "Input to AI1.PV"), new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.") };
            }
            #endregion


            #region io_out_07
            
            /// <summary>
            /// Attributes for the end bound of io_out_07_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_07_range_end_of_range_Attrs()
            {
                // The trailing PROFIBUS argument is 4, as on the io_out_15 end bound, and the
                // second argument is 104. Compare 100 with a trailing 0 on the io_out_06 begin
                // bound.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(33, 104, false, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources", "io_out_07_range_end_of_range", "320cd8d9-b421-11e3-80ed-000c292c60d1", "Range.End_of_Range", "Range.End_of_Range"), new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.") };
            }

            #endregion

            #region io_out_06_pv
            /// <summary>
            /// Attributes for io_out_06_pv, the analog process value labelled for AI6.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_06_pv_Attrs()
            {
                // The help key PA_TB_IO_OUT and its identifier are shared with io_out_01_pv, so
                // those entries show the same help text.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(33, 98, true, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources", "io_out_06_pv", "32254328-b421-11e3-8b06-000c292c60d1", "Input to AI6.PV", "Input to AI6.PV"), new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.") };
            }
            #endregion


            #region io_out_04_unit
            
            /// <summary>
            /// Attributes for the engineering unit of io_out_04.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_04_unit_Attrs()
            {
                // Identical in structure to the io_out_10 and io_out_03 unit entries: the same
                // ushort default, enumeration type and help key, with its own PROFIBUS second
                // argument (91) and label identifier.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(33, 91, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute((ushort) 1997), new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "io_out_04_unit", "3b224931-b421-11e3-a8ab-000c292c60d1", "Unit", "Unit"), new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.") };
            }
            #endregion



            #region io_out_d_04_descr     
            
            /// <summary>
            /// Attributes for the text description of io_out_d_04.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_04_descr_Attrs()
            {
                // EDDStringSizeAttribute(60) sets the string size for this description. The help
                // key is PA_TB_IO_OUT_D_DESCRIPTION, unlike the analog description entries, which
                // use PA_TB_IO_OUT_DESCRIPTION.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(33, 149, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new EDDStringSizeAttribute(60), new ConstantLabelAttribute("DeviceModelResources", "io_out_d_04_descr", "3b224932-b421-11e3-bd1f-000c292c60d1", "Input to DI4", "Input to DI4"), new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D_DESCRIPTION", "d28867ce-5c66-46d5-ab19-e7889363401e", "Description of the data source for the value.", "Description of the data source for the value.") };
            }
            #endregion


            #region io_out_15_descr
            
            /// <summary>
            /// Attributes for the text description of io_out_15.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_15_descr_Attrs()
            {
                // Shares size 60 and the PA_TB_IO_OUT_DESCRIPTION help key with the io_out_07 and
                // io_out_01 description entries; only the second PROFIBUS argument (137) and the
                // label differ.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(33, 137, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new EDDStringSizeAttribute(60), new ConstantLabelAttribute("DeviceModelResources", "io_out_15_descr", "3b224933-b421-11e3-bb93-000c292c60d1", "Input to AI15", "Input to AI15"), new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.") };
            }
            #endregion

            #region io_out_07_descr

            /// <summary>
            /// Attributes for the text description of io_out_07.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_07_descr_Attrs()
            {
                // The second PROFIBUS argument 105 comes right after 104 used by
                // io_out_07_range_end_of_range; keep the two values distinct if either is changed.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(33, 105, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new EDDStringSizeAttribute(60), new ConstantLabelAttribute("DeviceModelResources", "io_out_07_descr", "3b224934-b421-11e3-bf89-000c292c60d1", "Input to AI7", "Input to AI7"), new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.") };
            }
            #endregion



            #region io_out_03_unit
            
            /// <summary>
            /// Attributes for the engineering unit of io_out_03.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_03_unit_Attrs()
            {
                // The default 1997 is a 16-bit literal, so the explicit ushort cast is needed to
                // pick the ConstantU16DefaultAttribute constructor without depending on an
                // implicit conversion.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(33, 87, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute((ushort) 1997), new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "io_out_03_unit", "3b224935-b421-11e3-9851-000c292c60d1", "Unit", "Unit"), new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.") };
            }
            #endregion



            #region io_out_01_descr
            
            /// <summary>
            /// Attributes for the text description of io_out_01, labelled as the input to AI1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_01_descr_Attrs()
            {
                // Pairs with io_out_01_pv: the label text Input to AI1 matches that entry's label
                // prefix, and the second PROFIBUS argument is 81 here against 78 there.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(33, 81, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new EDDStringSizeAttribute(60), new ConstantLabelAttribute("DeviceModelResources", "io_out_01_descr", "3b224936-b421-11e3-9f8f-000c292c60d1", "Input to AI1", "Input to AI1"), new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.") };
            }
            #endregion

            
        }


    }
}
