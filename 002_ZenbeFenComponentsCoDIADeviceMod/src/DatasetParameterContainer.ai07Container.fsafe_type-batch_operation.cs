/*
 * Describes ten parameters of the nested ai07 block container as arrays of decorator attributes,
 * with one private static method per parameter. Each method allocates a new array sized to the
 * number of attributes it fills. It then stores, in a fixed order, a PROFIBUS slot configuration,
 * two read/write flags, a no-constraints marker, a typed default, an optional enumeration list
 * type, a label and usually a help text. The methods share no state and nothing in this file calls
 * them, so they can run in any order and every call returns a fresh array.
 */
using System.ComponentModel.Composition;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class ai07Container : DataObjectContainerBase
		{

			private static DataObjectDecoratorAttributeBase[] ai07_fsafe_type_Attrs()
			{
				// The size must equal the highest index filled plus one. A smaller size throws
				// IndexOutOfRangeException at the last assignment, and a larger one leaves null
				// entries at the end of the returned array.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// byte.Parse turns "7" and "33" into 7 and 33 on every call. Every slot attribute
				// in this file passes 7 as its first argument. This call gives only three
				// arguments, while five of the other methods add a fourth byte.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(byte.Parse("7"), byte.Parse("33"), false);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantU8DefaultAttribute(byte.Parse("1"));
				// The enumeration list attribute takes a type rather than an instance, so only
				// typeof of an existing enumeration class fits here.
				attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8));
				// The label takes a resource set name, a key, an identifier string and the same
				// display text twice. The help attribute below follows the same pattern with its
				// own key.
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai07_fsafe_type", "3adf25ba-b421-11e3-b3ab-000c292c60d1", "Fail safe type", "Fail safe type");
				attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.");
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] ai07_lo_lo_lim_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(byte.Parse("7"), byte.Parse("43"), false);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				// -3.4E+38f is close to float.MinValue (about -3.4028235E+38) but not equal to it,
				// so a comparison against float.MinValue does not match this default.
				attrs[3] = new ConstantFloatDefaultAttribute(-3.4E+38f);
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai07_lo_lo_lim", "3adf25bb-b421-11e3-8609-000c292c60d1", "Lo Lo Lim", "Lo Lo Lim");
				attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.");
				return attrs;
			}
			/// <summary>
			/// Batch.Rup and Batch.Operation both pass 7 and 24 to the slot attribute and differ
			/// only in the fourth byte, 4 here and 6 there. Changing that byte on one of them can
			/// make the two entries identical.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai07_batch_rup_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(byte.Parse("7"), byte.Parse("24"), false,byte.Parse("4"));
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				// Convert.ToUInt16 parses "0" to 0 on each call. Other methods in this file write
				// the same kind of default as a cast literal such as (ushort)0.
				attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16("0"));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai07_batch_rup", "320537a3-b421-11e3-9cec-000c292c60d1", "Batch.Rup", "Batch.Rup");
				attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] ai07_out_scale_units_index_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Out scale.Units_Index and Out scale.EU_at_0 share 7 and 28 and are told apart
				// only by the fourth byte, 8 here and 4 there.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(byte.Parse("7"), byte.Parse("28"), false, byte.Parse("8"));
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				// This is the only nonzero 16-bit default in the file. The number is given
				// directly as a cast literal instead of being parsed from a string.
				attrs[3] = new ConstantU16DefaultAttribute((ushort)1997);
				attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS36_Enumerated16));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai07_out_scale_units_index", "32285046-b421-11e3-af5b-000c292c60d1", "Out scale.Units_Index", "Out scale.Units_Index");
				attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] ai07_hi_lim_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(byte.Parse("7"), byte.Parse("39"), false);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				// Mirrors the Lo Lo Lim default with the opposite sign. 3.4E+38f is just below
				// float.MaxValue (about 3.4028235E+38).
				attrs[3] = new ConstantFloatDefaultAttribute(3.4E+38f);
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai07_hi_lim", "3adf25bc-b421-11e3-99cf-000c292c60d1", "Hi Lim", "Hi Lim");
				attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.");
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] ai07_mode_blk_actual_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Together with OUT.Status, this is one of only two slot attributes that pass true
				// as the third argument. It is also the only one that gives an explicit fourth
				// byte of 0.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(byte.Parse("7"), byte.Parse("22"), true, byte.Parse("0"));
				// Mode block.Actual, Alarm summary.Unreported and OUT.Status pass false as the
				// second argument here. The other seven parameters pass true.
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantU8DefaultAttribute(byte.Parse("8"));
				attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai07_mode_blk_actual", "322542b3-b421-11e3-8eac-000c292c60d1", "Mode block.Actual", "Mode block.Actual");
				attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] ai07_alarm_sum_unreported_Attrs()
			{
				// This array has six entries even though it has an enumeration list, because this
				// is the only method in the file that adds no help attribute.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(byte.Parse("7"), byte.Parse("23"), false, byte.Parse("4"));
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantU16DefaultAttribute((ushort)0);
				// This is the only bit-enumerated list in the file. Every other enumerated
				// parameter uses a plain enumerated list attribute.
				attrs[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai07_alarm_sum_unreported", "3212f3a6-b421-11e3-8678-000c292c60d1", "Alarm summary.Unreported", "Alarm summary.Unreported");
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] ai07_out_scale_eu_at_0_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// Slot arguments 7 and 28 are also used by Out scale.Units_Index, so the fourth
				// byte 4 is what separates the two.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(byte.Parse("7"), byte.Parse("28"), false, byte.Parse("4"));
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantFloatDefaultAttribute(0f);
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai07_out_scale_eu_at_0", "32285045-b421-11e3-90a5-000c292c60d1", "Out scale.EU_at_0", "Out scale.EU_at_0");
				// The help arguments are identical to those of Out scale.Units_Index. Editing the
				// help text in only one place leaves the two entries with the same key and
				// identifier but different text.
				attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] ai07_out_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// The fourth byte here is 4, as in Alarm summary.Unreported, Batch.Rup and Out
				// scale.EU_at_0. Each of those pairs it with a different second argument, so no
				// two entries collide.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(byte.Parse("7"), byte.Parse("26"), true, byte.Parse("4"));
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantU8DefaultAttribute(byte.Parse("0"));
				// OUT.Status is the only parameter that uses ConstantEDDEnumeratedListAttribute.
				// Fail safe type, Out scale.Units_Index and Mode block.Actual use the dynamic
				// variant instead.
				attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai07_out_status", "322e6ac3-b421-11e3-a5c1-000c292c60d1", "OUT.Status", "OUT.Status");
				attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
				return attrs;
			}
			private static DataObjectDecoratorAttributeBase[] ai07_batch_operation_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// Differs from Batch.Rup only in the fourth byte, 6 instead of 4, as well as in
				// its label key and identifier.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(byte.Parse("7"), byte.Parse("24"), false,byte.Parse("6"));
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16("0"));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai07_batch_operation", "320537a4-b421-11e3-9805-000c292c60d1", "Batch.Operation", "Batch.Operation");
				// Repeats Batch.Rup's help arguments exactly, so both batch parameters show the
				// same help entry.
				attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				return attrs;
			}
		}
	}
}
