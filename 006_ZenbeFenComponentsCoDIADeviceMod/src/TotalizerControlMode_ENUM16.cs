/*
 * Provides the five totalizer control modes as a localized enumeration list, and a nested uint
 * enum that names the same numeric values. GetList builds a new list on every call and keeps no
 * state, so callers can call it any number of times and in any order. The list entries and the
 * enum members are tied only by their numeric value. Their resource keys and member names differ,
 * so they cannot be matched by name.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// Has no fields. The only contract it fulfils for IEDDEnumerationListProvider is GetList, so
    /// adding a mode means editing GetList and the nested enum together.
    /// </summary>
    public class TotalizerControlMode_ENUM16 : IEDDEnumerationListProvider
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
            // The first argument counts from 0 in array order, and the second must equal the value
            // of the matching nested enum member. For example, position 1 carries 33046, which is
            // TotalizerControlMode_Reset, even though its key is ResetAndHold. The array is not
            // sorted by value (33310, 33046, 33308, 198, 199), so a position must never be used
            // where a value is expected.
            EnumItemsList enumItemsList =
                new EnumItemsList(new IEnumListItem[]
                {
                    new EnumListItem(0, 33310,
                        new LocalizedString("DeviceModelResources", "Totalize", "456b4116-0feb-d4dd-fbdc-ebd1dfb8b5e2",
                            "Totalize", "-")),
                    new EnumListItem(1, 33046,
                        new LocalizedString("DeviceModelResources", "ResetAndHold", "24604670-0eef-dcd3-d3dc-00e2e485c2da",
                            "Reset + hold", "-")),
                    new EnumListItem(2, 33308,
                        new LocalizedString("DeviceModelResources", "PresetAndHold", "4a552088-6c62-cde8-e0c7-fee2e3a9c8b7",
                            "Preset + hold", "-")),
                    new EnumListItem(3, 198,
                        new LocalizedString("DeviceModelResources", "ResetAndTotalize",
                            "bfd09e5e-7363-422a-314a-4541541a224c", "Reset + totalize",
                            "Resets the totalizer and immediatly starts new totalization.")),
                    new EnumListItem(4, 199,
                        new LocalizedString("DeviceModelResources", "PresetAndTotalize",
                            "a6d7a6f2-b570-335c-285a-3240440d2557", "Preset + totalize",
                            "Sets the totalizer value to the preset valeu and immediatly starts new totalization."))
                });

            // The returned list is built fresh for this call, so a caller that changes it does not
            // affect later calls.
            return enumItemsList;
        }

        #endregion
        #region Public Types

        #region Nested type: TotalizerControlMode_ENUM16_List

        /// <summary>
        ///     The 16 unsigned integer identifier values.
        /// </summary>
        public enum TotalizerControlMode_ENUM16_List : uint
        {
            /// <summary>
            ///     Totalize
            /// </summary>
            TotalizerControlMode_Totalize = 33310,

            /// <summary>
            ///     Reset + hold
            /// </summary>
            TotalizerControlMode_Reset = 33046,

            /// <summary>
            ///     Preset + hold
            /// </summary>
            TotalizerControlMode_Preset = 33308,

            /// <summary>
            ///     Reset + totalize
            /// </summary>
            TotalizerControlMode_ResetAndTotalize = 198,

            /// <summary>
            ///     Preset + totalize
            /// </summary>
            TotalizerControlMode_PresetAndTotalize = 199
        }

        #endregion
        #endregion
    }
}
