/*
 * Supplies the list of calculation-mode codes and their display labels to the EDD enumeration
 * framework through IEDDEnumerationListProvider. The nested uint enum names each code, and GetList
 * pairs the same numbers with labels from the DeviceModelResources set. The two are linked only by
 * matching literal numbers, because GetList never reads the enum. GetList keeps no state and
 * builds a fresh list on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    // The following enumeration is assigned to mathematic04_math_calculation_mode_Enumerated8
    public class mathematic04_math_calculation_mode_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes run without gaps from 0 to 6. For example, E_MathMode_RHCalculation = 3 lines
        /// up with the item built with 3, 3 and key RHCalculation.
        /// </summary>
        public enum mathematic04_math_calculation_mode_Enumerated8_List : uint
        {
            /// <summary>
            /// The key for this code is None_Keine rather than the member name, but its label text
            /// is "None".
            /// </summary>
            E_MathMode_None = 0,
            E_MathMode_Difference = 1,
            E_MathMode_Redundancy = 2,
            E_MathMode_RHCalculation = 3,
            E_MathMode_DegasedCond = 4,
            /// <summary>
            /// The key DifferenceCond follows the member name, but the label shown is "Dual
            /// conductivity".
            /// </summary>
            E_MathMode_DifferenceCond = 5,
            E_MathMode_PHCalculation = 6,
        }

        /// <summary>
        /// The item numbers are written as literals rather than taken from the enum. If a member is
        /// added, removed or renumbered, the matching item here has to be edited by hand.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Each item passes its code twice, then a LocalizedString with the resource set name,
            // a key, a GUID-formatted identifier and two identical texts. The items are listed in
            // ascending code order.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList lEnumItemsList =
                new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                    0,
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "None_Keine", "fa94451d-16d1-4d68-95b6-624c94655d77", "None", "None")
                    ),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                    1,
                    1,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "Difference", "1a69a749-a542-437c-a7fe-c619d8ac15a5", "Difference", "Difference")
                    ),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                    2,
                    2,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "Redundancy", "a9772170-ba90-42ca-8381-5cb1417ec36c", "Redundancy", "Redundancy")
                    ),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                    3,
                    3,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "RHCalculation", "1abe4b8f-a15c-47c6-86e8-b241c94ad4b9", "rH calculation", "rH calculation")
                    ),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                    4,
                    4,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "DegasedCond", "72e417cf-0cce-4d6d-bb1d-cfd6fa2b36ad", "Degassed conductivity", "Degassed conductivity")
                    ),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                    5,
                    5,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "DifferenceCond", "aae864b8-fa11-47e2-bda5-46225728592c", "Dual conductivity", "Dual conductivity")
                    ),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                    6,
                    6,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "PHCalculation", "dc463eff-e793-4d60-a9e3-2ede78415171", "pH calculation from conductivity", "pH calculation from conductivity")
                    ));
            // A new list is returned on every call, so a caller that changes it does not affect
            // later calls.
            return lEnumItemsList;
        }
    }
}
