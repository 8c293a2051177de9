/*
 * Lists five display layouts, from one large value up to four values, each pairing a list position
 * with a numeric code and a localized label; GetList returns them as a new list on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.EDDDataTypes.ComplexTypes;

    using global::CoDIA.Extension.EDDDataTypes.List;

    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    using global::CoDIA.Infrastructure.Localization;


    public class MainMeasFormatSelection_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes range from 32770 to 32783 with gaps. The first two are declared in reverse numeric
        /// order, so 32771 ends up at position 0 and 32770 at position 1.
        /// </summary>
        public enum MainMeasFormatSelection_ENUM16_List : uint
        {
            MainMeasFormatSelection_1ValueMaxSize = 32771,
            MainMeasFormatSelection_1ValueBargraph = 32770,
            MainMeasFormatSelection_2Values = 32773,
            MainMeasFormatSelection_2Values1Big = 32776,
            MainMeasFormatSelection_4Values = 32783,
        }

		public EnumItemsList GetList()
		{
			// Keys do not always match member names: 1ValueBargraph uses "1Bargraph1Value" and
			// 2Values1Big uses "1ValueLarge2Values". Only the large-value layout ends with "no
			// description available"; the others end with "-".
			EnumItemsList enumList =
                new EnumItemsList(
                    new IEnumListItem[]
                    {
                        new EnumListItem(0, (uint) MainMeasFormatSelection_ENUM16_List.MainMeasFormatSelection_1ValueMaxSize, new LocalizedString("DeviceModelResources", "1ValueMaxSize", "8dd498bb-6d3f-62fa-2fdc-144e50272656", "1 value, max. size", "-")),
                        new EnumListItem(1, (uint) MainMeasFormatSelection_ENUM16_List.MainMeasFormatSelection_1ValueBargraph, new LocalizedString("DeviceModelResources", "1Bargraph1Value", "a29688c0-c0bf-d029-0abd-094b524c2643", "1 bargraph + 1 value", "-")),
                        new EnumListItem(2, (uint) MainMeasFormatSelection_ENUM16_List.MainMeasFormatSelection_2Values, new LocalizedString("DeviceModelResources", "2Values", "3825214e-5f4f-683d-d87c-a7d8ead9c404", "2 values", "-")),
                        new EnumListItem(3, (uint) MainMeasFormatSelection_ENUM16_List.MainMeasFormatSelection_2Values1Big, new LocalizedString("DeviceModelResources", "1ValueLarge2Values", "3c8b95c0-c770-cc2b-45f1-0d254c4c2c69", "1 value large + 2 values", "no description available")),
                        new EnumListItem(4, (uint) MainMeasFormatSelection_ENUM16_List.MainMeasFormatSelection_4Values, new LocalizedString("DeviceModelResources", "4Values", "3827214e-5f4f-683d-d87e-a7d8ead9c404", "4 values", "-")),
                    }
                );

			return enumList;
		}
    }
}
