/*
 * Provides three operating-mode choices, mapping positions 0 to 2 to raw codes 32935, 33307 and
 * 33091. Each item has a LocalizedString whose description is "-".
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class PFSOperatingMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PFSOperatingMode_ENUM16_List : uint
        {
            PFSOperatingMode_Pulse = 32935,
            PFSOperatingMode_Frequency = 33307,
            PFSOperatingMode_State = 33091,
        }

        public EnumItemsList GetList()
        {
            // Position 2 carries code 33091, the member PFSOperatingMode_State, but its key and
            // text read "Switch". The shown text comes from the LocalizedString alone, never from
            // the enum name.
            EnumItemsList enumList = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 32935, new LocalizedString("DeviceModelResources", "Pulse", "d8e89ae8-cb07-f8cb-b7ed-b7e6dd505aa1",
                        "Pulse","-")),
                    new EnumListItem(1, 33307, new LocalizedString("DeviceModelResources", "Frequency", "4e4efe49-3e05-09d1-d5db-c4d2bec2bf13",
                        "Frequency","-")),
                    new EnumListItem(2, 33091, new LocalizedString("DeviceModelResources", "Switch", "d8e89de7-c008-f8cb-baef-b4e7dbb85aa1",
                        "Switch","-"))
                }
            );
            return enumList;
        }
    }
}
