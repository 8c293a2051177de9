/*
 * Supplies the selectable items for a clock accuracy value. The nested enum fixes the raw codes,
 * and GetList turns each code into a list item with a position and a localized label. GetList
 * refers to every code by its enum name, so the numbers are written only in the enum. Each call to
 * GetList builds a new list with new item objects, and the class keeps no state between calls.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Validation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	/// <summary>
	/// Implements IEDDEnumerationListProvider through its one method, GetList. The class has no
	/// fields, so every instance returns the same content.
	/// </summary>
	public class PreciseTimeClockAccuracy_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// There are eighteen raw codes with no gaps, from 0x20 (32) to 0x31 (49), written from the
		/// finest label to the coarsest. The uint base type lets GetList cast each member straight
		/// to the uint that EnumListItem is given.
		/// </summary>
		public enum PreciseTimeClockAccuracy_ENUM8_List: uint
		{
			PreciseTimeClockAccuracy_ACC_25ns = 0x20,
			PreciseTimeClockAccuracy_ACC_100ns = 0x21,
			PreciseTimeClockAccuracy_ACC_250ns = 0x22,
			PreciseTimeClockAccuracy_ACC_1us = 0x23,
			PreciseTimeClockAccuracy_ACC_2_5us = 0x24,
			PreciseTimeClockAccuracy_ACC_10us = 0x25,
			PreciseTimeClockAccuracy_ACC_25us = 0x26,
			PreciseTimeClockAccuracy_ACC_100us = 0x27,
			PreciseTimeClockAccuracy_ACC_250us = 0x28,
			PreciseTimeClockAccuracy_ACC_1ms = 0x29,
			PreciseTimeClockAccuracy_ACC_2_5ms = 0x2A,
			PreciseTimeClockAccuracy_ACC_10ms = 0x2B,
			PreciseTimeClockAccuracy_ACC_25ms = 0x2C,
			PreciseTimeClockAccuracy_ACC_100ms = 0x2D,
			PreciseTimeClockAccuracy_ACC_250ms = 0x2E,
			PreciseTimeClockAccuracy_ACC_1s = 0x2F,
			PreciseTimeClockAccuracy_ACC_10s = 0x30,
			/// <summary>
			/// This is the last code, 0x31, and the only member with an open-ended label, 'Greater
			/// than 10s'.
			/// </summary>
			PreciseTimeClockAccuracy_ACC_gt10s = 0x31
		}

		/// <summary>
		/// Pairs each enum member with a zero-based position and a LocalizedString. Positions
		/// follow array order, not the raw code. Here that gives a fixed offset: position 0 holds
		/// 0x20, position 9 holds 0x29 and position 17 holds 0x31.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Every LocalizedString uses the DeviceModelResources set, a key, an identifier
			// string, a readable label such as '2.5 us' and the same placeholder description. A
			// new enum member needs its own entry here with the next position, 18, or it does not
			// appear in the list.
			EnumItemsList itemList = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_25ns, new LocalizedString("DeviceModelResources", "25ns", "236f66f4-03e0-d3ad-99ce-bba6dda7aa98", "25 ns", "no description available")),
				new EnumListItem(1, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_100ns, new LocalizedString("DeviceModelResources", "100ns", "1f312363-76e0-d3ad-99ce-baa19fa2bec5", "100 ns", "no description available")),
				new EnumListItem(2, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_250ns, new LocalizedString("DeviceModelResources", "250ns", "20362363-76e0-d3ad-99ce-bba69fa2bec5", "250 ns", "no description available")),
				new EnumListItem(3, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_1us, new LocalizedString("DeviceModelResources", "1us", "6101f2f4-03e0-d3ad-99ce-bae6e2937cdb", "1 us", "no description available")),
				new EnumListItem(4, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_2_5us, new LocalizedString("DeviceModelResources", "2_5_us", "20602854-7854-d3ad-99ce-bbd0a4a9bec5", "2.5 us", "no description available")),
				new EnumListItem(5, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_10us, new LocalizedString("DeviceModelResources", "10us", "1e7666f4-03e0-d3ad-99ce-baa1e4a7aa97", "10 us", "no description available")),
				new EnumListItem(6, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_25us, new LocalizedString("DeviceModelResources", "25us", "237666f4-03e0-d3ad-99ce-bba6e4a7aa98", "25 us", "no description available")),
				new EnumListItem(7, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_100us, new LocalizedString("DeviceModelResources", "100us", "1f31236a-76e0-d3ad-99ce-baa19fa9bec5", "100 us", "no description available")),
				new EnumListItem(8, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_250us, new LocalizedString("DeviceModelResources", "250us", "2036236a-76e0-d3ad-99ce-bba69fa9bec5", "250 us", "no description available")),
				new EnumListItem(9, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_1ms, new LocalizedString("DeviceModelResources", "1ms", "6101f2f4-03e0-d3ad-99ce-badee2937cd3", "1 ms", "no description available")),
				new EnumListItem(10, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_2_5ms, new LocalizedString("DeviceModelResources", "2_5ms", "20602862-76e0-d3ad-99ce-bbd0a4a1bec5", "2.5 ms", "no description available")),
				new EnumListItem(11, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_10ms, new LocalizedString("DeviceModelResources", "10ms", "1e6e66f4-03e0-d3ad-99ce-baa1dca7aa97", "10 ms", "no description available")),
				new EnumListItem(12, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_25ms, new LocalizedString("DeviceModelResources", "25ms", "236e66f4-03e0-d3ad-99ce-bba6dca7aa98", "25 ms", "no description available")),
				new EnumListItem(13, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_100ms, new LocalizedString("DeviceModelResources", "100ms", "1f312362-76e0-d3ad-99ce-baa19fa1bec5", "100 ms", "no description available")),
				new EnumListItem(14, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_250ms, new LocalizedString("DeviceModelResources", "250ms", "20362362-76e0-d3ad-99ce-bba69fa1bec5", "250 ms", "no description available")),
				new EnumListItem(15, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_1s, new LocalizedString("DeviceModelResources", "1s", "ed01f2f4-03e0-d3ad-99ce-bae4ce65be66", "1s", "no description available")),
				new EnumListItem(16, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_10s, new LocalizedString("DeviceModelResources", "10s", "6101f2f4-03e0-d3ad-99ce-baa1e2937c96", "10s", "no description available")),
				new EnumListItem(17, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_gt10s, new LocalizedString("DeviceModelResources", "GreaterThant10s", "35735856-7746-4602-0230-5f5ad19432c5", "Greater than 10s", "no description available")),
			});
			// The list is returned as built. Nothing is cached, so a second call yields a separate
			// list with equal content.
			return itemList;
		}
	}
}
