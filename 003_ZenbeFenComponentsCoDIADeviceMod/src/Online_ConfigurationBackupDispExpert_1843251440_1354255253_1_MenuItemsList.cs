/*
 * Returns a one-element array holding a single MenuMenuListItem built from a literal identifier,
 * so this menu leads to exactly one entry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Online_ConfigurationBackupDispExpert_1843251440_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The list is fresh on each call, so callers never share the returned array.
            List<MenuListItem> itemsList = new System.Collections.Generic.List<MenuListItem> ();
            itemsList.Add(new MenuMenuListItem("Online_ConfigurationBackupDispExpertPage_1294030661_1843251440_1"));
            return itemsList.ToArray();
        }
    }
}
