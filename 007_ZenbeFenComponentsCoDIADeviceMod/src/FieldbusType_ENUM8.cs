/*
 * Maps the fieldbus type codes to display labels. The enum names seven codes, and GetList returns
 * one localized item per code, in ascending numeric order with indices 0 to 6.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public class FieldbusType_ENUM8 : IEDDEnumerationListProvider
    {
        public enum FieldbusType_ENUM8_List : uint
        {
        	FieldbusType_FieldbusNone = 0,
        	FieldbusType_FieldbusModbus = 4,
        	FieldbusType_FieldbusEthernetIP = 7,
        	FieldbusType_FieldbusPROFINET = 9,
            /// <summary>
            /// Each bootloader code is the plain code plus 128: 0 + 128 = 128, 4 + 128 = 132 and 9
            /// + 128 = 137. There is no member for 7 + 128 = 135.
            /// </summary>
            FieldbusType_FieldbusNoneBootLoader = 128,
            FieldbusType_FieldbusModbusBootLoader = 132,
            /// <summary>
            /// Its list item reuses the key and text PROFINET from code 9, so codes 9 and 137 show
            /// the same label. The other bootloader items add a bootloader suffix to their text.
            /// </summary>
            FieldbusType_FieldbusPROFINET_BootLoader = 137,
        }

       public EnumItemsList GetList()
		{
			// The trailing comma after the last item is accepted by C# array initializers and adds
			// no entry.
			var list = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem((Int32)0,(UInt32)0,new LocalizedString
				(
					"DeviceModelResources",
					@"NoFieldbus",
					@"4550345d-65fa-8cd7-e5bd-bac3e5a89a0c",
					@"No Fieldbus",
					@"no description available"
				)),
				new EnumListItem((Int32)1,(UInt32)4,new LocalizedString
				(
					"DeviceModelResources",
					@"MODBUS",
					@"1b4125e7-f1fa-8bd7-dbba-d0e8d5af80ea",
					@"MODBUS",
					@"no description available"
				)),
				new EnumListItem((Int32)2,(UInt32)7,new LocalizedString
				(
					"DeviceModelResources",
					@"EthernetIP",
					@"38314650-576d-f142-5407-1ee3dbd67af6",
					@"EtherNet/IP",
					@"no description available"
				)),
				new EnumListItem((Int32)3,(UInt32)9,new LocalizedString
				(
					"DeviceModelResources",
					@"PROFINET",
					@"2b3b1831-4040-e2ba-c69e-a4c3bbb690f6",
					@"PROFINET",
					@"no description available"
				)),
				new EnumListItem((Int32)4,(UInt32)128,new LocalizedString
				(
					"DeviceModelResources",
					@"NoFieldbusAndBootloader",
					@"a8b479c9-c0bd-688d-b087-6fbb484cf057",
					@"No Fieldbus &  bootloader",
					@"no description available"
				)),
				new EnumListItem((Int32)5,(UInt32)132,new LocalizedString
				(
					"DeviceModelResources",
					@"MODBUS_AndBootloader",
					@"899da2bb-cbd9-5a86-8f64-853e0c31e189",
					@"MODBUS & bootloader",
					@"no description available"
				)),
				new EnumListItem((Int32)6,(UInt32)137,new LocalizedString
				(
					"DeviceModelResources",
					@"PROFINET",
					@"8daf4634-615c-f220-39fd-f4160bfcd937",
					@"PROFINET",
					@"no description available"
				)),
			});
			return list;
		}
	}
}
