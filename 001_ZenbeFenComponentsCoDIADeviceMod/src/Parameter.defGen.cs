/*
 * Supplies metadata for the device parameters in the io group of the dataset parameter container.
 * Each private static method builds a new, fixed-size array of decorator attributes for one
 * parameter and fills every slot. The attributes give the parameter's PROFIBUS slot configuration,
 * its read/write flags, its constraints and, where present, its enumeration, unit, string size,
 * dependency or refresh list, ending with a localized label and help text. The methods share no
 * state, so each call returns an independent array.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectContainers;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Help;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using ZenbeFen.Components.CoDIA.DataTypes.PA_11_155C_0201_BELVIFEN;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer: DataObjectContainerBase{
		public partial class ioContainer: DataObjectContainerBase{
			/// <summary>
			/// Six entries, with the enumeration at index 3. The label key and GUID are unique to
			/// this parameter, while the help key PA_TB_IO_SP_UNIT describes the setpoint unit in
			/// general.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_04_unit_Attrs(){
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			// The first argument is 33 in every method here; only the second, the flag and the
			// optional fourth argument vary. This entry passes three arguments and no fourth
			// value.
			result[0] = new CommunicationConfigPROFIBUSSlotAttribute(33,171, false);
			result[1] = new DeviceReadableWritableAttribute(true, false);
			result[2] = new NoConstraintsAttribute();
			// Dynamic, unlike the constant list used for io_sp_d_08_status and io_out_d_04_status.
			// The Enumerated16 type gives the allowed unit values.
			result[3] = new DynamicEDDEnumeratedListAttribute(typeof(io_sp_04_unit_Enumerated16));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_04_unit", "0f10099f-c2b3-11e2-a5f8-000c29ddfaa4", "Unit", "Unit");
			result[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_UNIT", "af4bfe08-8646-4c7f-9673-db5047835d49", "Engineering unit of the setpoint SP.", "Engineering unit of the setpoint SP.");
			return result;
			}
			/// <summary>
			/// Five entries, because a range bound has no enumeration, unit or string size, so
			/// label and help follow the constraint directly.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_03_range_begin_of_range_Attrs(){
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			// The trailing 0 is the fourth argument; io_sp_01_value also passes 0 with the same
			// three-argument prefix pattern.
			result[0] = new CommunicationConfigPROFIBUSSlotAttribute(33,168, false, 0);
			result[1] = new DeviceReadableWritableAttribute(true, false);
			result[2] = new NoConstraintsAttribute();
			result[3] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_03_range_begin_of_range", "fa7624a0-c2b2-11e2-8ac2-000c29ddfaa4", "Range.Begin_of_Range", "Range.Begin_of_Range");
			result[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_RANGE", "10c32521-cd6e-4dc6-9f09-aedbcaf754b1", "Range (min, max) of the setpoint SP.", "Range (min, max) of the setpoint SP.");
			return result;
			}
			/// <summary>
			/// Status member of an analog OUT value, sharing help key and GUID PA_TB_IO_OUT with
			/// io_out_03_pv_time and io_out_16_measurement_status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_01_measurement_status_Attrs(){
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			// Here the flag is true and the fourth argument is 4; io_out_16_measurement_status
			// uses the same pair, while io_out_03_pv_time uses true with 5.
			result[0] = new CommunicationConfigPROFIBUSSlotAttribute(33,78, true, 4);
			result[1] = new DeviceReadableWritableAttribute(true, false);
			result[2] = new NoConstraintsAttribute();
			result[3] = new DynamicEDDEnumeratedListAttribute(typeof(io_out_01_measurement_status_Enumerated8));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_01_measurement_status", "fa3f5d33-c2b2-11e2-8381-000c29ddfaa4", "Value.Status", "Value.Status");
			result[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
			return result;
			}
			/// <summary>
			/// Same layout as io_sp_04_unit, but for a process value OUT with its own help key
			/// PA_TB_IO_OUT_UNIT.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_09_unit_Attrs(){
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new CommunicationConfigPROFIBUSSlotAttribute(33,111, false);
			// Second flag is true here, whereas most entries in this file pass false.
			result[1] = new DeviceReadableWritableAttribute(true, true);
			result[2] = new NoConstraintsAttribute();
			result[3] = new DynamicEDDEnumeratedListAttribute(typeof(io_out_09_unit_Enumerated16));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_09_unit", "0f1009a0-c2b3-11e2-9ba7-000c29ddfaa4", "Unit", "Unit");
			result[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.");
			return result;
			}
			/// <summary>
			/// Seven entries, the largest array here, because this value also carries a dependency
			/// and a unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_01_value_Attrs(){
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
			result[0] = new CommunicationConfigPROFIBUSSlotAttribute(33,158, false, 0);
			result[1] = new DeviceReadableWritableAttribute(true, true);
			result[2] = new NoConstraintsAttribute();
			// Ties this value to another parameter through a path rooted at $.Parameters.io, so
			// io_sp_01_value_global_dep is tied to io_sp_01_unit. Renaming either parameter
			// requires updating this path string.
			result[3] = new DependencyAttribute(typeof(io_sp_01_value_global_dep), new string [] {"$.Parameters.io.io_sp_01_unit"});
			// The unit is dynamic rather than a fixed label, so it is resolved at run time;
			// together with the dependency above it is linked to io_sp_01_unit.
			result[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0f1009a1-c2b3-11e2-ba44-000c29ddfaa4", "unit", "UNIT");
			result[5] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_01_value", "fa33761e-c2b2-11e2-aa2a-000c29ddfaa4", "Value.Value", "Value.Value");
			result[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP", "36939161-33f1-42b2-940e-366afed8e469", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.");
			return result;
			}
			/// <summary>
			/// Status member of a discrete setpoint, using an 8-bit enumeration and writable like
			/// io_sp_01_value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_d_08_status_Attrs(){
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new CommunicationConfigPROFIBUSSlotAttribute(33,188, false, 1);
			result[1] = new DeviceReadableWritableAttribute(true, true);
			result[2] = new NoConstraintsAttribute();
			// A constant list, unlike the dynamic lists used for the analog status and unit
			// parameters.
			result[3] = new ConstantEDDEnumeratedListAttribute(typeof(io_sp_d_08_status_Enumerated8));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_08_status", "f9f311c1-c2b2-11e2-bb9f-000c29ddfaa4", "Value.Status", "Value.Status");
			result[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.");
			return result;
			}
			/// <summary>
			/// The description parameters carry a string size instead of an enumeration, which
			/// keeps the array at six entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_14_descr_Attrs(){
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new CommunicationConfigPROFIBUSSlotAttribute(33,133, false);
			result[1] = new DeviceReadableWritableAttribute(true, false);
			result[2] = new NoConstraintsAttribute();
			// Limits the description to 60, the same size used by io_out_11_descr.
			result[3] = new EDDStringSizeAttribute(60);
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_14_descr", "0f1009a2-c2b3-11e2-a898-000c29ddfaa4", "Description", "Description");
			result[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.");
			return result;
			}
			/// <summary>
			/// Only five entries: the discrete value has no enumeration or unit attached, just
			/// constraint, label and help.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_d_08_value_Attrs(){
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			// Flag true with fourth argument 0; io_out_d_04_status uses true with 1 and shares the
			// help key PA_TB_IO_OUT_D.
			result[0] = new CommunicationConfigPROFIBUSSlotAttribute(33,156, true, 0);
			result[1] = new DeviceReadableWritableAttribute(true, false);
			result[2] = new NoConstraintsAttribute();
			result[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_d_08_value", "faaaa1f0-c2b2-11e2-b97b-000c29ddfaa4", "Value.Value", "Value.Value");
			result[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");
			return result;
			}
			/// <summary>
			/// Static revision counter, readable but with the second flag false. Its index 3 holds
			/// a refresh list instead of an enumeration.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_st_rev_Attrs(){
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new CommunicationConfigPROFIBUSSlotAttribute(33,71, true);
			result[1] = new DeviceReadableWritableAttribute(true, false);
			result[2] = new NoConstraintsAttribute();
			// Names bare parameter identifiers, not $-rooted paths like the dependency on
			// io_sp_01_value. It covers io parameters across the out, out_d, sp and sp_d groups,
			// including every other parameter built in this file, and does not include st_rev.
			// Adding or renaming an io parameter means editing this list by hand. The order
			// appears unsorted, and the trailing comma after the last name is legal in a C# array
			// initializer.
			result[3] = new RefreshParametersAttribute(new string [] {
				"io_sp_d_06_value",
				"io_out_15_range_end_of_range",
				"io_out_06_range_begin_of_range",
				"io_out_02_pv_time",
				"io_out_10_unit",
				"io_out_d_02_status",
				"io_out_16_range_end_of_range",
				"io_out_07_measurement_status",
				"io_out_12_measurement_status",
				"io_out_02_range_end_of_range",
				"io_sp_04_value",
				"io_out_d_07_value",
				"io_out_01_pv",
				"io_out_07_range_end_of_range",
				"io_sp_d_02_status",
				"io_out_06_pv",
				"io_out_d_05_status",
				"io_out_01_pv_time",
				"io_out_d_03_descr",
				"io_out_d_04_descr",
				"io_out_15_descr",
				"io_out_07_descr",
				"io_out_03_unit",
				"io_out_d_02_value",
				"io_out_01_descr",
				"io_out_05_range_end_of_range",
				"io_out_15_measurement_status",
				"io_sp_d_02_descr",
				"io_out_10_range_begin_of_range",
				"io_out_13_range_begin_of_range",
				"io_out_d_01_status",
				"io_out_10_pv",
				"io_out_04_descr",
				"io_sp_04_range_end_of_range",
				"io_out_05_pv_time",
				"io_out_d_03_status",
				"io_sp_04_descr",
				"io_out_08_descr",
				"io_out_06_pv_time",
				"io_out_16_descr",
				"io_out_10_descr",
				"io_out_16_pv",
				"io_out_13_pv",
				"io_out_03_range_begin_of_range",
				"io_out_14_pv",
				"io_sp_d_07_value",
				"io_out_14_measurement_status",
				"io_out_09_pv_time",
				"io_out_01_range_end_of_range",
				"io_out_16_range_begin_of_range",
				"io_out_09_range_begin_of_range",
				"io_out_10_measurement_status",
				"io_sp_02_descr",
				"io_out_14_range_begin_of_range",
				"io_sp_d_04_descr",
				"io_sp_d_03_status",
				"io_out_d_02_descr",
				"io_sp_03_status",
				"io_out_09_range_end_of_range",
				"io_out_15_pv",
				"io_sp_d_08_value",
				"io_out_08_pv_time",
				"io_out_01_unit",
				"io_sp_03_range_end_of_range",
				"io_out_15_range_begin_of_range",
				"io_out_12_range_begin_of_range",
				"io_out_d_05_value",
				"io_sp_02_range_end_of_range",
				"io_sp_d_02_value",
				"io_out_d_06_value",
				"io_out_16_pv_time",
				"io_sp_d_04_status",
				"io_sp_03_value",
				"io_out_10_pv_time",
				"io_sp_d_05_descr",
				"io_out_06_descr",
				"io_out_15_unit",
				"io_out_d_08_status",
				"io_sp_d_07_descr",
				"io_sp_d_07_status",
				"io_out_02_measurement_status",
				"io_sp_03_unit",
				"io_out_15_pv_time",
				"io_out_11_pv",
				"io_sp_03_descr",
				"io_out_d_07_status",
				"io_out_09_pv",
				"io_out_d_06_status",
				"io_out_02_descr",
				"io_sp_d_06_descr",
				"io_out_09_descr",
				"io_sp_d_08_descr",
				"io_out_16_unit",
				"io_out_03_range_end_of_range",
				"io_out_07_unit",
				"io_out_12_range_end_of_range",
				"io_out_05_range_begin_of_range",
				"io_out_08_range_end_of_range",
				"io_out_d_03_value",
				"io_sp_d_06_status",
				"io_sp_d_03_descr",
				"io_sp_01_status",
				"io_out_06_range_end_of_range",
				"io_sp_d_05_status",
				"io_out_13_descr",
				"io_sp_01_range_end_of_range",
				"io_out_d_01_value",
				"io_out_d_05_descr",
				"io_sp_d_01_value",
				"io_sp_01_range_begin_of_range",
				"io_out_01_range_begin_of_range",
				"io_sp_01_unit",
				"io_sp_04_unit",
				"io_sp_03_range_begin_of_range",
				"io_out_01_measurement_status",
				"io_out_09_unit",
				"io_sp_01_value",
				"io_sp_d_08_status",
				"io_out_14_descr",
				"io_out_d_08_value",
				"io_out_11_descr",
				"io_out_03_pv_time",
				"io_out_d_04_status",
				"io_out_16_measurement_status",
				"io_out_06_measurement_status",
				"io_out_04_pv_time",
				"io_sp_d_05_value",
				"io_out_08_range_begin_of_range",
				"io_out_04_pv",
				"io_sp_02_unit",
				"io_out_11_pv_time",
				"io_sp_02_status",
				"io_sp_02_range_begin_of_range",
				"io_out_03_measurement_status",
				"io_sp_04_range_begin_of_range",
				"io_out_06_unit",
				"io_sp_d_03_value",
				"io_sp_04_status",
				"io_out_07_range_begin_of_range",
				"io_out_08_pv",
				"io_out_d_04_value",
				"io_out_02_range_begin_of_range",
				"io_out_11_range_begin_of_range",
				"io_sp_d_01_descr",
				"io_out_04_unit",
				"io_out_14_range_end_of_range",
				"io_sp_02_value",
				"io_out_09_measurement_status",
				"io_out_02_unit",
				"io_out_12_unit",
				"io_out_08_measurement_status",
				"io_out_14_unit",
				"io_out_02_pv",
				"io_out_11_measurement_status",
				"io_out_d_07_descr",
				"io_out_12_descr",
				"io_out_07_pv",
				"io_out_07_pv_time",
				"io_out_13_unit",
				"io_out_05_measurement_status",
				"io_out_05_pv",
				"io_out_08_unit",
				"io_out_04_range_begin_of_range",
				"io_out_d_01_descr",
				"io_sp_d_04_value",
				"io_out_d_06_descr",
				"io_out_12_pv_time",
				"io_out_13_range_end_of_range",
				"io_out_04_range_end_of_range",
				"io_out_d_08_descr",
				"io_out_05_unit",
				"io_out_14_pv_time",
				"io_out_11_range_end_of_range",
				"io_out_10_range_end_of_range",
				"io_out_03_pv",
				"io_out_05_descr",
				"io_sp_d_01_status",
				"io_out_03_descr",
				"io_out_04_measurement_status",
				"io_out_11_unit",
				"io_out_13_measurement_status",
				"io_out_12_pv",
				"io_sp_01_descr",
				"io_out_13_pv_time",
			});
			// The label key is st_rev, not io_st_rev, so the resource lookup for this parameter
			// uses the shorter name.
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0f1009a3-c2b3-11e2-b013-000c29ddfaa4", "ST_REV", "ST_REV");
			result[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
			return result;
			}
			/// <summary>
			/// Same shape as io_out_14_descr, differing only in the second slot argument (121
			/// versus 133) and in the label key and GUID.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_11_descr_Attrs(){
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new CommunicationConfigPROFIBUSSlotAttribute(33,121, false);
			result[1] = new DeviceReadableWritableAttribute(true, false);
			result[2] = new NoConstraintsAttribute();
			result[3] = new EDDStringSizeAttribute(60);
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_11_descr", "0f1009a4-c2b3-11e2-b325-000c29ddfaa4", "Description", "Description");
			// This help entry has the same key, GUID and text as the one in io_out_14_descr, so
			// editing the text in one place without the other makes the two disagree.
			result[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.");
			return result;
			}
			/// <summary>
			/// PV time member of an analog OUT value. It has no enumeration, so five entries
			/// suffice.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_03_pv_time_Attrs(){
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new CommunicationConfigPROFIBUSSlotAttribute(33,86, true, 5);
			result[1] = new DeviceReadableWritableAttribute(true, false);
			result[2] = new NoConstraintsAttribute();
			result[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_03_pv_time", "fa8ba854-c2b2-11e2-9181-000c29ddfaa4", "Value.PV_Time", "Value.PV_Time");
			result[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
			return result;
			}
			/// <summary>
			/// Discrete OUT status with a constant 8-bit enumeration. The second flag is false,
			/// unlike the discrete setpoint status io_sp_d_08_status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_d_04_status_Attrs(){
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new CommunicationConfigPROFIBUSSlotAttribute(33,148, true, 1);
			result[1] = new DeviceReadableWritableAttribute(true, false);
			result[2] = new NoConstraintsAttribute();
			// Constant, matching io_sp_d_08_status, whereas analog status lists such as
			// io_out_16_measurement_status are dynamic.
			result[3] = new ConstantEDDEnumeratedListAttribute(typeof(io_out_d_04_status_Enumerated8));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_d_04_status", "f9fa3db7-c2b2-11e2-a001-000c29ddfaa4", "Value.Status", "Value.Status");
			result[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");
			return result;
			}
			/// <summary>
			/// Mirrors io_out_01_measurement_status for another OUT value: same flag, fourth
			/// argument, help key and dynamic list, with its own slot index, label key and GUID.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_16_measurement_status_Attrs(){
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new CommunicationConfigPROFIBUSSlotAttribute(33,138, true, 4);
			result[1] = new DeviceReadableWritableAttribute(true, false);
			result[2] = new NoConstraintsAttribute();
			// Uses the Enumerated8 type specific to io_out_16 rather than the io_out_01 type, so
			// each status parameter can have its own value list.
			result[3] = new DynamicEDDEnumeratedListAttribute(typeof(io_out_16_measurement_status_Enumerated8));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_16_measurement_status", "fa31051f-c2b2-11e2-bdd6-000c29ddfaa4", "Value.Status", "Value.Status");
			result[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
			return result;
			}
		}
	}
}
