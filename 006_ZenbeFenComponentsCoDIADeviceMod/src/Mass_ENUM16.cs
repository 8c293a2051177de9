/*
 * Supplies the mass units a device value can be shown in, as an enumeration list. The nested enum
 * names each raw unit code, and GetList returns a new EnumItemsList pairing each code with a
 * position and a localized unit symbol.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	public class Mass_ENUM16 : IEDDEnumerationListProvider
	{
		public enum Mass_ENUM16_List : uint
		{
			/// <summary>
			/// Gram (1089) is declared before kilogram (1088), so positions 0 and 1 run opposite to
			/// their codes.
			/// </summary>
			Mass_Gram = 1089,
			Mass_kiloGram = 1088,
			Mass_Ton = 1092,
			Mass_Ounce = 1093,
			Mass_Pound = 1094,
			Mass_ShortTon = 1095,
			/// <summary>
			/// The user-defined mass uses 32774, apart from the 1088 to 1095 block of fixed units.
			/// </summary>
			Mass_UserMass = 32774,
		}

		#region IEDDEnumerationListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list;

			// The second argument repeats each enum value; for example, position 5 is ShortTon
			// with 1095 and the symbol STon.
			IEnumListItem[] listArray = new IEnumListItem[]
			{
				new EnumListItem(0, 1089,new LocalizedString("DeviceModelResources", "Gram", "8884659e-9685-844c-8564-870e04efd611", "g", "no description available")),
				new EnumListItem(1, 1088,new LocalizedString("DeviceModelResources", "kiloGram", "fae5f695-a187-6c77-7470-79796d5c4658", "kg", "no description available")),
				new EnumListItem(2, 1092,new LocalizedString("DeviceModelResources", "Ton", "8884729b-a377-7974-8103-1a0e04efd611", "t", "no description available")),
				new EnumListItem(3, 1093,new LocalizedString("DeviceModelResources", "Ounce", "88846da1-a37b-8a64-6278-887169efd611", "oz", "no description available")),
				new EnumListItem(4, 1094,new LocalizedString("DeviceModelResources", "Pound", "88846e9b-aa86-8964-6372-8f7c68efd611", "lb", "no description available")),
				new EnumListItem(5, 1095,new LocalizedString("DeviceModelResources", "ShortTon", "dcf3df94-a48a-9959-8271-79616c5f4985", "STon", "no description available")),
				new EnumListItem(6, 32774,new LocalizedString("DeviceModelResources", "UserMass", "e9f7e69f-9a8a-7266-8676-79637755495e", "User mass", "no description available"))
			};

			list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(listArray);
			return list;

		}

		#endregion
	}
}
