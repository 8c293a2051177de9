/*
 * Lists five choices for how many decimal places a value shows, from none ("x") to four
 * ("x.xxxx"), and GetList returns them as an EnumItemsList. The codes are consecutive, from 33132
 * to 33136, and appear in ascending order. So each item's position equals its code minus 33132;
 * for example, "x.xx" sits at position 2 with code 33134.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class DecimalPlacesSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public enum DecimalPlacesSelector_ENUM16_List : uint
        {
             DecimalPlacesSelector_X = 33132,
             DecimalPlacesSelector_X_X = 33133,
             DecimalPlacesSelector_X_XX = 33134,
             DecimalPlacesSelector_X_XXX = 33135,
             DecimalPlacesSelector_X_XXXX = 33136
        }

        public EnumItemsList GetList()
        {
            // The array is sized for exactly five items. Adding a sixth choice needs a larger
            // array and a new enum member with the matching code.
            var itemsList = new IEnumListItem[5];
            int i = 0;

               itemsList[i] = new EnumListItem(i,33132,new LocalizedString("DeviceModelResources", "x", "dfe2ccf7-e803-eebe-b5e8-436876763ea2", "x", "-"));
               i++;
               itemsList[i] = new EnumListItem(i,33133,new LocalizedString("DeviceModelResources", "x_x", "dfe2ccf7-e803-eebe-b5c8-a2e0d5ee3ea2", "x.x", "-"));
               i++;
               itemsList[i] = new EnumListItem(i,33134,new LocalizedString("DeviceModelResources", "x_xx", "dfe2ccf7-e803-eebe-b5c8-9bc7eed5b61b", "x.xx", "-"));
               i++;
               itemsList[i] = new EnumListItem(i,33135,new LocalizedString("DeviceModelResources", "x_xxx", "585bccf7-e803-eebe-b5c8-9bc0d5ee9d1b", "x.xxx", "-"));
               i++;
               itemsList[i] = new EnumListItem(i,33136,new LocalizedString("DeviceModelResources", "x_xxxx", "585b4570-e803-eebe-b5c8-9bc0ced5b602", "x.xxxx", "-"));
               i++;

            return new EnumItemsList(itemsList);
        }
    }
}
