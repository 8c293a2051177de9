/*
 * Supplies the user-level choice list for this device model. A uint enumeration names each code,
 * and GetList returns the same five codes as ordered items. Each item pairs a position index with
 * a code and a localized text from the DeviceModelResources set. Enum values and list items meet
 * only on the code number, so each member value must equal the second argument of its list item.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


    /// <summary>
    /// Implements IEDDEnumerationListProvider with no fields or state, so its list depends only on
    /// the constants written below.
    /// </summary>
    public class UserLevel_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Member values are the codes the list items carry, not their positions: Operator is 33014
        /// here but sits at index 0 in GetList.
        /// </summary>
        public enum UserLevel_ENUM16_List : uint
        {


            UserLevel_Operator = 33014,

            UserLevel_Maintenance = 32959,

            UserLevel_Service = 33064,

            UserLevel_Production = 32807,

            UserLevel_Development = 32791,


        }


        /// <summary>
        /// Builds a fresh list on each call from a fixed array. The first argument runs 0 to 4 in
        /// declaration order and the second is the code. For example, index 3 holds 32807, the
        /// Production value, whose resource key and label are both Production.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(
            new EnumListItem[]
                      {


                        new EnumListItem(0, 33014,
                               new LocalizedString(
                                "DeviceModelResources",
                                "Operator",
                                "d6e1e815-fbf8-f3c6-8368-8c6f78675b62",
                                "Operator",
                                "-")
                                ),

                        new EnumListItem(1, 32959,
                               new LocalizedString(
                                "DeviceModelResources",
                                "Maintenance",
                                "ead6e2ef-fbed-f2c6-d9da-e9f0cccb4a71",
                                "Maintenance",
                                "-")
                                ),

                        new EnumListItem(2, 33064,
                               new LocalizedString(
                                "DeviceModelResources",
                                "Service",
                                "ece3f90c-fde9-8458-7875-9077675d4856",
                                "Service",
                                "-")
                                ),

                        new EnumListItem(3, 32807,
                               new LocalizedString(
                                "DeviceModelResources",
                                "Production",
                                "f5d0d315-0ae8-f9b8-f9db-edf1676c5272",
                                "Production",
                                "-")
                                ),

                        new EnumListItem(4, 32791,
                               new LocalizedString(
                                "DeviceModelResources",
                                "Development",
                                "f5e5e2e6-00fa-e9b5-e7e9-ecdfe1dc5668",
                                "Development",
                                "-")
                                ),


                      });
            return list;
        }
    }
}
