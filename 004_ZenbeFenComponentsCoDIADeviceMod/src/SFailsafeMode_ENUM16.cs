/*
 * Supplies the fixed choice list for a failsafe-mode setting. GetList builds three new items on
 * each call, each pairing a position, a raw value and localized text. The nested enum gives the
 * same raw values typed names.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{ 
    public class SFailsafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The enum members are tied to these items by value only, since the names differ: the
            // item keyed "Open" carries 0x80DC, which the enum calls SwitchOpen.
            return new EnumItemsList(
                new IEnumListItem[]
                    {
                        new EnumListItem(0,0x80EC,new LocalizedString("DeviceModelResources", "ActualStatus", "386d1357-474b-4a28-dede-a2d3b6cbbef3", "Actual status", "no description available", new object[] { })),
                        new EnumListItem(1,0x80DC,new LocalizedString("DeviceModelResources", "Open", "eaf5bee4-e1d2-d0b8-d8c8-7ee4dad64a90", "Open", "-", new object[] { })),
                        new EnumListItem(2,0x8042,new LocalizedString("DeviceModelResources", "Closed", "505abee4-e1c6-ccc2-ddce-93d3b8d4b904", "Closed", "-", new object[] { })),
                    }
                );
        }
        public enum SFailsafeMode_ENUM16_List : uint
        {
            SFailsafeMode_ActualStatus = 0x80EC,
            SFailsafeMode_SwitchOpen = 0x80DC,
            SFailsafeMode_SwitchClosed = 0x8042,
        }
    }
}
