/*
 * Returns a two-entry display list for di08 that pairs the out_d value at index 0 with the out_d
 * status at index 1.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pbb_obserfunction_blockspbb_obserdi_08di08_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
             // A new array is built per call. The comma after the last element is allowed by C#
             // and adds no entry.
             return new MenuListItem[]{
                 new ParameterMenuListItem (0, MenuListItemAttribute.Display, "$.Parameters.di08.di08_out_d_value"),
                 new ParameterMenuListItem (1, MenuListItemAttribute.Display, "$.Parameters.di08.di08_out_d_status"),
            };
        }
    }
}
