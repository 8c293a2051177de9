/*
 * Offers two display format choices, decimal and feet-inch with sixteenths, as an enumeration list
 * that GetList builds fresh on each call.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public class VisuFormatSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public enum VisuFormatSelector_ENUM16_List : uint
        {
            VisuFormatSelector_Decimal = 32844,
            VisuFormatSelector_1_16_inch = 32769,
        }
        public EnumItemsList GetList()
        {
            // Position 0 carries 32844 and position 1 carries 32769, the same numbers as the enum
            // members. Neither side may change its numbers without the other.
            var result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 32844, new LocalizedString("DeviceModelResources", "Decimal", "55604cf2-c9c2-bfcd-dec6-c2b7bad4b30a", "Decimal", "-")),
                new EnumListItem(1, 32769, new LocalizedString("DeviceModelResources", "FtIn1_16_inch", "316d1152-e7f2-ec04-3f32-2dbbdece9615", "ft-in-1/16''", "-"))
            });
            return result;
        }
    }
}
