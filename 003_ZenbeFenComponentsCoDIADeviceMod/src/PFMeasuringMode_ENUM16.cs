/*
 * Supplies four measuring-mode choices as an enumeration list. Positions 0 to 3 map to raw codes
 * 33106, 33309, 32812 and 33036, with display texts from DeviceModelResources. GetList repeats the
 * nested enum's codes as literals rather than reading the enum.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class PFMeasuringMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are not in ascending order: 32812 is declared third. List position therefore
        /// follows declaration order, not value.
        /// </summary>
        public enum PFMeasuringMode_ENUM16_List : uint
        {
            PFMeasuringMode_Standard = 33106,
            PFMeasuringMode_Symmetry = 33309,
            PFMeasuringMode_Backward = 32812,
            PFMeasuringMode_PulsatingFlow = 33036,
        }

        public EnumItemsList GetList()
        {
            // The display text follows the LocalizedString, not the enum member name.
            // PFMeasuringMode_Standard (33106) shows as "Forward flow", and
            // PFMeasuringMode_PulsatingFlow (33036) shows as "Reverse flow compensation".
            EnumItemsList enumList = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 33106, new LocalizedString("DeviceModelResources", "ForwardFlow", "37232b3e-5be8-03e1-dccc-96dbd0e9b015",
                        "Forward flow","-")),
                    new EnumListItem(1, 33309, new LocalizedString("DeviceModelResources", "ForwardReverseFlow", "372f2951-485c-8947-3839-0653d0e9b015",
                        "Forward/Reverse flow","-")),
                    new EnumListItem(2, 32812, new LocalizedString("DeviceModelResources", "ReverseFlow", "38121840-58fb-03e1-dccc-a2d1d4d7c116",
                        "Reverse flow","-")),
                    new EnumListItem(3, 33036, new LocalizedString("DeviceModelResources", "ReverseFlowCompensation", "abb199b5-cbb9-5c45-564c-d9483b5a1463",
                        "Reverse flow compensation","-"))
                }
            );
            return enumList;
        }
    }
}
