/*
 * Builds the decorator attribute arrays that describe individual device parameters of the io
 * container, with one static method per parameter. Each method allocates a fresh array on every
 * call and fills it in a fixed order: a CommunicationConfigPROFIBUSSlotAttribute, a
 * DeviceReadableWritableAttribute, a NoConstraintsAttribute, an optional EDD enumerated list, a
 * resource-backed label and a resource-backed help text. Methods that add an enumerated list
 * allocate six entries and the rest allocate five, so each array's length equals the number of
 * entries filled. The methods share no state, and they can be called in any order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN{


	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class ioContainer : DataObjectContainerBase
		{
			/// <summary>
			/// Six entries, because index 3 adds a DynamicEDDEnumeratedListAttribute. The slot
			/// attribute gives 0x62 with a fourth argument of 4, the same 4 that
			/// io_out_03_measurement_status passes with 0x56.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] io_out_06_measurement_status_Attrs(){
				// The array size must match the assignments below. A smaller size makes the last
				// assignment throw IndexOutOfRangeException, and a larger one leaves trailing null
				// entries.
				var attrs = new DataObjectDecoratorAttributeBase[6];
				// Every slot attribute in this class passes 0x21 as its first argument, and the
				// second argument differs per parameter. The third argument is true only for the
				// io_out pv, pv_time, measurement_status and discrete value entries, and false for
				// all range, unit and setpoint entries.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x62, true, 4);
				// The second flag is false here. In this class it is true only for the two
				// setpoint status entries, the two discrete setpoint values and io_out_06_unit.
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Binds the entry to io_out_06_measurement_status_Enumerated8 through the dynamic
				// list variant, which every output status and unit entry here uses.
				attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(io_out_06_measurement_status_Enumerated8));
				// The arguments are the resource set, a resource key equal to this method's name
				// without the _Attrs suffix, an identifier string, and the same display text
				// twice. Every method follows this key-naming pattern.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_06_measurement_status", "fa847c7c-c2b2-11e2-9fd8-000c29ddfaa4", "Value.Status", "Value.Status");
				// The help key PA_TB_IO_OUT, its identifier and its text are repeated verbatim in
				// every pv, pv_time and measurement_status method. Changing one copy leaves the
				// others unchanged.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
				return attrs;
			}
			/// <summary>
			/// Uses the same second slot argument, 0x5A, as io_out_04_pv, and differs from it only
			/// in the fourth argument: 5 here, 0 there. It shares that entry's help text, and its
			/// label text is Value.PV_Time.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] io_out_04_pv_time_Attrs(){
				var attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x5A, true, 5);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_04_pv_time", "fabb6af5-c2b2-11e2-bc12-000c29ddfaa4", "Value.PV_Time", "Value.PV_Time");
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
				return attrs;
			}
			/// <summary>
			/// Discrete setpoint value with five entries and no enumerated list. Both read/write
			/// flags are true, and the slot attribute passes false and 0 as its last two arguments.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] io_sp_d_05_value_Attrs(){
				var attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x21, 0xB6, false, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_sp_d_05_value", "fa251e58-c2b2-11e2-8c85-000c29ddfaa4", "Value.Value", "Value.Value");
				// The help key PA_TB_IO_SP_D and its text are shared with io_sp_d_03_value.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.");
				return attrs;
			}
			/// <summary>
			/// Range-begin entry. Like every range entry here, it passes false and 0 as the last
			/// two slot arguments, with read/write flags true and false.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] io_out_08_range_begin_of_range_Attrs(){
				var attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x6C, false, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_08_range_begin_of_range", "fa337620-c2b2-11e2-a47b-000c29ddfaa4", "Range.Begin_of_Range", "Range.Begin_of_Range");
				// The help key PA_TB_IO_OUT_RANGE is repeated in the io_out_02, 07, 08 and 11
				// range methods.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
				return attrs;
			}
			/// <summary>
			/// Process value entry with 0x5A and fourth argument 0. The fourth argument is the only
			/// slot difference from io_out_04_pv_time, which passes 5.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] io_out_04_pv_Attrs(){
				var attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x5A, true, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_04_pv", "fabb6af3-c2b2-11e2-a6bd-000c29ddfaa4", "Value.PV", "Value.PV");
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
				return attrs;
			}
			/// <summary>
			/// Unit entry with six entries, because index 3 binds io_sp_02_unit_Enumerated16. Its
			/// read/write flags are true and false, which differs from io_out_06_unit.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] io_sp_02_unit_Attrs(){
				var attrs = new DataObjectDecoratorAttributeBase[6];
				// Uses the three-argument slot constructor with no fourth value. In this class,
				// only the two unit entries call this overload.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x21, 0xA3, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The unit lists refer to 16-suffixed types, while the status lists refer to
				// 8-suffixed types. Both unit entries use the dynamic list attribute.
				attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(io_sp_02_unit_Enumerated16));
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_sp_02_unit", "0f127a9e-c2b3-11e2-ac41-000c29ddfaa4", "Unit", "Unit");
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_UNIT", "af4bfe08-8646-4c7f-9673-db5047835d49", "Engineering unit of the setpoint SP.", "Engineering unit of the setpoint SP.");
				return attrs;
			}
			/// <summary>
			/// Time entry paired with 0x76 and fourth argument 5, matching the value that
			/// io_out_04_pv_time passes.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] io_out_11_pv_time_Attrs(){
				var attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x76, true, 5);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_11_pv_time", "fa1ba881-c2b2-11e2-ada0-000c29ddfaa4", "Value.PV_Time", "Value.PV_Time");
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
				return attrs;
			}
			/// <summary>
			/// Setpoint status entry: 0xA2 with fourth argument 4, and both read/write flags true.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] io_sp_02_status_Attrs(){
				var attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x21, 0xA2, false, 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Uses ConstantEDDEnumeratedListAttribute rather than the dynamic variant. The two
				// setpoint status methods are the only ones in this class that do so.
				attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(io_sp_02_status_Enumerated8));
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_sp_02_status", "f9f7cccd-c2b2-11e2-bdd3-000c29ddfaa4", "Value.Status", "Value.Status");
				// The help key PA_TB_IO_SP and its text are shared with io_sp_04_status.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP", "36939161-33f1-42b2-940e-366afed8e469", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.");
				return attrs;
			}
			/// <summary>
			/// Setpoint range-begin entry at 0xA4, with the same shape as the output range entries
			/// except for its help key.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] io_sp_02_range_begin_of_range_Attrs(){
				var attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x21, 0xA4, false, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_sp_02_range_begin_of_range", "fa2ebb66-c2b2-11e2-81f8-000c29ddfaa4", "Range.Begin_of_Range", "Range.Begin_of_Range");
				// The help key PA_TB_IO_SP_RANGE and its text are repeated in
				// io_sp_04_range_begin_of_range.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_RANGE", "10c32521-cd6e-4dc6-9f09-aedbcaf754b1", "Range (min, max) of the setpoint SP.", "Range (min, max) of the setpoint SP.");
				return attrs;
			}
			/// <summary>
			/// Output status entry with the same layout as io_out_06_measurement_status: 0x56,
			/// third argument true, fourth argument 4, and a dynamic enumerated list at index 3.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] io_out_03_measurement_status_Attrs(){
				var attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x56, true, 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(io_out_03_measurement_status_Enumerated8));
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_03_measurement_status", "fa8ba853-c2b2-11e2-8145-000c29ddfaa4", "Value.Status", "Value.Status");
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
				return attrs;
			}
			/// <summary>
			/// Setpoint range-begin entry at 0xAC, with the same arguments as
			/// io_sp_02_range_begin_of_range except for the second slot value, the resource key and
			/// the identifier.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] io_sp_04_range_begin_of_range_Attrs(){
				var attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x21, 0xAC, false, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_sp_04_range_begin_of_range", "fab8fa01-c2b2-11e2-8809-000c29ddfaa4", "Range.Begin_of_Range", "Range.Begin_of_Range");
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_RANGE", "10c32521-cd6e-4dc6-9f09-aedbcaf754b1", "Range (min, max) of the setpoint SP.", "Range (min, max) of the setpoint SP.");
				return attrs;
			}
			/// <summary>
			/// Output unit entry using the three-argument slot overload. Unlike io_sp_02_unit, its
			/// second read/write flag is true.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] io_out_06_unit_Attrs(){
				var attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x63, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Binds io_out_06_unit_Enumerated16 as a dynamic list at index 3, which brings the
				// array to six entries.
				attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(io_out_06_unit_Enumerated16));
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_06_unit", "0f127a9f-c2b3-11e2-89f5-000c29ddfaa4", "Unit", "Unit");
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.");
				return attrs;
			}
			/// <summary>
			/// Discrete setpoint value at 0xB2. Apart from the slot value, resource key and
			/// identifier, it matches io_sp_d_05_value, including both read/write flags set to
			/// true.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] io_sp_d_03_value_Attrs(){
				var attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x21, 0xB2, false, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_sp_d_03_value", "fa0adf80-c2b2-11e2-bde2-000c29ddfaa4", "Value.Value", "Value.Value");
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.");
				return attrs;
			}
			/// <summary>
			/// Setpoint status entry at 0xAA with fourth argument 4. Its arguments mirror
			/// io_sp_02_status, including the constant enumerated list.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] io_sp_04_status_Attrs(){
				var attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x21, 0xAA, false, 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(io_sp_04_status_Enumerated8));
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_sp_04_status", "fa35e737-c2b2-11e2-8b9f-000c29ddfaa4", "Value.Status", "Value.Status");
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP", "36939161-33f1-42b2-940e-366afed8e469", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.");
				return attrs;
			}
			/// <summary>
			/// Output range-begin entry at 0x68 with slot arguments false and 0, sharing its help
			/// text with the other output range entries.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] io_out_07_range_begin_of_range_Attrs(){
				var attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x68, false, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_07_range_begin_of_range", "fa16c665-c2b2-11e2-a18d-000c29ddfaa4", "Range.Begin_of_Range", "Range.Begin_of_Range");
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
				return attrs;
			}
			/// <summary>
			/// Process value entry at 0x6A with third argument true and fourth argument 0,
			/// following the same pattern as io_out_04_pv.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] io_out_08_pv_Attrs(){
				var attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x6A, true, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_08_pv", "fa383135-c2b2-11e2-929d-000c29ddfaa4", "Value.PV", "Value.PV");
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
				return attrs;
			}
			/// <summary>
			/// Discrete output value. Its third slot argument is true, like the other io_out value
			/// entries, and its second read/write flag is false, unlike the discrete setpoint
			/// values.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] io_out_d_04_value_Attrs(){
				var attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x94, true, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_d_04_value", "f9fa3db6-c2b2-11e2-8e4f-000c29ddfaa4", "Value.Value", "Value.Value");
				// The help key PA_TB_IO_OUT_D appears only in this method in this class.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");
				return attrs;
			}
			/// <summary>
			/// Output range-begin entry at 0x54, with the same arguments as the other output range
			/// entries apart from the slot value, the key and the identifier.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] io_out_02_range_begin_of_range_Attrs(){
				var attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x54, false, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_02_range_begin_of_range", "fa206379-c2b2-11e2-98b5-000c29ddfaa4", "Range.Begin_of_Range", "Range.Begin_of_Range");
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
				return attrs;
			}
			/// <summary>
			/// Output range-begin entry at 0x78. It is the last factory in the class and has the
			/// same five-entry layout as the other range entries.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] io_out_11_range_begin_of_range_Attrs(){
				var attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x21, 0x78, false, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_11_range_begin_of_range", "fac26fc5-c2b2-11e2-ba3d-000c29ddfaa4", "Range.Begin_of_Range", "Range.Begin_of_Range");
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
				return attrs;
			}
		}	
    }
}
