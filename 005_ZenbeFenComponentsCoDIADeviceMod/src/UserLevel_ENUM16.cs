/*
 * Offers five user levels, from Operator to Development, as an enumeration list for selection,
 * together with a uint enum of their codes. GetList builds the list anew on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;


    /// <summary>
    /// List: UserLevel_ENUM16
    /// </summary>
    public class UserLevel_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns the list.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Each LocalizedString uses the same text for the level's name and its displayed text,
            // with a bare hyphen as the description. Position follows the written order, not the
            // codes, which run 33014, 32959, 33064, 32807, 32791.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 33014, new LocalizedString("DeviceModelResources","Operator","bfeb1708-e6e7-c683-688c-6f78675b6186","Operator","-")),
                    new EnumListItem(1, 32959, new LocalizedString("DeviceModelResources","Maintenance","b4e5f108-dbe6-c6d9-dae9-f0cccb4a709a","Maintenance","-")),
                    new EnumListItem(2, 33064, new LocalizedString("DeviceModelResources","Service","c1fc0e0a-d778-5878-7590-77675d48559c","Service","-")),
                    new EnumListItem(3, 32807, new LocalizedString("DeviceModelResources","Production","aed61716-d6ed-b8f9-dbed-f1676c5271a5","Production","-")),
                    new EnumListItem(4, 32791, new LocalizedString("DeviceModelResources","Development","c3e5e80c-e8dd-b5e7-e9ec-dfe1dc5667a5","Development","-"))
});
        }

        /// <summary>
        /// The codes say nothing about rank: Development has the lowest number and Service the
        /// highest, so compare levels by member, not by numeric size.
        /// </summary>
        public enum UserLevel_ENUM16_List : uint 
        {
            UserLevel_Operator = 33014,
            UserLevel_Maintenance = 32959,
            UserLevel_Service = 33064,
            UserLevel_Production = 32807,
            UserLevel_Development = 32791,
        }
    }
}
