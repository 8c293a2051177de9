/*
 * Builds the decorator attribute arrays for single parameters of the nested ioContainer, with one
 * private static factory method per parameter. Each method creates a new array and fills it in a
 * fixed order: PROFIBUS communication settings, read/write access, a no-constraints marker, an
 * optional type-specific attribute, then label and help resource references. It then returns the
 * array, so no state is shared between calls. The methods never call one another and need no call
 * order. Arrays hold five entries for plain values and six when a string size or enumerated list
 * attribute is inserted.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class ioContainer : DataObjectContainerBase
		{
			/// <summary>
			/// Returns five attributes for an analog value with no type-specific entry, so the
			/// label and help land at indexes 3 and 4 rather than 4 and 5.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_11_pv_Attrs()
			{
				// The length must match the highest index written plus one; adding an attribute
				// without growing the array would throw IndexOutOfRangeException at run time.
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
				// Every method here passes 33 as the first argument. The fourth argument is 0 for
				// this and the other plain value entries, while range, status and description
				// entries use 4, 1 or no fourth argument.
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 118, true, 0);
				// Parameters named io_out_ are read-only and every io_sp_ parameter in this class
				// is writable, so this pair must change together with the prefix if a parameter is
				// reclassified.
				array[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
				array[2] = new NoConstraintsAttribute();
				// The label reference names the resource set, the resource key, a fixed GUID and
				// the same text given twice. The key matches the parameter name, and the text is
				// what the label shows.
				array[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_11_pv", "320e5f64-b421-11e3-a3c7-000c292c60d1", "Input to AI11.PV", "Input to AI11.PV");
				// The help reference uses a shared key rather than the parameter name:
				// PA_TB_IO_OUT appears with the same GUID and text in the other analog value and
				// measurement status methods.
				array[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
				return array;
			}

			/// <summary>
			/// Describes a writable text field for an analog output, so it has six attributes, with
			/// a string size attribute at index 3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_03_descr_Attrs()
			{
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
				// Description entries use the three-argument constructor form, with no fourth
				// argument, and always pass false as the third.
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 169, false);
				// Unlike the io_out_ description entries, io_sp_ descriptions allow writes, which
				// fits their help text calling them user defined.
				array[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true);
				array[2] = new NoConstraintsAttribute();
				// Writable io_sp_ descriptions are sized at 32, while read-only io_out_
				// descriptions use 60. A new description entry should follow the size used by its
				// prefix group.
				array[3] = new EDDStringSizeAttribute(32);
				array[4] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_03_descr", "3b23cfd6-b421-11e3-aec4-000c292c60d1", "Output from AO3", "Output from AO3");
				array[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_DESCRIPTION", "0bb62c35-48fa-420e-b582-d812f3dc202c", "User defined description of the data sink for the value.", "User defined description of the data sink for the value.");
				return array;
			}

			/// <summary>
			/// Status of a discrete input, typed through a constant enumerated list so the value is
			/// shown as one of the list's entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_d_07_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
				// Discrete status entries pass 1 as the fourth argument, while analog status
				// entries pass 4.
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 154, true, 1);
				array[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
				array[2] = new NoConstraintsAttribute();
				// Both discrete status methods here, whether io_out_d_ or io_sp_d_, use
				// DS102_Enumerated8, whereas analog output status uses DS101_Enumerated8.
				array[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
				array[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_d_07_status", "321a94d8-b421-11e3-9456-000c292c60d1", "Input to DI7.Status", "Input to DI7.Status");
				array[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");
				return array;
			}

			/// <summary>
			/// Read-only description of a discrete input's data source, using the io_out_
			/// description size and help key.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_d_06_descr_Attrs()
			{
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 153, false);
				array[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
				array[2] = new NoConstraintsAttribute();
				// A size of 60 matches the other io_out_ description entry, io_out_02_descr.
				array[3] = new EDDStringSizeAttribute(60);
				array[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_d_06_descr", "3b23cfd7-b421-11e3-80f5-000c292c60d1", "Input to DI6", "Input to DI6");
				array[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D_DESCRIPTION", "d28867ce-5c66-46d5-ab19-e7889363401e", "Description of the data source for the value.", "Description of the data source for the value.");
				return array;
			}

			/// <summary>
			/// Same shape as io_out_11_pv. Only the second PROFIBUS argument, the label key, the
			/// GUID and the text differ, while the help reference is identical.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_09_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 110, true, 0);
				array[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
				array[2] = new NoConstraintsAttribute();
				array[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_09_pv", "322b5d9b-b421-11e3-98f7-000c292c60d1", "Input to AI9.PV", "Input to AI9.PV");
				array[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
				return array;
			}

			/// <summary>
			/// Sister entry of io_out_d_07_status. The two differ only in the second PROFIBUS
			/// argument (152 versus 154) and in the label reference.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_d_06_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 152, true, 1);
				array[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
				array[2] = new NoConstraintsAttribute();
				array[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
				array[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_d_06_status", "320e5f53-b421-11e3-9cf3-000c292c60d1", "Input to DI6.Status", "Input to DI6.Status");
				array[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");
				return array;
			}

			/// <summary>
			/// Analog input description, which uses PA_TB_IO_OUT_DESCRIPTION rather than the
			/// discrete PA_TB_IO_OUT_D_DESCRIPTION help key.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_02_descr_Attrs()
			{
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 85, false);
				array[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
				array[2] = new NoConstraintsAttribute();
				array[3] = new EDDStringSizeAttribute(60);
				array[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_02_descr", "3b23cfd8-b421-11e3-949e-000c292c60d1", "Input to AI2", "Input to AI2");
				array[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.");
				return array;
			}

			/// <summary>
			/// Writable description for a discrete output. Its help reference, key and GUID are
			/// shared with io_sp_d_03_descr.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_d_06_descr_Attrs()
			{
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 185, false);
				array[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true);
				array[2] = new NoConstraintsAttribute();
				array[3] = new EDDStringSizeAttribute(32);
				array[4] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_06_descr", "3b23cfd9-b421-11e3-8b1d-000c292c60d1", "Output from DO6", "Output from DO6");
				array[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D_DESCRIPTION", "47dd20dc-1e32-4f0c-9fb5-5d3841998b6f", "User defined description of the data sink for the value.", "User defined description of the data sink for the value.");
				return array;
			}

			/// <summary>
			/// The only entry in this class that uses a dynamic rather than a constant enumerated
			/// list, with type DS60_Enumerated8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_10_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 114, true, 4);
				array[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
				array[2] = new NoConstraintsAttribute();
				// The dynamic attribute takes the same kind of Type argument as the constant one,
				// so swapping one for the other changes only the attribute class, not its
				// argument.
				array[3] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				array[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_10_measurement_status", "321c1b23-b421-11e3-8df3-000c292c60d1", "Input to AI10.Status", "Input to AI10.Status");
				// Reuses the analog value help key PA_TB_IO_OUT rather than a status-specific help
				// text.
				array[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
				return array;
			}

			/// <summary>
			/// End of the range for parameter 12. It shares the first three PROFIBUS arguments with
			/// io_out_12_range_begin_of_range and differs from it only in the fourth.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_12_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
				// Every range end entry here passes 4 and every range begin entry passes 0 as the
				// last argument. For example, 124 with 0 gives the begin entry and 124 with 4
				// gives this one.
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 124, false, 4);
				array[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
				array[2] = new NoConstraintsAttribute();
				array[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_12_range_end_of_range", "321a94b1-b421-11e3-961c-000c292c60d1", "Range.End_of_Range", "Range.End_of_Range");
				array[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
				return array;
			}

			/// <summary>
			/// Writable status of an analog output. It pairs a DS101 enumerated list with the
			/// PA_TB_IO_SP help key.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_02_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 162, false, 4);
				array[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true);
				array[2] = new NoConstraintsAttribute();
				// Both io_sp_ analog status methods use DS101_Enumerated8. Changing the type here
				// without changing io_sp_01_status would make the two outputs present status
				// differently.
				array[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
				array[4] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_02_status", "322ff175-b421-11e3-9e28-000c292c60d1", "Output from AO2.Status", "Output from AO2.Status");
				array[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP", "36939161-33f1-42b2-940e-366afed8e469", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.");
				return array;
			}

			/// <summary>
			/// Begin of the range for parameter 5, with the same five-attribute layout as the end
			/// entries. Only the label and the fourth PROFIBUS argument differ.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_05_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
				// The fourth argument is 0, the value every begin entry uses.
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 96, false, 0);
				array[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
				array[2] = new NoConstraintsAttribute();
				array[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_05_range_begin_of_range", "32379244-b421-11e3-901b-000c292c60d1", "Range.Begin_of_Range", "Range.Begin_of_Range");
				array[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
				return array;
			}

			/// <summary>
			/// End of the range for parameter 8, built exactly like io_out_06_range_end_of_range
			/// apart from the second argument and the label reference.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_08_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 108, false, 4);
				array[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
				array[2] = new NoConstraintsAttribute();
				array[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_08_range_end_of_range", "321479d2-b421-11e3-aaae-000c292c60d1", "Range.End_of_Range", "Range.End_of_Range");
				array[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
				return array;
			}

			/// <summary>
			/// Begin partner of io_out_12_range_end_of_range. Both must keep the same second
			/// argument, 124, for the two to describe the same parameter's range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_12_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
				// The last argument 0 is what separates this entry from the end entry, which uses
				// 4.
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 124, false, 0);
				array[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
				array[2] = new NoConstraintsAttribute();
				array[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_12_range_begin_of_range", "321a94b0-b421-11e3-9640-000c292c60d1", "Range.Begin_of_Range", "Range.Begin_of_Range");
				array[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
				return array;
			}

			/// <summary>
			/// A discrete input value uses the plain value layout, with no enumerated list, unlike
			/// the discrete status entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_d_03_value_Attrs()
			{
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 146, true, 0);
				array[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
				array[2] = new NoConstraintsAttribute();
				array[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_d_03_value", "32190de4-b421-11e3-aa6f-000c292c60d1", "Input to DI3.Value", "Input to DI3.Value");
				array[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");
				return array;
			}

			/// <summary>
			/// Writable status of a discrete output. It uses the same enumerated list type as the
			/// discrete input status entries but allows writes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_d_06_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 184, false, 1);
				array[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true);
				array[2] = new NoConstraintsAttribute();
				// Shares DS102_Enumerated8 with io_out_d_06_status and io_out_d_07_status.
				array[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
				array[4] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_06_status", "3212f33d-b421-11e3-b40b-000c292c60d1", "Output from DO6.Status", "Output from DO6.Status");
				array[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.");
				return array;
			}

			/// <summary>
			/// Identical in layout to io_sp_d_06_descr, including help key and GUID. Only the
			/// second PROFIBUS argument and the label differ.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_d_03_descr_Attrs()
			{
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 179, false);
				array[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true);
				array[2] = new NoConstraintsAttribute();
				array[3] = new EDDStringSizeAttribute(32);
				array[4] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_03_descr", "3b23cfda-b421-11e3-9492-000c292c60d1", "Output from DO3", "Output from DO3");
				array[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D_DESCRIPTION", "47dd20dc-1e32-4f0c-9fb5-5d3841998b6f", "User defined description of the data sink for the value.", "User defined description of the data sink for the value.");
				return array;
			}

			/// <summary>
			/// Analog output status built like io_sp_02_status. The two differ in the second
			/// PROFIBUS argument, 158 versus 162, and in the label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_01_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 158, false, 4);
				array[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true);
				array[2] = new NoConstraintsAttribute();
				array[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
				array[4] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_01_status", "321479d0-b421-11e3-9f6f-000c292c60d1", "Output from AO1.Status", "Output from AO1.Status");
				array[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP", "36939161-33f1-42b2-940e-366afed8e469", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.");
				return array;
			}

			/// <summary>
			/// Range end for parameter 6, following the same five-attribute layout and shared
			/// PA_TB_IO_OUT_RANGE help reference as the other range entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_06_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
				// The last argument 4 marks this as an end entry, matching the other range end
				// methods.
				array[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 100, false, 4);
				array[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
				array[2] = new NoConstraintsAttribute();
				array[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_06_range_end_of_range", "32348525-b421-11e3-9a6a-000c292c60d1", "Range.End_of_Range", "Range.End_of_Range");
				array[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
				return array;
			}
		}
	}
}
