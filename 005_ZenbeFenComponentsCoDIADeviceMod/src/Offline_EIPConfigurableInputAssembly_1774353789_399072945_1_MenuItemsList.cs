/*
 * Returns a single menu entry in a new array. Its identifier matches the name of the
 * twenty-position input assembly list class, less its _MenuItemsList suffix.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    internal class Offline_EIPConfigurableInputAssembly_1774353789_399072945_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[1]
            {
                new MenuMenuListItem("Offline_EIPConfigurableInputAssembly_1751374784_1774353789_1")
            };
        }
    }
}
