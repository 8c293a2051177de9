/*
 * Offers four length units, each pairing a list position with a numeric unit code and a short
 * localized symbol, and builds them into a new list on every GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.EDDDataTypes.ComplexTypes;

    using global::CoDIA.Extension.EDDDataTypes.List;

    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    using global::CoDIA.Infrastructure.Localization;


    public class Length_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes do not follow declaration order: millimetre is 1013 but listed first, metre 1010
        /// comes second, and inch 1019 comes before foot 1018.
        /// </summary>
        public enum Length_ENUM16_List : uint
        {
            Length_milliMeter = 1013,
            Length_Meter = 1010,
            Length_Inch = 1019,
            Length_Foot = 1018,
        }

		public EnumItemsList GetList()
		{
			// Positions 0 to 3 follow the array, so position and code never coincide. The labels
			// are the unit symbols "mm", "m", "in" and "ft" rather than full names.
			EnumItemsList enumList =
                new EnumItemsList(
                    new IEnumListItem[]
                    {
                        new EnumListItem(0, (uint) Length_ENUM16_List.Length_milliMeter, new LocalizedString("DeviceModelResources", "milliMeter", "d8f7c8fb-e004-03c2-c0d2-c2d6ec5050b1", "mm", "no description available")),
                        new EnumListItem(1, (uint) Length_ENUM16_List.Length_Meter, new LocalizedString("DeviceModelResources", "Meter", "e7eadb8e-7797-9659-5369-566a836238a2", "m", "no description available")),
                        new EnumListItem(2, (uint) Length_ENUM16_List.Length_Inch, new LocalizedString("DeviceModelResources", "Inch", "db85698e-7797-9659-4f72-456d704c59a0", "in", "no description available")),
                        new EnumListItem(3, (uint) Length_ENUM16_List.Length_Foot, new LocalizedString("DeviceModelResources", "Foot", "e785698e-7797-9659-4c73-517970495aac", "ft", "no description available")),
                    }
                );

			return enumList;
		}
    }
}
