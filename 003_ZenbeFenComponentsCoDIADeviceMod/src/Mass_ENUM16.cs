/*
 * Offers seven mass units, six fixed ones plus a user-defined mass, each pairing a list position
 * with a numeric unit code and a short localized symbol; GetList returns them as a new list on
 * every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.EDDDataTypes.ComplexTypes;

    using global::CoDIA.Extension.EDDDataTypes.List;

    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    using global::CoDIA.Infrastructure.Localization;


    public class Mass_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The fixed units use codes 1088 to 1095, but not in declaration order: kilogram (1088)
        /// sits below gram (1089), and 1090 and 1091 are not used. The user mass code 32774 lies
        /// far outside that range.
        /// </summary>
        public enum Mass_ENUM16_List : uint
        {
            Mass_Gram = 1089,
            Mass_kiloGram = 1088,
            Mass_Ton = 1092,
            Mass_Ounce = 1093,
            Mass_Pound = 1094,
            Mass_ShortTon = 1095,
            Mass_UserMass = 32774,
        }

		public EnumItemsList GetList()
		{
			// Labels are symbols such as "g", "kg" and "STon", except the user-defined entry,
			// whose text is "User mass". Position 6, the last, carries code 32774, so position and
			// code bear no fixed relation.
			EnumItemsList enumList =
                new EnumItemsList(
                    new IEnumListItem[]
                    {
                        new EnumListItem(0, (uint) Mass_ENUM16_List.Mass_Gram, new LocalizedString("DeviceModelResources", "Gram", "73866593-8382-756c-6771-414c8364583d", "g", "no description available")),
                        new EnumListItem(1, (uint) Mass_ENUM16_List.Mass_kiloGram, new LocalizedString("DeviceModelResources", "kiloGram", "dcf2d4da-f5e3-0763-7273-297772704aa8", "kg", "no description available")),
                        new EnumListItem(2, (uint) Mass_ENUM16_List.Mass_Ton, new LocalizedString("DeviceModelResources", "Ton", "73866593-8382-8269-7463-36747f03ea3d", "t", "no description available")),
                        new EnumListItem(3, (uint) Mass_ENUM16_List.Mass_Ounce, new LocalizedString("DeviceModelResources", "Ounce", "d8866593-8382-7d6f-7467-4764607859a0", "oz", "no description available")),
                        new EnumListItem(4, (uint) Mass_ENUM16_List.Mass_Pound, new LocalizedString("DeviceModelResources", "Pound", "d7866593-8382-7e69-7b72-4664617260ab", "lb", "no description available")),
                        new EnumListItem(5, (uint) Mass_ENUM16_List.Mass_ShortTon, new LocalizedString("DeviceModelResources", "ShortTon", "dbf5d708-d7f1-ef62-7576-565980714a90", "STon", "no description available")),
                        new EnumListItem(6, (uint) Mass_ENUM16_List.Mass_UserMass, new LocalizedString("DeviceModelResources", "UserMass", "e6ebd7e0-e4f5-f66d-6b76-2f6684764a92", "User mass", "no description available")),
                    }
                );

			return enumList;
		}
    }
}
