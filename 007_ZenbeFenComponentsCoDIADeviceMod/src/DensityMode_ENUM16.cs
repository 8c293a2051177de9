/*
 * Supplies the two choices for a density mode setting as a localized enumeration list, through the
 * IEDDEnumerationListProvider interface. The nested enum and GetList hold the same two numeric
 * values, so code that uses the enum and the list built from GetList refer to the same stored
 * values.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public class DensityMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum DensityMode_ENUM16_List : uint
        {
            DensityMode_FixedDensity = 732,
            DensityMode_ExternalDensity = 731,
        }
        
        public EnumItemsList GetList()
        {
            // The first argument is the item's position, 0 then 1. The second is the stored value
            // and must equal the matching enum member; for example, position 0 carries 732, the
            // same value as DensityMode_FixedDensity.
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0, 732u, new LocalizedString("DeviceModelResources", "FixedDensity", "3e50215d-6679-b9e0-cad2-8cd3e8aeb8f9", "Fixed density", "no description available", new object[0])),
                new EnumListItem(1, 731u, new LocalizedString("DeviceModelResources", "ExternalDensity", "3e624651-5c15-1b49-3846-2f5dcf8ddb26", "External density", "no description available", new object[0])),
            };
            return new EnumItemsList(items);
        }
    }
}
