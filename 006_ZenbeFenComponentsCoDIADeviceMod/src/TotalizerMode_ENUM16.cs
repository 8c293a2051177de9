/*
 * Provides the three totalizer summing modes as a localized enumeration list, and a nested uint
 * enum that names the same values. GetList holds no state and creates its list on each call. List
 * entries and enum members are linked by value only: the key NetFlowTotal, for example,
 * corresponds to TotalizerMode_Balanced.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public class TotalizerMode_ENUM16 : IEDDEnumerationListProvider
    {
        #region Public Methods and Operators

        /// <summary>
        ///     Gets the enumeration items.
        /// </summary>
        /// <returns>
        ///    The list with the enumeration items.
        /// </returns>
        public EnumItemsList GetList()
        {
            // The array order (positions 0, 1, 2) is the order of the list, not the order of the
            // values. Position 0 holds 33306 (TotalizerMode_Balanced), which is larger than the
            // 33028 of TotalizerMode_PositiveOnly at position 1 and the 32976 of
            // TotalizerMode_NegativeOnly at position 2.
            EnumItemsList enumItemsList =
                new EnumItemsList(new IEnumListItem[]
                {
                    new EnumListItem(0, 33306,
                        new LocalizedString("DeviceModelResources", "NetFlowTotal", "d9f6eb06-e8ef-e6ba-e3d7-f0a4d4d7a7ec",
                            "Net flow total", "-")),
                    new EnumListItem(1, 33028,
                        new LocalizedString("DeviceModelResources", "ForwardFlowTotal",
                            "4c77644a-786b-4d40-bdd7-ebd5d4dcb2cc", "Forward flow total", "-")),
                    new EnumListItem(2, 32976,
                        new LocalizedString("DeviceModelResources", "ReverseFlowTotal",
                            "4c77644a-786b-4d40-c9cd-efc1dbd1abcc", "Reverse flow total", "-"))
                });

            // A new list comes back on every call, so no instance is shared between callers.
            return enumItemsList;
        }

        #endregion
        #region Public Types

        #region Nested type: TotalizerMode_ENUM16_List

        /// <summary>
        ///     The 16 unsigned integer identifier values.
        /// </summary>
        public enum TotalizerMode_ENUM16_List : uint
        {
            /// <summary>
            ///     Net flow total
            /// </summary>
            TotalizerMode_Balanced = 33306,

            /// <summary>
            ///     Forward flow total
            /// </summary>
            TotalizerMode_PositiveOnly = 33028,

            /// <summary>
            ///     Reverse flow total
            /// </summary>
            TotalizerMode_NegativeOnly = 32976
        }

        #endregion
        #endregion
    }
}
