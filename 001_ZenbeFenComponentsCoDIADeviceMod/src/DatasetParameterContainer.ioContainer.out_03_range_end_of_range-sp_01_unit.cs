/*
 * Builds the decorator attribute arrays that describe the parameters of the io composite inside
 * the dataset parameter container, with one private static method per parameter. Each method
 * allocates a new array and new attribute instances on every call. No state is shared between
 * calls, and a caller may change one result without affecting another. Every array keeps one
 * order: a PROFIBUS communication attribute, a readable/writable attribute and a no-constraints
 * attribute come first. Units and statuses then add an enumeration type and descriptions add a
 * string size. Each array ends with a label attribute and a help attribute, both naming the
 * DeviceModelResources set. Across all methods the communication attribute always starts with 33,
 * and the readable/writable attribute always gets true as its first flag.
 */
using System;
using System.ComponentModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    /// <summary>
    /// Container for dataset parameters.
    /// Container class for dataset parameters that are 
    /// `PROFIBUS specific parameters`.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

        /// <summary>
        /// Container for the `io` composite.
        /// </summary>
        public partial class ioContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

            /// <summary>
            /// Attributes for the out_03 range end. The communication attribute takes 33, 88, false
            /// and a trailing 4. Every end-of-range member here passes 4 in that last position,
            /// while begin-of-range members pass 0. The readable/writable flags are (true, false),
            /// as for every range member in this class.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_03_range_end_of_range_Attrs() {
            	// No enumeration or string-size entry follows the no-constraints attribute, so
            	// this array holds five elements, one fewer than the unit, status and description
            	// arrays.
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(88)), false, ((byte)(4))),
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_03_range_end_of_range", "fa41ce19-c2b2-11e2-9cad-000c29ddfaa4", "Range.End_of_Range", "Range.End_of_Range"),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.")};
            	// Returns the array just built; a later call yields a distinct array holding new
            	// attribute instances.
            	return res;
            }

            /// <summary>
            /// Attributes for the out_07 unit. Unlike the range members, its communication
            /// attribute is built with three arguments only (33, 103, false). Its readable/writable
            /// flags are (true, true), whereas the io_sp_01 unit further down uses (true, false).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_07_unit_Attrs() {
            	// The enumeration attribute is the dynamic kind and references
            	// io_out_07_unit_Enumerated16. The status members instead use the constant kind
            	// with Enumerated8 types.
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(103)), false),
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(io_out_07_unit_Enumerated16)),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_07_unit", "0f0d98a0-c2b3-11e2-a7a3-000c29ddfaa4", "Unit", "Unit"),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.")};
            	// Six elements are returned: communication, readable/writable, no constraints, the
            	// enumeration, the label and the help entry.
            	return res;
            }

            /// <summary>
            /// Attributes for the out_12 range end. It has the same shape and help arguments as the
            /// out_03 end. It differs only in the second communication number (124 instead of 88)
            /// and in the label key and its identifier string.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_12_range_end_of_range_Attrs() {
            	// The help attribute passes PA_TB_IO_OUT_RANGE with one identifier string, and
            	// every OUT range member passes identical help arguments.
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(124)), false, ((byte)(4))),
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_12_range_end_of_range", "fa893741-c2b2-11e2-b22d-000c29ddfaa4", "Range.End_of_Range", "Range.End_of_Range"),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.")};
            	return res;
            }

            /// <summary>
            /// Attributes for the out_05 range begin. The communication attribute (33, 96, false)
            /// ends in 0 rather than the 4 used by the end-of-range members. The label text is
            /// Range.Begin_of_Range, while the help arguments match those of the OUT end-of-range
            /// members.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_05_range_begin_of_range_Attrs() {
            	// As with the other range members, no type-specific attribute is added, so the
            	// element count stays at five.
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(96)), false, ((byte)(0))),
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_05_range_begin_of_range", "face7da0-c2b2-11e2-b52a-000c29ddfaa4", "Range.Begin_of_Range", "Range.Begin_of_Range"),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.")};
            	return res;
            }

            /// <summary>
            /// Attributes for the out_08 range end, built from 33, 108, false and a trailing 4.
            /// Apart from those numbers and the label key and identifier string, it repeats the
            /// out_03 and out_12 end-of-range arrays.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_08_range_end_of_range_Attrs() {
            	// Label and help attributes here always pass the same text twice as their last two
            	// arguments, in this case Range.End_of_Range.
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(108)), false, ((byte)(4))),
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_08_range_end_of_range", "fa337621-c2b2-11e2-8d0d-000c29ddfaa4", "Range.End_of_Range", "Range.End_of_Range"),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.")};
            	return res;
            }

            /// <summary>
            /// Attributes for the out_d_03 value. It and the out_d_01 value are the only members
            /// whose communication attribute gets true as its third argument; every other member
            /// passes false.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_d_03_value_Attrs() {
            	// The help entry is PA_TB_IO_OUT_D, shared with the out_d_01 value. The
            	// readable/writable flags are (true, false), and no type-specific attribute is
            	// added, so five elements result.
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(146)), true, ((byte)(0))),
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_d_03_value", "fa60c7c0-c2b2-11e2-b343-000c29ddfaa4", "Value.Value", "Value.Value"),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.")};
            	return res;
            }

            /// <summary>
            /// Attributes for the sp_d_06 status. The communication attribute passes 33, 184, false
            /// and a trailing 1. Only the two sp_d status members use 1 in that position; the
            /// others pass 0 or 4, or nothing.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_d_06_status_Attrs() {
            	// Readable/writable is (true, true), and the constant enumeration attribute
            	// references io_sp_d_06_status_Enumerated8. The help key PA_TB_IO_SP_D is shared
            	// with the sp_d_05 status and the sp_d_01 value.
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(184)), false, ((byte)(1))),
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(io_sp_d_06_status_Enumerated8)),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_sp_d_06_status", "fa2ebb55-c2b2-11e2-8e85-000c29ddfaa4", "Value.Status", "Value.Status"),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.")};
            	// Returns six elements, with the enumeration placed between the no-constraints
            	// attribute and the label.
            	return res;
            }

            /// <summary>
            /// Attributes for the sp_d_03 description. The communication attribute has three
            /// arguments (33, 179, false) with no trailing number. The string size attribute sets
            /// 32, smaller than the 60 given to the out_13 and out_d_05 descriptions.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_d_03_descr_Attrs() {
            	// This is the only description member with readable/writable (true, true); the two
            	// OUT description members pass (true, false).
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(179)), false),
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(((int)(32))),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_sp_d_03_descr", "0f0d98a1-c2b3-11e2-b61a-000c29ddfaa4", "Description", "Description"),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D_DESCRIPTION", "47dd20dc-1e32-4f0c-9fb5-5d3841998b6f", "User defined description of the data sink for the value.", "User defined description of the data sink for the value.")};
            	return res;
            }

            /// <summary>
            /// Attributes for the sp_01 status. Unlike the sp_d statuses, it passes 158 with a
            /// trailing 4 in the communication attribute. Its help key PA_TB_IO_SP carries the
            /// analog setpoint text rather than the discrete one.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_01_status_Attrs() {
            	// The constant enumeration attribute references io_sp_01_status_Enumerated8. The
            	// readable/writable flags are (true, true), as for every status member here.
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(158)), false, ((byte)(4))),
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(io_sp_01_status_Enumerated8)),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_sp_01_status", "fa33761f-c2b2-11e2-94fd-000c29ddfaa4", "Value.Status", "Value.Status"),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP", "36939161-33f1-42b2-940e-366afed8e469", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.")};
            	return res;
            }

            /// <summary>
            /// Attributes for the out_06 range end: 33, 100, false and a trailing 4, followed by
            /// the Range.End_of_Range label and the shared OUT range help.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_06_range_end_of_range_Attrs() {
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(100)), false, ((byte)(4))),
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_06_range_end_of_range", "fac26fd8-c2b2-11e2-8b48-000c29ddfaa4", "Range.End_of_Range", "Range.End_of_Range"),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.")};
            	return res;
            }

            /// <summary>
            /// Attributes for the sp_d_05 status. It matches the sp_d_06 status array except for
            /// the second communication number (182 against 184), the enumeration type
            /// io_sp_d_05_status_Enumerated8, and the label key and identifier string.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_d_05_status_Attrs() {
            	// The trailing 1 and the (true, true) readable/writable flags are the same as for
            	// the sp_d_06 status.
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(182)), false, ((byte)(1))),
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(io_sp_d_05_status_Enumerated8)),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_sp_d_05_status", "fa251e59-c2b2-11e2-a231-000c29ddfaa4", "Value.Status", "Value.Status"),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.")};
            	return res;
            }

            /// <summary>
            /// Attributes for the out_13 description: a three-argument communication attribute (33,
            /// 129, false), readable/writable (true, false) and a string size of 60.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_13_descr_Attrs() {
            	// The label text is Description and the help key is PA_TB_IO_OUT_DESCRIPTION. The
            	// out_d_05 description passes a separate help key with the same help text.
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(129)), false),
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(((int)(60))),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_13_descr", "0f0d98a2-c2b3-11e2-823d-000c29ddfaa4", "Description", "Description"),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.")};
            	return res;
            }

            /// <summary>
            /// Attributes for the sp_01 range end. It shares 33 and 160 with the sp_01 range begin
            /// further down. Only the trailing number (4 here, 0 there) and the label arguments
            /// tell the two communication setups apart.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_01_range_end_of_range_Attrs() {
            	// The help key is PA_TB_IO_SP_RANGE, distinct from the OUT range key, and both
            	// sp_01 range members pass identical help arguments.
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(160)), false, ((byte)(4))),
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_sp_01_range_end_of_range", "f9fcaeb2-c2b2-11e2-92a2-000c29ddfaa4", "Range.End_of_Range", "Range.End_of_Range"),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_RANGE", "10c32521-cd6e-4dc6-9f09-aedbcaf754b1", "Range (min, max) of the setpoint SP.", "Range (min, max) of the setpoint SP.")};
            	return res;
            }

            /// <summary>
            /// Attributes for the out_d_01 value: 33, 142, true and 0. This is the same pattern as
            /// the out_d_03 value, which uses 146 as its second number.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_d_01_value_Attrs() {
            	// Five elements result, with the PA_TB_IO_OUT_D help entry and readable/writable
            	// (true, false).
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(142)), true, ((byte)(0))),
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_d_01_value", "fa29d930-c2b2-11e2-88c5-000c29ddfaa4", "Value.Value", "Value.Value"),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.")};
            	return res;
            }

            /// <summary>
            /// Attributes for the out_d_05 description: 33, 151 and false with no trailing number,
            /// readable/writable (true, false) and a string size of 60. These are the same flags
            /// and size as the out_13 description.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_d_05_descr_Attrs() {
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(151)), false),
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(((int)(60))),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_d_05_descr", "0f0d98a3-c2b3-11e2-896f-000c29ddfaa4", "Description", "Description"),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D_DESCRIPTION", "d28867ce-5c66-46d5-ab19-e7889363401e", "Description of the data source for the value.", "Description of the data source for the value.")};
            	return res;
            }

            /// <summary>
            /// Attributes for the sp_d_01 value. Unlike the out_d values, its communication
            /// attribute passes false as the third argument (33, 174, false, 0), and its
            /// readable/writable flags are (true, true).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_d_01_value_Attrs() {
            	// The help entry is the PA_TB_IO_SP_D one also used by the two sp_d status
            	// members, and no type-specific attribute is added.
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(174)), false, ((byte)(0))),
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_sp_d_01_value", "fa206377-c2b2-11e2-bf84-000c29ddfaa4", "Value.Value", "Value.Value"),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.")};
            	return res;
            }

            /// <summary>
            /// Attributes for the sp_01 range begin: 33, 160, false and 0. The second number equals
            /// the one in the sp_01 range end, so the trailing 0 against 4 is the only
            /// communication difference between them.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_01_range_begin_of_range_Attrs() {
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(160)), false, ((byte)(0))),
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_sp_01_range_begin_of_range", "f9fcaeb1-c2b2-11e2-b602-000c29ddfaa4", "Range.Begin_of_Range", "Range.Begin_of_Range"),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_RANGE", "10c32521-cd6e-4dc6-9f09-aedbcaf754b1", "Range (min, max) of the setpoint SP.", "Range (min, max) of the setpoint SP.")};
            	return res;
            }

            /// <summary>
            /// Attributes for the out_01 range begin: 33, 80, false and 0, with the
            /// Range.Begin_of_Range label and the shared OUT range help.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_01_range_begin_of_range_Attrs() {
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(80)), false, ((byte)(0))),
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_01_range_begin_of_range", "faa5e700-c2b2-11e2-8907-000c29ddfaa4", "Range.Begin_of_Range", "Range.Begin_of_Range"),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.")};
            	return res;
            }

            /// <summary>
            /// Attributes for the sp_01 unit. Its communication attribute has three arguments (33,
            /// 159, false). Like the out_07 unit, it uses the dynamic enumeration kind, here with
            /// io_sp_01_unit_Enumerated16. Its readable/writable flags are (true, false), where the
            /// out_07 unit has (true, true).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_01_unit_Attrs() {
            	// The label is Unit and the help key is PA_TB_IO_SP_UNIT, which carries the
            	// setpoint SP unit text rather than the OUT unit text.
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(33)), ((byte)(159)), false),
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(io_sp_01_unit_Enumerated16)),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_sp_01_unit", "0f10099e-c2b3-11e2-868e-000c29ddfaa4", "Unit", "Unit"),
            		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_UNIT", "af4bfe08-8646-4c7f-9673-db5047835d49", "Engineering unit of the setpoint SP.", "Engineering unit of the setpoint SP.")};
            	// Returns six elements in the same order as the out_07 unit array.
            	return res;
            }
        }
    }
}
