/*
 * Builds the decorator attributes for one set of input/output data objects, with one private
 * static method per object that returns a newly allocated array. Every method fills its array in
 * the same order: a PROFIBUS communication attribute, a readable/writable attribute, a
 * no-constraints attribute, an optional value-shape attribute, then a label and a help entry taken
 * from the "DeviceModelResources" set. Description builders add a string size and unit or status
 * builders add an enumerated list type, while value and time builders add neither, so their arrays
 * hold five slots instead of six. The methods share no state, can be called in any order, and each
 * call creates new attribute objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
	using global::CoDIA.BasicDataTypes.ExtensibilityFramework.Schema;
	using global::CoDIA.DataTypes.Framework;
	using global::CoDIA.Extension.EDDDataTypes.EDD.BuiltInTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDD.Framework;
	using global::CoDIA.Extension.Frameworks.CrossDevice;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		
		public partial class ioContainer : DataObjectContainerBase {
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			/// <summary>
			/// Returns the six decorators for io_out_06_descr. The array length must match the
			/// number of filled slots: adding an attribute without enlarging the array throws
			/// IndexOutOfRangeException, and enlarging it without filling the new slot leaves a
			/// null entry at the end.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_06_descr_Attrs() {
				DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[6];
				// Every builder passes 33 as the first argument, and the second number differs
				// from object to object (101 here). A method copied for a new object therefore
				// needs its own second value, not this one.
				attributeList[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 101, false);
				// The first flag is true in every builder. The second is false here, as in all
				// output description, value and status builders. It is true for most setpoint
				// builders and for two of the unit builders.
				attributeList[1] = new DeviceReadableWritableAttribute(true, false);
				attributeList[2] = new NoConstraintsAttribute();
				// Output-side descriptions are sized 60, while the setpoint description builders
				// (io_sp_03_descr, io_sp_d_06_descr, io_sp_d_07_descr, io_sp_d_08_descr) pass 32.
				attributeList[3] = new EDDStringSizeAttribute(60);
				// The label key repeats the object name, which keeps each label key unique per
				// method. The identifier string and the two identical display texts follow it.
				attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_06_descr"
							, "0f0b4eb2-c2b3-11e2-94db-000c29ddfaa4", "Description", "Description");
				// The same help key, identifier and text appear unchanged in io_out_02_descr and
				// io_out_09_descr. Changing the text here alone leaves those two entries as they
				// were.
				attributeList[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION"
							, "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.");
				return attributeList;
			}
			
			/// <summary>
			/// Returns the six decorators for io_out_15_unit. Its slot-0 number 135 sits one above
			/// io_out_15_pv_time's 134.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_15_unit_Attrs() {
				DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[6];
				attributeList[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 135, false);
				// Both flags are true here, as in io_out_16_unit, but io_sp_03_unit passes false
				// as its second flag.
				attributeList[1] = new DeviceReadableWritableAttribute(true, true);
				attributeList[2] = new NoConstraintsAttribute();
				// Unit and measurement status builders use the dynamic list attribute with the
				// type passed by typeof. The discrete status builders use the constant list
				// attribute instead.
				attributeList[3] = new DynamicEDDEnumeratedListAttribute(typeof(io_out_15_unit_Enumerated16));
				attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_15_unit"
							, "0f0b4eb3-c2b3-11e2-9b46-000c29ddfaa4", "Unit", "Unit");
				// The help key PA_TB_IO_OUT_UNIT and its identifier are shared with
				// io_out_16_unit.
				attributeList[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT"
							, "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.");
				return attributeList;
			}
			
			/// <summary>
			/// Returns the six decorators for io_out_d_08_status, one of the three discrete output
			/// status builders.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_d_08_status_Attrs() {
				DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[6];
				// This uses the four-argument constructor. The discrete output statuses at 152,
				// 154 and 156 each pass true and 1 as the last two arguments.
				attributeList[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 156, true, 1);
				attributeList[1] = new DeviceReadableWritableAttribute(true, false);
				attributeList[2] = new NoConstraintsAttribute();
				// The constant list attribute takes the status enumeration type for this one
				// object, so each status builder refers to its own type and not to a shared one.
				attributeList[3] = new ConstantEDDEnumeratedListAttribute(typeof(io_out_d_08_status_Enumerated8));
				attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_d_08_status"
							, "faaaa1f1-c2b2-11e2-bd9c-000c29ddfaa4", "Value.Status", "Value.Status");
				// All three discrete output status builders reuse the help key PA_TB_IO_OUT_D with
				// the same identifier and text.
				attributeList[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D"
							, "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");
				return attributeList;
			}
			
			/// <summary>
			/// Returns the six decorators for io_sp_d_07_descr, whose slot-0 number 187 follows
			/// io_sp_d_07_status at 186.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_d_07_descr_Attrs() {
				DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[6];
				attributeList[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 187, false);
				// Unlike the output descriptions, this setpoint description passes true as its
				// second flag.
				attributeList[1] = new DeviceReadableWritableAttribute(true, true);
				attributeList[2] = new NoConstraintsAttribute();
				attributeList[3] = new EDDStringSizeAttribute(32);
				attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_07_descr"
							, "0f0b4eb4-c2b3-11e2-94ee-000c29ddfaa4", "Description", "Description");
				attributeList[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D_DESCRIPTION"
							, "47dd20dc-1e32-4f0c-9fb5-5d3841998b6f", "User defined description of the data sink for the value.", "User defined description of the data sink for the value.");
				return attributeList;
			}
			
			/// <summary>
			/// Returns the six decorators for io_sp_d_07_status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_d_07_status_Attrs() {
				DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[6];
				// This is a four-argument call like the output statuses, but the third argument is
				// false here, while the output statuses pass true. Copying one status builder into
				// the other therefore changes that flag.
				attributeList[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 186, false, 1);
				attributeList[1] = new DeviceReadableWritableAttribute(true, true);
				attributeList[2] = new NoConstraintsAttribute();
				// The constant list attribute is used here, as in the discrete output status
				// builders.
				attributeList[3] = new ConstantEDDEnumeratedListAttribute(typeof(io_sp_d_07_status_Enumerated8));
				attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_07_status"
							, "fa3cec03-c2b2-11e2-87d9-000c29ddfaa4", "Value.Status", "Value.Status");
				attributeList[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D"
							, "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.");
				return attributeList;
			}
			
			/// <summary>
			/// Returns the six decorators for io_out_02_measurement_status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_02_measurement_status_Attrs() {
				DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[6];
				// The last two arguments are true and 4, while the value builders pass 0 and the
				// time builder passes 5. The fourth argument therefore varies among objects that
				// share the true flag.
				attributeList[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 82, true, 4);
				attributeList[1] = new DeviceReadableWritableAttribute(true, false);
				attributeList[2] = new NoConstraintsAttribute();
				// Although this is a status, it uses the dynamic list attribute like the unit
				// builders, not the constant variant of the discrete statuses.
				attributeList[3] = new DynamicEDDEnumeratedListAttribute(typeof(io_out_02_measurement_status_Enumerated8));
				attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_02_measurement_status"
							, "fa67f3a8-c2b2-11e2-b7d3-000c29ddfaa4", "Value.Status", "Value.Status");
				// This help entry (PA_TB_IO_OUT with the same identifier) is repeated in
				// io_out_15_pv_time, io_out_11_pv and io_out_09_pv.
				attributeList[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT"
							, "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
				return attributeList;
			}
			
			/// <summary>
			/// Returns the six decorators for io_sp_03_unit. Its slot-0 number 167 is two below
			/// io_sp_03_descr's 169.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_03_unit_Attrs() {
				DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[6];
				attributeList[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 167, false);
				// This is the only unit builder that passes false as its second flag.
				// io_out_15_unit and io_out_16_unit pass true.
				attributeList[1] = new DeviceReadableWritableAttribute(true, false);
				attributeList[2] = new NoConstraintsAttribute();
				// Like the other unit builders, this passes a 16-suffixed enumeration type to the
				// dynamic list attribute.
				attributeList[3] = new DynamicEDDEnumeratedListAttribute(typeof(io_sp_03_unit_Enumerated16));
				attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_03_unit"
							, "0f0b4eb5-c2b3-11e2-9110-000c29ddfaa4", "Unit", "Unit");
				attributeList[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_UNIT"
							, "af4bfe08-8646-4c7f-9673-db5047835d49", "Engineering unit of the setpoint SP.", "Engineering unit of the setpoint SP.");
				return attributeList;
			}
			
			/// <summary>
			/// The array holds five slots because no string size or enumerated list is added. The
			/// label therefore lands at index 3 and the help at index 4, one lower than in the
			/// six-slot builders.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_15_pv_time_Attrs() {
				DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[5];
				// The last two arguments are true and 5. The value builders at 110 and 118 pass 0
				// instead, so the fourth argument tells these entries apart even though they share
				// slot 33 and the true flag.
				attributeList[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 134, true, 5);
				attributeList[1] = new DeviceReadableWritableAttribute(true, false);
				attributeList[2] = new NoConstraintsAttribute();
				attributeList[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_15_pv_time"
							, "faa8582a-c2b2-11e2-8b21-000c29ddfaa4", "Value.PV_Time", "Value.PV_Time");
				// The help entry is identical to io_out_02_measurement_status's. Only the label
				// key and label text mark this entry as the time field.
				attributeList[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT"
							, "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
				return attributeList;
			}
			
			/// <summary>
			/// Returns the five decorators for io_out_11_pv, the same layout as io_out_09_pv but
			/// with slot-0 number 118 instead of 110.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_11_pv_Attrs() {
				DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[5];
				// Both value builders pass true and 0 as the last two arguments.
				attributeList[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 118, true, 0);
				attributeList[1] = new DeviceReadableWritableAttribute(true, false);
				attributeList[2] = new NoConstraintsAttribute();
				attributeList[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_11_pv"
							, "fa1ba87f-c2b2-11e2-965b-000c29ddfaa4", "Value.PV", "Value.PV");
				attributeList[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT"
							, "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
				return attributeList;
			}
			
			/// <summary>
			/// Returns the six decorators for io_sp_03_descr. Unlike io_sp_03_unit, it passes true
			/// as its second flag.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_03_descr_Attrs() {
				DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[6];
				attributeList[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 169, false);
				attributeList[1] = new DeviceReadableWritableAttribute(true, true);
				attributeList[2] = new NoConstraintsAttribute();
				// Setpoint descriptions use size 32, not the 60 used by output descriptions.
				attributeList[3] = new EDDStringSizeAttribute(32);
				attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_03_descr"
							, "0f0b4eb6-c2b3-11e2-92a6-000c29ddfaa4", "Description", "Description");
				// The help key PA_TB_IO_SP_DESCRIPTION differs from the PA_TB_IO_SP_D_DESCRIPTION
				// key used by the three discrete setpoint descriptions, although the help text is
				// the same.
				attributeList[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_DESCRIPTION"
							, "0bb62c35-48fa-420e-b582-d812f3dc202c", "User defined description of the data sink for the value.", "User defined description of the data sink for the value.");
				return attributeList;
			}
			
			/// <summary>
			/// Returns the six decorators for io_out_d_07_status. It matches io_out_d_06_status and
			/// io_out_d_08_status except for its slot-0 number, label key and identifier.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_d_07_status_Attrs() {
				DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[6];
				attributeList[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 154, true, 1);
				attributeList[1] = new DeviceReadableWritableAttribute(true, false);
				attributeList[2] = new NoConstraintsAttribute();
				attributeList[3] = new ConstantEDDEnumeratedListAttribute(typeof(io_out_d_07_status_Enumerated8));
				attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_d_07_status"
							, "fa599be3-c2b2-11e2-9e63-000c29ddfaa4", "Value.Status", "Value.Status");
				attributeList[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D"
							, "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");
				return attributeList;
			}
			
			/// <summary>
			/// Returns the five decorators for io_out_09_pv. As in the other value builders, there
			/// is no value-shape attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_09_pv_Attrs() {
				DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[5];
				attributeList[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 110, true, 0);
				attributeList[1] = new DeviceReadableWritableAttribute(true, false);
				attributeList[2] = new NoConstraintsAttribute();
				attributeList[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_09_pv"
							, "faa12c1f-c2b2-11e2-85c8-000c29ddfaa4", "Value.PV", "Value.PV");
				attributeList[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT"
							, "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
				return attributeList;
			}
			
			/// <summary>
			/// Returns the six decorators for io_out_d_06_status. Its 152 is the lowest of the
			/// discrete output status numbers 152, 154 and 156.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_d_06_status_Attrs() {
				DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[6];
				attributeList[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 152, true, 1);
				attributeList[1] = new DeviceReadableWritableAttribute(true, false);
				attributeList[2] = new NoConstraintsAttribute();
				attributeList[3] = new ConstantEDDEnumeratedListAttribute(typeof(io_out_d_06_status_Enumerated8));
				attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_d_06_status"
							, "fa1ba86e-c2b2-11e2-80b7-000c29ddfaa4", "Value.Status", "Value.Status");
				attributeList[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D"
							, "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");
				return attributeList;
			}
			
			/// <summary>
			/// Returns the six decorators for io_out_02_descr. It has the same string size, flags
			/// and help entry as io_out_06_descr and io_out_09_descr.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_02_descr_Attrs() {
				DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[6];
				// The three-argument call with false is the form used by every description and
				// unit builder in this class.
				attributeList[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 85, false);
				attributeList[1] = new DeviceReadableWritableAttribute(true, false);
				attributeList[2] = new NoConstraintsAttribute();
				attributeList[3] = new EDDStringSizeAttribute(60);
				attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_02_descr"
							, "0f0b4eb7-c2b3-11e2-8f51-000c29ddfaa4", "Description", "Description");
				attributeList[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION"
							, "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.");
				return attributeList;
			}
			
			/// <summary>
			/// Returns the six decorators for io_sp_d_06_descr. Its slot-0 number 185 places it
			/// just below the io_sp_d_07 pair at 186 and 187.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_d_06_descr_Attrs() {
				DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[6];
				attributeList[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 185, false);
				attributeList[1] = new DeviceReadableWritableAttribute(true, true);
				attributeList[2] = new NoConstraintsAttribute();
				attributeList[3] = new EDDStringSizeAttribute(32);
				attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_06_descr"
							, "0f0b4eb8-c2b3-11e2-b5fb-000c29ddfaa4", "Description", "Description");
				attributeList[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D_DESCRIPTION"
							, "47dd20dc-1e32-4f0c-9fb5-5d3841998b6f", "User defined description of the data sink for the value.", "User defined description of the data sink for the value.");
				return attributeList;
			}
			
			/// <summary>
			/// Returns the six decorators for io_out_09_descr. Its number 113 follows
			/// io_out_09_pv's 110.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_09_descr_Attrs() {
				DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[6];
				attributeList[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 113, false);
				attributeList[1] = new DeviceReadableWritableAttribute(true, false);
				attributeList[2] = new NoConstraintsAttribute();
				attributeList[3] = new EDDStringSizeAttribute(60);
				attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_09_descr"
							, "0f0b4eb9-c2b3-11e2-bcc1-000c29ddfaa4", "Description", "Description");
				attributeList[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION"
							, "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.");
				return attributeList;
			}
			
			/// <summary>
			/// Returns the six decorators for io_sp_d_08_descr. At 189 it has the highest slot-0
			/// number of the setpoint builders.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_d_08_descr_Attrs() {
				DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[6];
				attributeList[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 189, false);
				attributeList[1] = new DeviceReadableWritableAttribute(true, true);
				attributeList[2] = new NoConstraintsAttribute();
				attributeList[3] = new EDDStringSizeAttribute(32);
				attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_08_descr"
							, "0f0d989e-c2b3-11e2-bc49-000c29ddfaa4", "Description", "Description");
				// The help key, identifier and text repeat io_sp_d_06_descr and io_sp_d_07_descr
				// exactly.
				attributeList[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D_DESCRIPTION"
							, "47dd20dc-1e32-4f0c-9fb5-5d3841998b6f", "User defined description of the data sink for the value.", "User defined description of the data sink for the value.");
				return attributeList;
			}
			
			/// <summary>
			/// Returns the six decorators for io_out_16_unit. It is built like io_out_15_unit, with
			/// slot-0 number 139, its own enumeration type and its own label key, while reusing the
			/// same help entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_16_unit_Attrs() {
				DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[6];
				attributeList[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 139, false);
				attributeList[1] = new DeviceReadableWritableAttribute(true, true);
				attributeList[2] = new NoConstraintsAttribute();
				attributeList[3] = new DynamicEDDEnumeratedListAttribute(typeof(io_out_16_unit_Enumerated16));
				attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_16_unit"
							, "0f0d989f-c2b3-11e2-8780-000c29ddfaa4", "Unit", "Unit");
				attributeList[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT"
							, "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.");
				return attributeList;
			}
		}
	}
}
