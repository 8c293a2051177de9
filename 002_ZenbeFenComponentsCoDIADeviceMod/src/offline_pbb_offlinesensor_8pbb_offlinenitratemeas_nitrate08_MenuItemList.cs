/*
 * Provides one menu's contents as a single parameter entry under $.Parameters.meas_nitrate08,
 * returned through IEDDMenuItemsListProvider.GetList.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    internal class offline_pbb_offlinesensor_8pbb_offlinenitratemeas_nitrate08_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new one-element array is built on each call, and it mirrors the nitrate03 list
            // apart from the group number.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(@"$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_switchdataset"),
            };
        }
    }
}
