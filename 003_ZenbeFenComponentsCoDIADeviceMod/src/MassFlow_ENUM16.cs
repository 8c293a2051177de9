/*
 * Supplies the mass-flow unit choices as an enumeration list. GetList pairs each raw code from
 * MassFlow_ENUM16_List with a running position and a LocalizedString that holds a resource key, an
 * identifier and a short unit text such as "kg/h". The nested enum and the array inside GetList
 * hold the same 28 codes in the same order, so a change to one must be copied to the other by
 * hand. The class keeps no state between calls.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider. The nested enum gives the raw codes typed names, but
    /// GetList never reads it and writes the same numbers again as literals.
    /// </summary>
    public class MassFlow_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Backed by uint. Most codes sit in the 1318 to 1337 and 1606 to 1609 ranges, and the
        /// user-defined entries sit at 32770 to 32773. Because the values are not contiguous, a
        /// code cannot be worked out by arithmetic from a member's position.
        /// </summary>
        public enum MassFlow_ENUM16_List : uint
        {
            /// <summary>
            /// Each unit has four members in the order per second, minute, hour and day, and its
            /// codes rise by one across them. For example, gram runs from 1318 to 1321.
            /// </summary>
            MassFlow_Gram_per_Second = 1318,
            MassFlow_Gram_per_Minute = 1319,
            MassFlow_Gram_per_Hour = 1320,
            MassFlow_Gram_per_Day = 1321,
            MassFlow_kiloGram_per_Second = 1322,
            MassFlow_kiloGram_per_Minute = 1323,
            MassFlow_kiloGram_per_Hour = 1324,
            MassFlow_kiloGram_per_Day = 1325,
            MassFlow_Ton_per_Second = 1326,
            MassFlow_Ton_per_Minute = 1327,
            MassFlow_Ton_per_Hour = 1328,
            MassFlow_Ton_per_Day = 1329,
            /// <summary>
            /// The ounce codes 1606 to 1609 break the numeric run, because they are declared
            /// between ton (1326 to 1329) and pound (1330 to 1333). Declaration order, not value
            /// order, fixes the list positions, so ounce per second is position 12 and pound per
            /// second (1330) is position 16.
            /// </summary>
            MassFlow_Ounce_per_Second = 1606,
            MassFlow_Ounce_per_Minute = 1607,
            MassFlow_Ounce_per_Hour = 1608,
            MassFlow_Ounce_per_Day = 1609,
            MassFlow_Pound_per_Second = 1330,
            MassFlow_Pound_per_Minute = 1331,
            MassFlow_Pound_per_Hour = 1332,
            MassFlow_Pound_per_Day = 1333,
            MassFlow_ShortTon_per_Second = 1334,
            MassFlow_ShortTon_per_Minute = 1335,
            MassFlow_ShortTon_per_Hour = 1336,
            MassFlow_ShortTon_per_Day = 1337,
            /// <summary>
            /// Codes 32770 to 32773 close the list at positions 24 to 27.
            /// </summary>
            MassFlow_UserMassFlow_per_Second = 32770,
            MassFlow_UserMassFlow_per_Minute = 32771,
            MassFlow_UserMassFlow_per_Hour = 32772,
            MassFlow_UserMassFlow_per_Day = 32773,
        }

        /// <summary>
        /// Builds a new EnumItemsList from a literal array on every call and caches nothing in a
        /// field, so edits to the array show up in the next list built.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each EnumListItem takes its position first (0 to 27, in array order) and the raw
            // code second, and that code must equal the matching enum member. For example,
            // position 6 carries 1324, the kiloGram_per_Hour value, shown as "kg/h". The two
            // numbers differ because the codes jump: position 11 holds 1329 and position 12 holds
            // 1606. Every description here is "no description available".
            EnumItemsList enumList = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 1318, new LocalizedString("DeviceModelResources", "Gram_per_Second", "3e6b243a-4e30-7946-46c2-70e9d3dda91e",
                        "g/s","no description available")),
                    new EnumListItem(1, 1319, new LocalizedString("DeviceModelResources", "Gram_per_Minute", "3e6b242e-5646-8552-48c2-70e9d3dda91e",
                        "g/min","no description available")),
                    new EnumListItem(2, 1320, new LocalizedString("DeviceModelResources", "Gram_per_Hour", "38413451-65de-0dc8-c4d5-8ae4d1e0af20",
                        "g/h","no description available")),
                    new EnumListItem(3, 1321, new LocalizedString("DeviceModelResources", "Gram_per_Day", "1d5a3ed7-e4e2-f9b0-efc4-96d6e2d5bc0d",
                        "g/d","no description available")),
                    new EnumListItem(4, 1322, new LocalizedString("DeviceModelResources", "kiloGram_per_Second", "a5630c76-4a49-592d-4839-1c3047350d87",
                        "kg/s","no description available")),
                    new EnumListItem(5, 1323, new LocalizedString("DeviceModelResources", "kiloGram_per_Minute", "a6630c76-4a49-5927-4c44-22304c40138d",
                        "kg/min","no description available")),
                    new EnumListItem(6, 1324, new LocalizedString("DeviceModelResources", "kiloGram_per_Hour", "1c662671-484c-5f24-4c21-2f435bdb9e1f",
                        "kg/h","no description available")),
                    new EnumListItem(7, 1325, new LocalizedString("DeviceModelResources", "kiloGram_per_Day", "47553263-5941-6c0d-233e-26d9e6dea1f6",
                        "kg/d","no description available")),
                    new EnumListItem(8, 1326, new LocalizedString("DeviceModelResources", "Ton_per_Second", "45391e5c-5647-6dcd-dcb7-a5e2ded2c015",
                        "t/s","no description available")),
                    new EnumListItem(9, 1327, new LocalizedString("DeviceModelResources", "Ton_per_Minute", "45331c6b-6753-74ce-dcb7-a5e2ded2c015",
                        "t/min","no description available")),
                    new EnumListItem(10, 1328, new LocalizedString("DeviceModelResources", "Ton_per_Hour", "555b2003-f8db-f9bd-ecd1-95e4e4d4baea",
                        "t/h","no description available")),
                    new EnumListItem(11, 1329, new LocalizedString("DeviceModelResources", "Ton_per_Day", "5fe5a9f4-fcc8-eed8-ebc2-a6d9f1c19f04",
                        "t/d","no description available")),
                    new EnumListItem(12, 1606, new LocalizedString("DeviceModelResources", "Ounce_per_Second", "435c3d65-3622-633c-5b36-f4c9f4d4b302",
                        "oz/s","no description available")),
                    new EnumListItem(13, 1607, new LocalizedString("DeviceModelResources", "Ounce_per_Minute", "435c3d65-3020-724d-673d-f5c9f4d4b302",
                        "oz/min","no description available")),
                    new EnumListItem(14, 1608, new LocalizedString("DeviceModelResources", "Ounce_per_Hour", "495e373b-3b4e-82db-dcb2-a6e8e2cbaf0d",
                        "oz/h","no description available")),
                    new EnumListItem(15, 1609, new LocalizedString("DeviceModelResources", "Ounce_per_Day", "564b1c54-41ca-14c8-ccd8-9fdde4c5c002",
                        "oz/d","no description available")),
                    new EnumListItem(16, 1330, new LocalizedString("DeviceModelResources", "Pound_per_Second", "435c3d65-3622-633c-5b36-f5c4f5e6bd01",
                        "lb/s","no description available")),
                    new EnumListItem(17, 1331, new LocalizedString("DeviceModelResources", "Pound_per_Minute", "435c3d65-3020-724d-673d-f6c4f5e6bd01",
                        "lb/min","no description available")),
                    new EnumListItem(18, 1332, new LocalizedString("DeviceModelResources", "Pound_per_Hour", "495e373b-3b4e-82db-dcb3-a1e9f4d5ae0d",
                        "lb/h","no description available")),
                    new EnumListItem(19, 1333, new LocalizedString("DeviceModelResources", "Pound_per_Day", "564b1c54-41ca-14c8-cdd2-a7e2ead0bf02",
                        "lb/d","no description available")),
                    new EnumListItem(20, 1334, new LocalizedString("DeviceModelResources", "ShortTon_per_Second", "b6673958-584a-592d-4839-042f4a382268",
                        "STon/s","no description available")),
                    new EnumListItem(21, 1335, new LocalizedString("DeviceModelResources", "ShortTon_per_Minute", "b7673958-584a-5927-4c44-0a2f4f43286e",
                        "STon/min","no description available")),
                    new EnumListItem(22, 1336, new LocalizedString("DeviceModelResources", "ShortTon_per_Hour", "57493472-484c-5f24-4c21-174246ddce04",
                        "STon/h","no description available")),
                    new EnumListItem(23, 1337, new LocalizedString("DeviceModelResources", "ShortTon_per_Day", "37643363-5941-6c0d-233e-0ec0e8e4d106",
                        "STon/d","no description available")),
                    new EnumListItem(24, 32770, new LocalizedString("DeviceModelResources", "UserMassFlow_per_Second", "b0cb60c6-bdb6-b6a9-ba49-dc384b50077d",
                        "User mass/s","no description available")),
                    new EnumListItem(25, 32771, new LocalizedString("DeviceModelResources", "UserMassFlow_per_Minute", "b1cb60c0-c1c1-bcaf-bb49-dc324f5b0d83",
                        "User mass/min","no description available")),
                    new EnumListItem(26, 32772, new LocalizedString("DeviceModelResources", "UserMassFlow_per_Hour", "9bb580e7-b242-6d4d-2942-0638455b1070",
                        "User mass/h","no description available")),
                    new EnumListItem(27, 32773, new LocalizedString("DeviceModelResources", "UserMassFlow_per_Day", "9ec0974d-5454-6d20-4f45-0e1c48540a53",
                        "User mass/d","no description available"))
                }
            );
            // The caller receives all 28 items, unfiltered and in declaration order.
            return enumList;
        }
    }
}
