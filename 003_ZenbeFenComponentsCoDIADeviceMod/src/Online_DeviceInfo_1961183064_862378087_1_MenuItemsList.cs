/*
 * Returns a one-element array with a single MenuMenuListItem made from a literal identifier
 * string. A new list and array are created on every call, so nothing is shared between callers.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Online_DeviceInfo_1961183064_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> itemsList = new System.Collections.Generic.List<MenuListItem> ();
            itemsList.Add(new MenuMenuListItem("Online_DeviceInfoPage1_1692626498_1961183064_1"));
            return itemsList.ToArray();
        }
    }
}
