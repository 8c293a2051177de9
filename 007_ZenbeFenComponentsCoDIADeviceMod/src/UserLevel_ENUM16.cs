/*
 * Provides the five user levels, from operator to development, as an enumeration list. Each item
 * pairs a position, a uint code from the nested enum and localized text, and each GetList call
 * builds the list afresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class UserLevel_ENUM16: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Positions 0 to 4 run from operator to development, but the codes do not rise with them:
        /// Maintenance, at position 1, has 32959, below Operator's 33014.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, (uint)UserLevel_ENUM16_List.UserLevel_Operator, new LocalizedString("DeviceModelResources", "Operator", "e7fde9e4-d1df-a6db-cae4-b0c681685d9e", "Operator", "-", new object[0])),
                    new EnumListItem(1, (uint)UserLevel_ENUM16_List.UserLevel_Maintenance, new LocalizedString("DeviceModelResources", "Maintenance", "3c62d8f3-e5d4-a0b6-cad9-afc6d7daba20", "Maintenance", "-", new object[0])),
                    new EnumListItem(2, (uint)UserLevel_ENUM16_List.UserLevel_Service, new LocalizedString("DeviceModelResources", "Service", "d6f3d6d8-e7e1-b7d2-ccd5-4158767561a6", "Service", "-", new object[0])),
                    new EnumListItem(3, (uint)UserLevel_ENUM16_List.UserLevel_Production, new LocalizedString("DeviceModelResources", "Production", "d603e0f4-f0ce-91db-d8d4-b6b8f7dbbe21", "Production", "-", new object[0])),
                    new EnumListItem(4, (uint)UserLevel_ENUM16_List.UserLevel_Development, new LocalizedString("DeviceModelResources", "Development", "5173e4ea-f0e3-a0ad-cee6-a6b5e5e9bd0f", "Development", "-", new object[0])),
                });
        }

        /// <summary>
        /// Production's code, 32807, is the same number as TotalizerUnits_megaImperialGallon, so
        /// these codes identify a level only within this enum. Development's 32791 is the lowest
        /// code here.
        /// </summary>
        public enum UserLevel_ENUM16_List : uint 
		{
            /// <summary>
            /// Operator
            /// </summary>
            UserLevel_Operator = 33014,

            /// <summary>
            /// Maintenance
            /// </summary>
            UserLevel_Maintenance = 32959,

            /// <summary>
            /// Service
            /// </summary>
            UserLevel_Service = 33064,

            /// <summary>
            /// Production
            /// </summary>
            UserLevel_Production = 32807,

            /// <summary>
            /// Development
            /// </summary>
            UserLevel_Development = 32791
        }
    }
}
