/*
 * Yields no menu entries. GetList converts an empty list, giving a zero-length array rather than
 * null on every call.
 */
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_turbidity02_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> list = new List<MenuListItem>();

            return list.ToArray();
        }
    }
}
