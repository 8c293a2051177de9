/*
 * Offers two choices, device tag and free text, each pairing a list position with a numeric code
 * and a localized label; GetList builds them into a new list on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.EDDDataTypes.ComplexTypes;

    using global::CoDIA.Extension.EDDDataTypes.List;

    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    using global::CoDIA.Infrastructure.Localization;


    public class MainMeasDesignationSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes 32851 and 32855 are not adjacent, so position and code cannot be converted by
        /// an offset.
        /// </summary>
        public enum MainMeasDesignationSelector_ENUM16_List : uint
        {
            MainMeasDesignationSelector_DeviceTag = 32851,
            MainMeasDesignationSelector_DisplayFreeText = 32855,
        }

		public EnumItemsList GetList()
		{
			// DisplayFreeText is labelled under the key "FreeText", and both entries end with "-"
			// as their last text.
			EnumItemsList enumList =
                new EnumItemsList(
                    new IEnumListItem[]
                    {
                        new EnumListItem(0, (uint) MainMeasDesignationSelector_ENUM16_List.MainMeasDesignationSelector_DeviceTag, new LocalizedString("DeviceModelResources", "DeviceTag", "51533a4c-333d-5f05-4233-204e3f03207c", "Device tag", "-")),
                        new EnumListItem(1, (uint) MainMeasDesignationSelector_ENUM16_List.MainMeasDesignationSelector_DisplayFreeText, new LocalizedString("DeviceModelResources", "FreeText", "bdb09be9-8c48-6526-3122-2f5f39f43577", "Free text", "-")),
                    }
                );

			return enumList;
		}
    }
}
