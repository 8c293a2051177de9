/*
 * Provides the three totalizer fail-safe choices as a localized enumeration list, and a nested
 * uint enum with the same values. GetList keeps no state and builds the list anew on each call.
 * Entries and enum members agree only by value: the key Stop, for example, pairs with
 * TotalizerFailSafeMode_FailHold.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public class TotalizerFailSafeMode_ENUM16 : IEDDEnumerationListProvider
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
            // Positions run 0 to 2 while the values jump: 276, 33061, 32970. Position 2 therefore
            // carries 32970, which is TotalizerFailSafeMode_Memory. A new entry needs the next
            // position and a value that is also added to the nested enum.
            EnumItemsList enumItemsList =
                new EnumItemsList(new IEnumListItem[]
                {
                    new EnumListItem(0, 276,
                        new LocalizedString("DeviceModelResources", "Stop", "daf6e6ec-fbf3-d7ae-ebdb-d1cebdd0a1f1", "Stop",
                            "-")),
                    new EnumListItem(1, 33061,
                        new LocalizedString("DeviceModelResources", "ActualValue", "505ce6f8-10f8-caa7-dfe3-e2d0d6b293ed",
                            "Actual value", "-")),
                    new EnumListItem(2, 32970,
                        new LocalizedString("DeviceModelResources", "LastValidValue", "47604b4a-6164-503e-f5ce-b9d0ddd088e2",
                            "Last valid value", "-"))
                });

            // Each call returns a separate list built above.
            return enumItemsList;
        }

        #endregion
        #region Public Types

        #region Nested type: TotalizerFailSafeMode_ENUM16_List

        /// <summary>
        ///     The 16 unsigned integer identifier values.
        /// </summary>
        public enum TotalizerFailSafeMode_ENUM16_List : uint
        {
            /// <summary>
            ///     Stop
            /// </summary>
            TotalizerFailSafeMode_FailHold = 276,

            /// <summary>
            ///     Actual value
            /// </summary>
            TotalizerFailSafeMode_Run = 33061,

            /// <summary>
            ///     Last valid value
            /// </summary>
            TotalizerFailSafeMode_Memory = 32970
        }

        #endregion
        #endregion
    }
}
