/*
 * Returns a one-element array with one MenuMenuListItem taken from a literal identifier string.
 * The list and array are rebuilt per call, so nothing is kept or shared.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Online_ModuleDisplay_1923762140_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> itemsList = new System.Collections.Generic.List<MenuListItem> ();
            itemsList.Add(new MenuMenuListItem("Online_DisplayInfoPage_45940657_1923762140_1"));
            return itemsList.ToArray();
        }
    }
}
