/*
 * Builds decorator-attribute arrays for single data objects of the nested ioContainer, one private
 * static method per object, named after the object with an _Attrs suffix. Each method allocates a
 * fresh array, fills every slot in a fixed order and returns it. No state is shared between
 * methods, and none of them reads another, so they can be called in any order and any number of
 * times. In every method, index 0 is a CommunicationConfigPROFIBUSSlotAttribute whose first byte
 * is 0x21, index 1 is a DeviceReadableWritableAttribute and index 2 is a NoConstraintsAttribute.
 * The label and help attributes always fill the last two slots.
 */
using System ;

using CoDIA.BasicDataTypes ;
using CoDIA.Extension.DataTypes ;
using CoDIA.Extension.EDDDataTypes ;
using CoDIA.Extension.Frameworks.DataObjects.Attributes ;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes ;
using CoDIA.Extension.Frameworks.DataObjects.Framework ;
using CoDIA.Extension.Frameworks.DataObjects ;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules ;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.BuiltInTypes ;
using CoDIA.Extension.Frameworks.EDDDataObjects ;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes ;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces ;
using CoDIA.Services.DataObjectManager ;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class ioContainer : DataObjectContainerBase
		{
			/// <summary>
			/// Six-element layout shared by all the *_descr methods: slot attribute (0x21, 0x95,
			/// false), string size, label, then help. The array length must equal the number of
			/// assignments below. Adding an attribute without raising the size throws
			/// IndexOutOfRangeException, and raising the size without assigning the new slot leaves
			/// a null element in the returned array.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_d_04_descr_Attrs()
			{
				// A new array is created on every call, so a caller that changes the returned
				// array does not affect later calls.
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x21,(byte)0x95,false);
				result[1] = new DeviceReadableWritableAttribute(true, false);
				result[2] = new NoConstraintsAttribute();
				// 0x3c is 60. Every io_out_*_descr method here uses 60, while the io_sp_*_descr
				// methods use 0x20, which is 32.
				result[3] = new EDDStringSizeAttribute(0x3c);
				// The label attribute takes a resource set name, a key that matches the object
				// name, a GUID string and two identical texts. Only the key and GUID differ
				// between the descr labels.
				result[4] = new ConstantLabelAttribute("DeviceModelResources", @"io_out_d_04_descr", "0f0422c3-c2b3-11e2-9092-000c29ddfaa4", "Description", "Description");
				// This help key, PA_TB_IO_OUT_D_DESCRIPTION, is used only by the io_out_d_*
				// description in this class. The numbered io_out_*_descr methods share
				// PA_TB_IO_OUT_DESCRIPTION with one GUID.
				result[5] = new ConstantHelpAttribute("DeviceModelResources", @"PA_TB_IO_OUT_D_DESCRIPTION", "d28867ce-5c66-46d5-ab19-e7889363401e", "Description of the data source for the value.", "Description of the data source for the value.");
				return result;
			}
			/// <summary>
			/// Same layout as io_out_d_04_descr_Attrs. The only differences are the second slot
			/// byte (0x89) and the label key and GUID. The help entry is the shared
			/// PA_TB_IO_OUT_DESCRIPTION one.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_15_descr_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x21,(byte)0x89,false);
				result[1] = new DeviceReadableWritableAttribute(true, false);
				result[2] = new NoConstraintsAttribute();
				result[3] = new EDDStringSizeAttribute(0x3c);
				result[4] = new ConstantLabelAttribute("DeviceModelResources", @"io_out_15_descr", "0f0422c4-c2b3-11e2-aa9b-000c29ddfaa4", "Description", "Description");
				result[5] = new ConstantHelpAttribute("DeviceModelResources", @"PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.");
				return result;
			}
			/// <summary>
			/// Description object with second slot byte 0x69. Apart from that byte and its label
			/// key and GUID, it matches the other io_out_*_descr methods.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_07_descr_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x21,(byte)0x69,false);
				result[1] = new DeviceReadableWritableAttribute(true, false);
				result[2] = new NoConstraintsAttribute();
				result[3] = new EDDStringSizeAttribute(0x3c);
				result[4] = new ConstantLabelAttribute("DeviceModelResources", @"io_out_07_descr", "0f0422c5-c2b3-11e2-8d0d-000c29ddfaa4", "Description", "Description");
				result[5] = new ConstantHelpAttribute("DeviceModelResources", @"PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.");
				return result;
			}
			/// <summary>
			/// Six-element layout in which index 3 is a DynamicEDDEnumeratedListAttribute built
			/// from the io_out_03_unit_Enumerated16 type instead of a string size. It is one of
			/// three methods here that pass true as the second readable/writable flag. The other
			/// two are io_sp_d_02_descr and io_sp_04_descr.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_03_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x21,(byte)0x57,false);
				result[1] = new DeviceReadableWritableAttribute(true, true);
				result[2] = new NoConstraintsAttribute();
				// typeof is resolved at compile time, so renaming or removing
				// io_out_03_unit_Enumerated16 breaks the build rather than failing at run time.
				result[3] = new DynamicEDDEnumeratedListAttribute(typeof(io_out_03_unit_Enumerated16));
				result[4] = new ConstantLabelAttribute("DeviceModelResources", @"io_out_03_unit", "0f066cb0-c2b3-11e2-86ce-000c29ddfaa4", "Unit", "Unit");
				result[5] = new ConstantHelpAttribute("DeviceModelResources", @"PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.");
				return result;
			}
			/// <summary>
			/// Five-element layout with no string-size or enumeration slot, so the help attribute
			/// sits at index 4. The slot attribute uses the four-argument form with true and a
			/// fourth byte of 0x00.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_d_02_value_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
				// The four-argument slot form appears only on the value, status, PV, time and
				// range objects. Every descr and unit method uses the three-argument form with
				// false.
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x21,(byte)0x90,true, (byte)0x00);
				result[1] = new DeviceReadableWritableAttribute(true, false);
				result[2] = new NoConstraintsAttribute();
				result[3] = new ConstantLabelAttribute("DeviceModelResources", @"io_out_d_02_value", "fa789580-c2b2-11e2-bbef-000c29ddfaa4", "Value.Value", "Value.Value");
				result[4] = new ConstantHelpAttribute("DeviceModelResources", @"PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");
				return result;
			}
			/// <summary>
			/// Description object with second slot byte 0x51. Apart from that byte and its label
			/// key and GUID, it matches the other io_out_*_descr methods.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_01_descr_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x21,(byte)0x51,false);
				result[1] = new DeviceReadableWritableAttribute(true, false);
				result[2] = new NoConstraintsAttribute();
				result[3] = new EDDStringSizeAttribute(0x3c);
				result[4] = new ConstantLabelAttribute("DeviceModelResources", @"io_out_01_descr", "0f066cb1-c2b3-11e2-87d0-000c29ddfaa4", "Description", "Description");
				result[5] = new ConstantHelpAttribute("DeviceModelResources", @"PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.");
				return result;
			}
			/// <summary>
			/// Five-element range object. Its fourth slot byte is 0x04, as on
			/// io_sp_04_range_end_of_range, while both Begin_of_Range methods pass 0x00. The help
			/// entry PA_TB_IO_OUT_RANGE is shared with io_out_10 and io_out_13 begin-of-range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_05_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x21,(byte)0x60,false, (byte)0x04);
				result[1] = new DeviceReadableWritableAttribute(true, false);
				result[2] = new NoConstraintsAttribute();
				result[3] = new ConstantLabelAttribute("DeviceModelResources", @"io_out_05_range_end_of_range", "face7da1-c2b2-11e2-ab5c-000c29ddfaa4", "Range.End_of_Range", "Range.End_of_Range");
				result[4] = new ConstantHelpAttribute("DeviceModelResources", @"PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
				return result;
			}
			/// <summary>
			/// Status object for io_out_15. It takes six elements because index 3 holds a
			/// DynamicEDDEnumeratedListAttribute. The discrete status methods io_out_d_01 and
			/// io_out_d_03 use ConstantEDDEnumeratedListAttribute with fourth byte 0x01, whereas
			/// this one passes true with 0x04.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_15_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x21,(byte)0x86,true, (byte)0x04);
				result[1] = new DeviceReadableWritableAttribute(true, false);
				result[2] = new NoConstraintsAttribute();
				result[3] = new DynamicEDDEnumeratedListAttribute(typeof(io_out_15_measurement_status_Enumerated8));
				result[4] = new ConstantLabelAttribute("DeviceModelResources", @"io_out_15_measurement_status", "faa85829-c2b2-11e2-bdc0-000c29ddfaa4", "Value.Status", "Value.Status");
				// This help key, PA_TB_IO_OUT, and its GUID are also used by io_out_10_pv and
				// io_out_05_pv_time, so all three show the same help text.
				result[5] = new ConstantHelpAttribute("DeviceModelResources", @"PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
				return result;
			}
			/// <summary>
			/// Setpoint description: 0x20 (32) is its string size, its second readable/writable
			/// flag is true, and its slot byte is 0xb1. Its help key, PA_TB_IO_SP_D_DESCRIPTION, is
			/// distinct from the io_out ones.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_d_02_descr_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x21,(byte)0xb1,false);
				result[1] = new DeviceReadableWritableAttribute(true, true);
				result[2] = new NoConstraintsAttribute();
				result[3] = new EDDStringSizeAttribute(0x20);
				result[4] = new ConstantLabelAttribute("DeviceModelResources", @"io_sp_d_02_descr", "0f066cb2-c2b3-11e2-bae6-000c29ddfaa4", "Description", "Description");
				result[5] = new ConstantHelpAttribute("DeviceModelResources", @"PA_TB_IO_SP_D_DESCRIPTION", "47dd20dc-1e32-4f0c-9fb5-5d3841998b6f", "User defined description of the data sink for the value.", "User defined description of the data sink for the value.");
				return result;
			}
			/// <summary>
			/// Five-element Begin_of_Range object with slot byte 0x74 and fourth byte 0x00. It
			/// shares the PA_TB_IO_OUT_RANGE help entry with the other io_out range methods.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_10_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x21,(byte)0x74,false, (byte)0x00);
				result[1] = new DeviceReadableWritableAttribute(true, false);
				result[2] = new NoConstraintsAttribute();
				result[3] = new ConstantLabelAttribute("DeviceModelResources", @"io_out_10_range_begin_of_range", "fa0895ab-c2b2-11e2-93e8-000c29ddfaa4", "Range.Begin_of_Range", "Range.Begin_of_Range");
				result[4] = new ConstantHelpAttribute("DeviceModelResources", @"PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
				return result;
			}
			/// <summary>
			/// Same as io_out_10_range_begin_of_range_Attrs except for slot byte 0x80 and the label
			/// key and GUID. Both Begin_of_Range methods pass false with 0x00.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_13_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x21,(byte)0x80,false, (byte)0x00);
				result[1] = new DeviceReadableWritableAttribute(true, false);
				result[2] = new NoConstraintsAttribute();
				result[3] = new ConstantLabelAttribute("DeviceModelResources", @"io_out_13_range_begin_of_range", "fa954533-c2b2-11e2-a682-000c29ddfaa4", "Range.Begin_of_Range", "Range.Begin_of_Range");
				result[4] = new ConstantHelpAttribute("DeviceModelResources", @"PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
				return result;
			}
			/// <summary>
			/// Discrete status object: six elements, with index 3 a
			/// ConstantEDDEnumeratedListAttribute over io_out_d_01_status_Enumerated8. Its slot
			/// attribute passes true with fourth byte 0x01, the same pattern as io_out_d_03_status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_d_01_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x21,(byte)0x8e,true, (byte)0x01);
				result[1] = new DeviceReadableWritableAttribute(true, false);
				result[2] = new NoConstraintsAttribute();
				// This uses the Constant enumerated-list attribute, while
				// io_out_15_measurement_status and io_out_03_unit use the Dynamic variant.
				// Changing one form to the other swaps the attribute class that consumers receive.
				result[3] = new ConstantEDDEnumeratedListAttribute(typeof(io_out_d_01_status_Enumerated8));
				result[4] = new ConstantLabelAttribute("DeviceModelResources", @"io_out_d_01_status", "fa29d931-c2b2-11e2-bad6-000c29ddfaa4", "Value.Status", "Value.Status");
				result[5] = new ConstantHelpAttribute("DeviceModelResources", @"PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");
				return result;
			}
			/// <summary>
			/// Five-element PV object: the slot attribute passes true with 0x00, and the label text
			/// is Value.PV. It carries the same help entry as io_out_15_measurement_status and
			/// io_out_05_pv_time.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_10_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x21,(byte)0x72,true, (byte)0x00);
				result[1] = new DeviceReadableWritableAttribute(true, false);
				result[2] = new NoConstraintsAttribute();
				result[3] = new ConstantLabelAttribute("DeviceModelResources", @"io_out_10_pv", "fa5e56c0-c2b2-11e2-8320-000c29ddfaa4", "Value.PV", "Value.PV");
				result[4] = new ConstantHelpAttribute("DeviceModelResources", @"PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
				return result;
			}
			/// <summary>
			/// Description object with second slot byte 0x5d. Apart from that byte and its label
			/// key and GUID, it matches the other io_out_*_descr methods.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_04_descr_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x21,(byte)0x5d,false);
				result[1] = new DeviceReadableWritableAttribute(true, false);
				result[2] = new NoConstraintsAttribute();
				result[3] = new EDDStringSizeAttribute(0x3c);
				result[4] = new ConstantLabelAttribute("DeviceModelResources", @"io_out_04_descr", "0f066cb3-c2b3-11e2-b04f-000c29ddfaa4", "Description", "Description");
				result[5] = new ConstantHelpAttribute("DeviceModelResources", @"PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.");
				return result;
			}
			/// <summary>
			/// Setpoint End_of_Range object. Like io_out_05_range_end_of_range, its fourth byte is
			/// 0x04, but it uses slot byte 0xac and the PA_TB_IO_SP_RANGE help entry. Unlike the
			/// setpoint descriptions, its second readable/writable flag is false.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_04_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x21,(byte)0xac,false, (byte)0x04);
				result[1] = new DeviceReadableWritableAttribute(true, false);
				result[2] = new NoConstraintsAttribute();
				result[3] = new ConstantLabelAttribute("DeviceModelResources", @"io_sp_04_range_end_of_range", "fab8fa02-c2b2-11e2-8ac8-000c29ddfaa4", "Range.End_of_Range", "Range.End_of_Range");
				result[4] = new ConstantHelpAttribute("DeviceModelResources", @"PA_TB_IO_SP_RANGE", "10c32521-cd6e-4dc6-9f09-aedbcaf754b1", "Range (min, max) of the setpoint SP.", "Range (min, max) of the setpoint SP.");
				return result;
			}
			/// <summary>
			/// Five-element time object whose slot attribute passes true with 0x05. That fourth
			/// byte appears on no other method here. Its label text is Value.PV_Time.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_05_pv_time_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x21,(byte)0x5e,true, (byte)0x05);
				result[1] = new DeviceReadableWritableAttribute(true, false);
				result[2] = new NoConstraintsAttribute();
				result[3] = new ConstantLabelAttribute("DeviceModelResources", @"io_out_05_pv_time", "fa978f73-c2b2-11e2-857f-000c29ddfaa4", "Value.PV_Time", "Value.PV_Time");
				result[4] = new ConstantHelpAttribute("DeviceModelResources", @"PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
				return result;
			}
			/// <summary>
			/// Same layout as io_out_d_01_status_Attrs, using slot byte 0x92 and
			/// io_out_d_03_status_Enumerated8. It shares the PA_TB_IO_OUT_D help entry with
			/// io_out_d_01_status and io_out_d_02_value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_d_03_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x21,(byte)0x92,true, (byte)0x01);
				result[1] = new DeviceReadableWritableAttribute(true, false);
				result[2] = new NoConstraintsAttribute();
				result[3] = new ConstantEDDEnumeratedListAttribute(typeof(io_out_d_03_status_Enumerated8));
				result[4] = new ConstantLabelAttribute("DeviceModelResources", @"io_out_d_03_status", "fa60c7c1-c2b2-11e2-8840-000c29ddfaa4", "Value.Status", "Value.Status");
				result[5] = new ConstantHelpAttribute("DeviceModelResources", @"PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");
				return result;
			}
			/// <summary>
			/// Setpoint description, with the same layout and flags as io_sp_d_02_descr_Attrs: size
			/// 0x20, second flag true. It differs in slot byte 0xad and in using the
			/// PA_TB_IO_SP_DESCRIPTION help key.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_04_descr_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x21,(byte)0xad,false);
				// The second flag here is true, while every io_out description passes false.
				// Changing it alters only this object's attribute.
				result[1] = new DeviceReadableWritableAttribute(true, true);
				result[2] = new NoConstraintsAttribute();
				result[3] = new EDDStringSizeAttribute(0x20);
				result[4] = new ConstantLabelAttribute("DeviceModelResources", @"io_sp_04_descr", "0f066cb4-c2b3-11e2-9908-000c29ddfaa4", "Description", "Description");
				result[5] = new ConstantHelpAttribute("DeviceModelResources", @"PA_TB_IO_SP_DESCRIPTION", "0bb62c35-48fa-420e-b582-d812f3dc202c", "User defined description of the data sink for the value.", "User defined description of the data sink for the value.");
				return result;
			}
			/// <summary>
			/// Description object with second slot byte 0x6d. Apart from that byte and its label
			/// key and GUID, it matches the other io_out_*_descr methods.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_08_descr_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x21,(byte)0x6d,false);
				result[1] = new DeviceReadableWritableAttribute(true, false);
				result[2] = new NoConstraintsAttribute();
				// 0x3c (60) is the string size here, matching every other io_out description, so a
				// change meant for all of them has to be repeated in each method.
				result[3] = new EDDStringSizeAttribute(0x3c);
				result[4] = new ConstantLabelAttribute("DeviceModelResources", @"io_out_08_descr", "0f066cb5-c2b3-11e2-90fb-000c29ddfaa4", "Description", "Description");
				result[5] = new ConstantHelpAttribute("DeviceModelResources", @"PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.");
				return result;
			}
		}
	}
}
