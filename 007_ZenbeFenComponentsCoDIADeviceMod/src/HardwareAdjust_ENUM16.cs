/*
 * Maps the ten hardware adjustment commands to localized labels. The enum names each number, and
 * GetList returns one EnumListItem per command, indexed 0 to 9 in the order the enum lists them.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public class HardwareAdjust_ENUM16 : IEDDEnumerationListProvider
    {
        public enum HardwareAdjust_ENUM16_List : uint
        {
            /// <summary>
            /// Cancel and Stop carry the large numbers 32823 and 33096, while the other commands
            /// use numbers between 248 and 1128.
            /// </summary>
            HardwareAdjust_Cancel= 32823,
            HardwareAdjust_Stop = 33096,
            /// <summary>
            /// Labelled Alarm in the list.
            /// </summary>
            HardwareAdjust_Error = 248,
            /// <summary>
            /// The gain, coil window, coil current, coil low and self-check items use keys
            /// beginning with UniversalFiller_, while their texts omit that prefix.
            /// </summary>
            HardwareAdjust_GainLow = 565,
            HardwareAdjust_GainHigh = 566,
            HardwareAdjust_CoilWindowLow = 571,
            /// <summary>
            /// SetDAC uses the key SetDAC without the prefix.
            /// </summary>
            HardwareAdjust_SetDAC = 1128,
            /// <summary>
            /// Its key, UniversalFiller_Switch Coil Current, contains spaces, and the self-check
            /// key UniversalFiller_Def. selfcheck contains a space and a dot. These keys are kept
            /// exactly as written.
            /// </summary>
            HardwareAdjust_SwitchCoilCurrent = 780,
            HardwareAdjust_CoilLow = 573,
            HardwareAdjust_DefaultSelfcheck = 376,
        }

       public EnumItemsList GetList()
		{
			// The second argument of each item is a literal copy of the matching enum number, not
			// a reference to it. Renumbering a command therefore means changing both the enum and
			// this list.
			var list = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem((Int32)0,(UInt32)32823,new LocalizedString
				(
					"DeviceModelResources",
					@"Cancel",
					@"b6e2d3f5-d907-9ca8-cab3-a9d4f2765f9c",
					@"Cancel",
					@"no description available"
				)),
				new EnumListItem((Int32)1,(UInt32)33096,new LocalizedString
				(
					"DeviceModelResources",
					@"ToStop",
					@"c6f5d403-d3ee-acb8-ddb4-b66f86765f9c",
					@"Stop",
					@"no description available"
				)),
				new EnumListItem((Int32)2,(UInt32)248,new LocalizedString
				(
					"DeviceModelResources",
					@"Alarm",
					@"b8f3d702-e6f9-7ed1-cab7-b36f86765f9c",
					@"Alarm",
					@"no description available"
				)),
				new EnumListItem((Int32)3,(UInt32)565,new LocalizedString
				(
					"DeviceModelResources",
					@"UniversalFiller_GainLow",
					@"2729386d-2d6f-2724-0615-195438584afd",
					@"GainLow",
					@"no description available"
				)),
				new EnumListItem((Int32)4,(UInt32)566,new LocalizedString
				(
					"DeviceModelResources",
					@"UniversalFiller_GainHigh",
					@"844f156a-2970-0a40-28e1-16426b243b77",
					@"GainHigh",
					@"no description available"
				)),
				new EnumListItem((Int32)5,(UInt32)571,new LocalizedString
				(
					"DeviceModelResources",
					@"UniversalFiller_CoilWindowLow",
					@"89d38bda-adc9-8787-8e98-76447035f77a",
					@"CoilWindowLow",
					@"no description available"
				)),
				new EnumListItem((Int32)6,(UInt32)1128,new LocalizedString
				(
					"DeviceModelResources",
					@"SetDAC",
					@"c6e6d9d6-b5dd-9cb8-ceb9-8ab0c9765f9c",
					@"Set DAC",
					@"no description available"
				)),
				new EnumListItem((Int32)7,(UInt32)780,new LocalizedString
				(
					"DeviceModelResources",
					@"UniversalFiller_Switch Coil Current",
					@"202adc5b-1fed-49af-6656-6594ce7574e5",
					@"Switch Coil Current",
					@"no description available"
				)),
				new EnumListItem((Int32)8,(UInt32)573,new LocalizedString
				(
					"DeviceModelResources",
					@"UniversalFiller_CoilLow",
					@"2337386b-2d6f-2724-0223-195238584afd",
					@"CoilLow",
					@"no description available"
				)),
                new EnumListItem((Int32)9,(UInt32)376,new LocalizedString
                (
                    "DeviceModelResources",
                    @"UniversalFiller_Def. selfcheck",
                    @"76809fc3-8e8c-9791-9c84-56a4c0ab937a",
                    @"Def. selfcheck",
                    @"no description available"
                ))
			});
			// The list is rebuilt on each call, and nothing is cached between calls.
			return list;
		}
	}
}
