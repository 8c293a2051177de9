/*
 * Offers two choices for a separation character through GetList: "." at position 0 with code 33025
 * and "," at position 1 with code 32832. Both codes are repeated in the nested uint enum, and each
 * GetList call builds a new list.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class SeparationCharacterSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Here the display text argument is the character itself, while the key argument
            // spells it out as "Point" or "Comma".
            EnumItemsList enumItemsList = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(
                        0,
                        33025U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "Point",
                            "45752e53-3464-6a48-d2e7-bfbad8b4cc08",
                            ".",
                            "-")),
                    new EnumListItem(
                        1,
                        32832U,
                        new LocalizedString(
                            "DeviceModelResources",
                            "Comma",
                            "44622e46-3468-6935-d2e7-bfbad8a7cc0c",
                            ",",
                            "-"))
                });
            return enumItemsList;
        }


        /// <summary>
        /// The values must stay equal to the codes passed to the EnumListItem constructors above.
        /// </summary>
        public enum SeparationCharacterSelector_ENUM16_List : uint
        {
            SeparationCharacterSelector_Point = 33025U,
            SeparationCharacterSelector_Comma = 32832U,
        }
    }
}
