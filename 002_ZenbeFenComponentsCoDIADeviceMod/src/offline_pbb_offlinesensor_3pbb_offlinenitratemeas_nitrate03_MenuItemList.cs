/*
 * Provides one menu's contents as a single parameter entry under $.Parameters.meas_nitrate03,
 * returned through IEDDMenuItemsListProvider.GetList.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    internal class offline_pbb_offlinesensor_3pbb_offlinenitratemeas_nitrate03_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new one-element array is built on each call, and it has the same shape as the
            // nitrate08 list.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(@"$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_switchdataset"),
            };
        }
    }
}
