/*
 * Returns two menu entries, each naming another menu by identifier, in a newly built array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    internal class Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The explicit size 2 must match the initializer count or C# rejects the code, so
            // change both together.
            return new MenuListItem[2]
            {
                new MenuMenuListItem("Offline_DeviceInfoPage1_1692626498_1961183064_1"),
                new MenuMenuListItem("Offline_CDIDeviceInfoPage_1438133376_1961183064_1")
            };
        }
    }
}
