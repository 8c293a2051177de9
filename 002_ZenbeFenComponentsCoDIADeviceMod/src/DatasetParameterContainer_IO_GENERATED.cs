/*
 * Supplies the metadata for single parameters of the nested io container: each private static
 * method builds and returns a new array of decorator attributes for one parameter. Every array
 * places its parameter at PROFIBUS slot 33 under a given index, and under an offset where one
 * index holds several values. It also sets read and write access, declares no constraints, and
 * attaches a label and help entry from the DeviceModelResources set. Some arrays add a string
 * size, an enumerated list type, a 16-bit default or a dependency on another parameter. The
 * methods read and share no state, so call order does not matter.
 */
using System;
using global::CoDIA.Extension.DataTypes;
// using global::CoDIA.Extension.EDD.DataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.BaseClasses.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.Device.Framework;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDParameters;
// using global::CoDIA.Extension.Frameworks.BaseClasses;
// using global::CoDIA.Extension.Frameworks.BaseClasses.RuntimeLogic.Framework;
// using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RuntimeLogic;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ioContainer : DataObjectContainerBase
        {



            /// <summary>
            /// Builds the attributes for the end-of-range value of output 16 at index 140. Offset 4
            /// follows the layout used for output 04, where begin (offset 0) and end (offset 4)
            /// share index 92. This lets one index carry both ends of a range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_16_range_end_of_range_Attrs()
            {
                // readAccess true with writeAccess false marks the value as readable only through
                // this descriptor. The label key is this parameter's own name, while the help key
                // PA_TB_IO_OUT_RANGE and its identifier are reused by every range entry in this
                // file.
                var attrs = new DataObjectDecoratorAttributeBase[]
                                {
                                    new CommunicationConfigPROFIBUSSlotAttribute(SlotNumber:33, IndexNumber:140, isCyclicAcyclic : false, Offset : 4),
                                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                                    new NoConstraintsAttribute(),
                                    new ConstantLabelAttribute("DeviceModelResources", "io_out_16_range_end_of_range", "32285023-b421-11e3-9866-000c292c60d1", "Range.End_of_Range", "Range.End_of_Range"),
                                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.")
                                };
                // A new array is allocated on each call, so a caller that changes it cannot affect
                // what later calls return.
                return attrs;
            }

            /// <summary>
            /// Builds the attributes for the unit of output 16 at index 139, one below that
            /// output's range at index 140. No Offset argument is passed, unlike the range and
            /// process-value entries that split an index into fields.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_16_unit_Attrs()
            {
                // The unit is a 16-bit code taken from the ENUM16_PA_UNIT_Enumerated16 list, and
                // ConstantU16DefaultAttribute sets its default to code 1997. All three unit
                // methods here (outputs 16, 13 and 08) use that same default and list.
                var attrs = new DataObjectDecoratorAttributeBase[]
                                {
                                    new CommunicationConfigPROFIBUSSlotAttribute(SlotNumber:33, IndexNumber:139, isCyclicAcyclic : false),
                                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                                    new NoConstraintsAttribute(),
                                    new ConstantU16DefaultAttribute((UInt16)1997),
                                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                                    new ConstantLabelAttribute("DeviceModelResources", "io_out_16_unit", "3b25567c-b421-11e3-805e-000c292c60d1", "Unit", "Unit"),
                                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.")
                                };
                // Callers get the array itself, so if the attribute order matters to the consumer
                // it is the order written above: address, access, constraints, default, list,
                // label, help.
                return attrs;
            }

            /// <summary>
            /// Builds the attributes for the description text of discrete input 07 at index 155.
            /// Discrete descriptions in this file sit at 143 (DI1), 155 (DI7) and 157 (DI8).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_07_descr_Attrs()
            {
                // EDDStringSizeAttribute limits the text to size 60, the same size every
                // description entry here uses. Discrete descriptions share the help key
                // PA_TB_IO_OUT_D_DESCRIPTION, while analog ones use PA_TB_IO_OUT_DESCRIPTION. Both
                // help entries carry the same wording.
                var attrs = new DataObjectDecoratorAttributeBase[]
                                {
                                    new CommunicationConfigPROFIBUSSlotAttribute(SlotNumber:33, IndexNumber:155, isCyclicAcyclic : false),
                                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                                    new NoConstraintsAttribute(),
                                    new EDDStringSizeAttribute(size:60),
                                    new ConstantLabelAttribute("DeviceModelResources", "io_out_d_07_descr", "3b25567d-b421-11e3-a50f-000c292c60d1", "Input to DI7", "Input to DI7"),
                                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D_DESCRIPTION", "d28867ce-5c66-46d5-ab19-e7889363401e", "Description of the data source for the value.", "Description of the data source for the value.")
                                };
                // The text is marked read-only (writeAccess false), even though it is a free
                // description string.
                return attrs;
            }

            /// <summary>
            /// Builds the attributes for the description of analog output 08 at index 109. The unit
            /// of the same output sits at index 107 (see io_out_08_unit_Attrs), so the two are
            /// addressed separately within slot 33.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_08_descr_Attrs()
            {
                // Same shape as the other analog descriptions: no offset, read-only, size 60, and
                // a help key and identifier shared with io_out_12_descr_Attrs. Only the label key,
                // its identifier and the index differ between them.
                var attrs = new DataObjectDecoratorAttributeBase[]
                                {
                                    new CommunicationConfigPROFIBUSSlotAttribute(SlotNumber:33, IndexNumber:109, isCyclicAcyclic : false),
                                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                                    new NoConstraintsAttribute(),
                                    new EDDStringSizeAttribute(size:60),
                                    new ConstantLabelAttribute("DeviceModelResources", "io_out_08_descr", "3b26dd0f-b421-11e3-bf42-000c292c60d1", "Input to AI8", "Input to AI8"),
                                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.")
                                };
                // Each returned array holds six attributes; the unit arrays hold seven and the
                // process-value arrays five.
                return attrs;
            }

            /// <summary>
            /// Builds the attributes for the description of analog output 12 at index 125. Apart
            /// from the label and the index, it matches io_out_08_descr_Attrs entry for entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_12_descr_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[]
                                {
                                    new CommunicationConfigPROFIBUSSlotAttribute(SlotNumber:33, IndexNumber:125, isCyclicAcyclic : false),
                                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                                    new NoConstraintsAttribute(),
                                    new EDDStringSizeAttribute(size:60),
                                    new ConstantLabelAttribute("DeviceModelResources", "io_out_12_descr", "3b26dd10-b421-11e3-a186-000c292c60d1", "Input to AI12", "Input to AI12"),
                                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.")
                                };
                // Returns the fresh array; nothing is cached between calls.
                return attrs;
            }

            /// <summary>
            /// Builds the attributes for the process value that feeds AI7. It is the field at
            /// offset 0 of index 102 and, like every process value and status in this file, is
            /// flagged isCyclicAcyclic true. Descriptions, units and ranges are flagged false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_07_pv_Attrs()
            {
                // No enumerated list or unit attribute is attached to the value itself. The help
                // entry PA_TB_IO_OUT and its identifier are shared with both AI5 entries below.
                var attrs = new DataObjectDecoratorAttributeBase[]
                                {
                                    new CommunicationConfigPROFIBUSSlotAttribute(SlotNumber:33, IndexNumber:102, isCyclicAcyclic : true, Offset : 0),
                                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                                    new NoConstraintsAttribute(),
                                    new ConstantLabelAttribute("DeviceModelResources", "io_out_07_pv", "3226c982-b421-11e3-a432-000c292c60d1", "Input to AI7.PV", "Input to AI7.PV"),
                                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.")
                                };
                // The array has five attributes: address, access, constraints, label and help.
                return attrs;
            }

            /// <summary>
            /// Builds the attributes for the unit of output 13 at index 127. That output's range
            /// end is read from index 128, offset 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_13_unit_Attrs()
            {
                // As with the other unit entries, the code comes from ENUM16_PA_UNIT_Enumerated16
                // with default 1997. The help key PA_TB_IO_OUT_UNIT and its identifier are the
                // same for every unit method here.
                var attrs = new DataObjectDecoratorAttributeBase[]
                                {
                                    new CommunicationConfigPROFIBUSSlotAttribute(SlotNumber:33, IndexNumber:127, isCyclicAcyclic : false),
                                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                                    new NoConstraintsAttribute(),
                                    new ConstantU16DefaultAttribute((UInt16)1997),
                                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                                    new ConstantLabelAttribute("DeviceModelResources", "io_out_13_unit", "3b26dd11-b421-11e3-9333-000c292c60d1", "Unit", "Unit"),
                                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.")
                                };
                // The array is built anew on each call and returned unchanged.
                return attrs;
            }

            /// <summary>
            /// Builds the attributes for the analog setpoint AO2 at index 162, offset 0. It is one
            /// of three entries here that allow writes. It is the only one that declares a
            /// dependency and a dynamic unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_02_value_Attrs()
            {
                // readAccess and writeAccess are both true, so unlike the io_out entries this
                // value can be sent to the device as well as read.
                var attrs = new DataObjectDecoratorAttributeBase[]
                                {
                                    new CommunicationConfigPROFIBUSSlotAttribute(SlotNumber:33, IndexNumber:162, isCyclicAcyclic : false, Offset : 0),
                                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true),
                                    new NoConstraintsAttribute(),
                                    new DependencyAttribute(typeof(io_sp_02_value_global_dep), new[] { "$.Parameters.io.io_sp_02_unit" }),
                                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3b26dd12-b421-11e3-9154-000c292c60d1", "unit", "UNIT"),
                                    new ConstantLabelAttribute("DeviceModelResources", "io_sp_02_value", "322ff174-b421-11e3-9d14-000c292c60d1", "Output from AO2.Value", "Output from AO2.Value"),
                                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP", "36939161-33f1-42b2-940e-366afed8e469", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.")
                                };
                // DependencyAttribute ties io_sp_02_value_global_dep to the parameter at path
                // $.Parameters.io.io_sp_02_unit, so that parameter feeds into this one.
                // DynamicUnitAttribute takes its unit from the _unit resource key rather than a
                // fixed unit code.
                return attrs;
            }

            /// <summary>
            /// Builds the attributes for the status of AI5. It shares index 94 with
            /// io_out_05_pv_Attrs: the value is at offset 0 and this status at offset 4, and both
            /// are flagged isCyclicAcyclic true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_05_measurement_status_Attrs()
            {
                // The status values come from the DS60_Enumerated8 list, the only entry in this
                // file that uses it. Its help entry is the process-value help PA_TB_IO_OUT, not a
                // status-specific one.
                var attrs = new DataObjectDecoratorAttributeBase[]
                                {
                                    new CommunicationConfigPROFIBUSSlotAttribute(SlotNumber:33, IndexNumber:94, isCyclicAcyclic : true, Offset : 4),
                                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                                    new NoConstraintsAttribute(),
                                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                                    new ConstantLabelAttribute("DeviceModelResources", "io_out_05_measurement_status", "3229d69e-b421-11e3-8535-000c292c60d1", "Input to AI5.Status", "Input to AI5.Status"),
                                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.")
                                };
                // The returned array has six attributes, the enumerated list being the one extra
                // over a process value.
                return attrs;
            }

            /// <summary>
            /// Builds the attributes for the process value that feeds AI5, the offset 0 field of
            /// index 94. Together with io_out_05_measurement_status_Attrs it describes both fields
            /// of that index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_05_pv_Attrs()
            {
                // The attributes match io_out_07_pv_Attrs except for the index, the label key and
                // the label identifier.
                var attrs = new DataObjectDecoratorAttributeBase[]
                                {
                                    new CommunicationConfigPROFIBUSSlotAttribute(SlotNumber:33, IndexNumber:94, isCyclicAcyclic : true, Offset : 0),
                                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                                    new NoConstraintsAttribute(),
                                    new ConstantLabelAttribute("DeviceModelResources", "io_out_05_pv", "3229d69d-b421-11e3-8ad5-000c292c60d1", "Input to AI5.PV", "Input to AI5.PV"),
                                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.")
                                };
                // The caller gets a new array each call.
                return attrs;
            }

            /// <summary>
            /// Builds the attributes for the unit of output 08 at index 107, two below that
            /// output's description at index 109.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_08_unit_Attrs()
            {
                // Uses the same enumerated unit list and default code 1997 as the other unit
                // entries, and the same read-only access.
                var attrs = new DataObjectDecoratorAttributeBase[]
                                {
                                    new CommunicationConfigPROFIBUSSlotAttribute(SlotNumber:33, IndexNumber:107, isCyclicAcyclic : false),
                                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                                    new NoConstraintsAttribute(),
                                    new ConstantU16DefaultAttribute((UInt16)1997),
                                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                                    new ConstantLabelAttribute("DeviceModelResources", "io_out_08_unit", "3b26dd13-b421-11e3-bdfe-000c292c60d1", "Unit", "Unit"),
                                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.")
                                };
                // Returns the seven attributes in declaration order.
                return attrs;
            }

            /// <summary>
            /// Builds the attributes for the begin-of-range value of output 04: index 92, offset 0.
            /// The end value for the same output lives at offset 4 of the same index (see
            /// io_out_04_range_end_of_range_Attrs).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_04_range_begin_of_range_Attrs()
            {
                // The begin and end entries differ only in offset, label key and label identifier.
                // Both share the PA_TB_IO_OUT_RANGE help entry.
                var attrs = new DataObjectDecoratorAttributeBase[]
                                {
                                    new CommunicationConfigPROFIBUSSlotAttribute(SlotNumber:33, IndexNumber:92, isCyclicAcyclic : false, Offset : 0),
                                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                                    new NoConstraintsAttribute(),
                                    new ConstantLabelAttribute("DeviceModelResources", "io_out_04_range_begin_of_range", "32348558-b421-11e3-94cb-000c292c60d1", "Range.Begin_of_Range", "Range.Begin_of_Range"),
                                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.")
                                };
                // The array carries no unit or enumeration, only addressing, access, constraints,
                // label and help.
                return attrs;
            }

            /// <summary>
            /// Builds the attributes for the discrete setpoint DO2 at index 176, offset 0. It is
            /// writable like the other setpoints here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_d_02_value_Attrs()
            {
                // Read and write are both allowed. The help text, shared through PA_TB_IO_SP_D
                // with DO4, is where values of 1 or more being read as 1 is stated; this
                // descriptor itself declares no constraint.
                var attrs = new DataObjectDecoratorAttributeBase[]
                                {
                                    new CommunicationConfigPROFIBUSSlotAttribute(SlotNumber:33, IndexNumber:176, isCyclicAcyclic : false, Offset : 0),
                                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true),
                                    new NoConstraintsAttribute(),
                                    new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_02_value", "3209cbba-b421-11e3-a88d-000c292c60d1", "Output from DO2.Value", "Output from DO2.Value"),
                                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.")
                                };
                // A fresh array is returned on each call.
                return attrs;
            }

            /// <summary>
            /// Builds the attributes for the description of discrete input 01 at index 143, the
            /// lowest index among the discrete descriptions in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_01_descr_Attrs()
            {
                // Size 60, read-only and the PA_TB_IO_OUT_D_DESCRIPTION help entry, the same as
                // for DI7 and DI8.
                var attrs = new DataObjectDecoratorAttributeBase[]
                                {
                                    new CommunicationConfigPROFIBUSSlotAttribute(SlotNumber:33, IndexNumber:143, isCyclicAcyclic : false),
                                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                                    new NoConstraintsAttribute(),
                                    new EDDStringSizeAttribute(size:60),
                                    new ConstantLabelAttribute("DeviceModelResources", "io_out_d_01_descr", "3b26dd14-b421-11e3-a613-000c292c60d1", "Input to DI1", "Input to DI1"),
                                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D_DESCRIPTION", "d28867ce-5c66-46d5-ab19-e7889363401e", "Description of the data source for the value.", "Description of the data source for the value.")
                                };
                // Returns the six attributes.
                return attrs;
            }

            /// <summary>
            /// Builds the attributes for the discrete setpoint DO4 at index 180, offset 0. It
            /// matches io_sp_d_02_value_Attrs except for the index and the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_d_04_value_Attrs()
            {
                // Writable, with no constraints and no enumerated list attached. Any limit on the
                // value is not expressed by these attributes.
                var attrs = new DataObjectDecoratorAttributeBase[]
                                {
                                    new CommunicationConfigPROFIBUSSlotAttribute(SlotNumber:33, IndexNumber:180, isCyclicAcyclic : false, Offset : 0),
                                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true),
                                    new NoConstraintsAttribute(),
                                    new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_04_value", "323177f2-b421-11e3-ab9f-000c292c60d1", "Output from DO4.Value", "Output from DO4.Value"),
                                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.")
                                };
                // The array is returned as built.
                return attrs;
            }

            /// <summary>
            /// Builds the attributes for the end-of-range value of output 13 at index 128, offset
            /// 4. That output's unit is at index 127.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_13_range_end_of_range_Attrs()
            {
                // Read-only, and it reuses the shared range help entry like the other two range
                // ends.
                var attrs = new DataObjectDecoratorAttributeBase[]
                                {
                                    new CommunicationConfigPROFIBUSSlotAttribute(SlotNumber:33, IndexNumber:128, isCyclicAcyclic : false, Offset : 4),
                                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                                    new NoConstraintsAttribute(),
                                    new ConstantLabelAttribute("DeviceModelResources", "io_out_13_range_end_of_range", "32285025-b421-11e3-b631-000c292c60d1", "Range.End_of_Range", "Range.End_of_Range"),
                                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.")
                                };
                // A new array on each call.
                return attrs;
            }

            /// <summary>
            /// Builds the attributes for the end-of-range value of output 04. It pairs with
            /// io_out_04_range_begin_of_range_Attrs: both use index 92, with begin at offset 0 and
            /// end at offset 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_04_range_end_of_range_Attrs()
            {
                // Only the offset, label key and label identifier differ from the begin entry.
                var attrs = new DataObjectDecoratorAttributeBase[]
                                {
                                    new CommunicationConfigPROFIBUSSlotAttribute(SlotNumber:33, IndexNumber:92, isCyclicAcyclic : false, Offset : 4),
                                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                                    new NoConstraintsAttribute(),
                                    new ConstantLabelAttribute("DeviceModelResources", "io_out_04_range_end_of_range", "32348559-b421-11e3-adc5-000c292c60d1", "Range.End_of_Range", "Range.End_of_Range"),
                                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.")
                                };
                // Returns the array; nothing is kept between calls.
                return attrs;
            }

            /// <summary>
            /// Builds the attributes for the description of discrete input 08 at index 157, two
            /// above DI7 at 155.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_08_descr_Attrs()
            {
                // Size 60, read-only, and the shared discrete-description help entry.
                var attrs = new DataObjectDecoratorAttributeBase[]
                                {
                                    new CommunicationConfigPROFIBUSSlotAttribute(SlotNumber:33, IndexNumber:157, isCyclicAcyclic : false),
                                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                                    new NoConstraintsAttribute(),
                                    new EDDStringSizeAttribute(size:60),
                                    new ConstantLabelAttribute("DeviceModelResources", "io_out_d_08_descr", "3b26dd15-b421-11e3-9542-000c292c60d1", "Input to DI8", "Input to DI8"),
                                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D_DESCRIPTION", "d28867ce-5c66-46d5-ab19-e7889363401e", "Description of the data source for the value.", "Description of the data source for the value.")
                                };
                // The caller receives the array and may keep it, since no other call returns the
                // same instance.
                return attrs;
            }

        }
    }
}
