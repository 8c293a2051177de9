/*
 * Returns two parameter entries under the pb path: pb_device_bus_address, then
 * pb_bus_address_sw_hw.
 */
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class offline_pb_offlinepbprofibus_configuration_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> list = new List<MenuListItem>();
            list.Add(new ParameterMenuListItem("$.Parameters.pb.pb_device_bus_address"));
            // A new two-element array is created on each call, so callers never share one result.
            list.Add(new ParameterMenuListItem("$.Parameters.pb.pb_bus_address_sw_hw"));

            return list.ToArray();
        }
    }
}
