/*
 * Offers the length units selectable for a device value: the enum names the raw unit codes, and
 * GetList returns a new EnumItemsList pairing each code with a position and a localized unit
 * symbol.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	public class Length_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Codes are not in declaration order: inch is 1019 but is listed before millimetre at
		/// 1013, so positions and codes must be matched entry by entry.
		/// </summary>
		public enum Length_ENUM16_List : uint
		{
			Length_Meter = 1010,
			Length_Inch = 1019,
			Length_milliMeter = 1013,
			Length_microMeter = 1014,
		}

		#region IEDDEnumerationListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list;

			// Positions 0 to 3 follow the enum's order, and the second argument repeats each enum
			// value.
			IEnumListItem[] listArray = new IEnumListItem[]
			{
				new EnumListItem(0, 1010,new LocalizedString("DeviceModelResources", "Meter", "7c99868b-827d-996a-8562-677378544d0c", "m", "no description available")),
				new EnumListItem(1, 1019,new LocalizedString("DeviceModelResources", "Inch", "7c99868b-7e86-886d-724c-88716ceeda0c", "in", "no description available")),
				new EnumListItem(2, 1013,new LocalizedString("DeviceModelResources", "milliMeter", "e506f2f4-efe6-06d6-ee50-7f8269613a79", "mm", "no description available")),
				new EnumListItem(3, 1014,new LocalizedString("DeviceModelResources", "microMeter", "e5fcf8fa-efe6-fcdc-f450-7f8269613a79", "µm", "no description available"))
			};

			list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(listArray);
			return list;

		}

		#endregion
	}
}
