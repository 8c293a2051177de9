/*
 * Provides two density adjustment modes, 1 point (238) and 2 point (239), as an EnumItemsList
 * whose items sit at positions 0 and 1 in code order.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class DensityAdjustMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum DensityAdjustMode_ENUM16_List : uint
        {
             DensityAdjustMode_OnePointAdjustment = 238,
             DensityAdjustMode_TwoPointAdjustment = 239
        }

        public EnumItemsList GetList()
        {
            var itemsList = new IEnumListItem[2];
            int i = 0;

               // The position comes from the counter i, and the code is written literally.
               // Reordering these lines changes the positions but keeps each label paired with its
               // code.
               itemsList[i] = new EnumListItem(i,238,new LocalizedString("DeviceModelResources", "OnePointAdjustment", "b6c5a1c0-d3b6-b0c5-1627-30255756ee84", "1 point adjustment", "no description available"));
               i++;
               itemsList[i] = new EnumListItem(i,239,new LocalizedString("DeviceModelResources", "TwoPointAdjustment", "b6c5a1c5-dcc0-b5ce-2027-30255756ee84", "2 point adjustment", "no description available"));
               i++;

            return new EnumItemsList(itemsList);
        }
    }
}
