/*
 * Supplies three small parameter menus for two ai function blocks and one io output. Each is built
 * like the measurement lists: a new array on every GetList call, with each entry indexed by its
 * slot, marked NullValueAllowed and addressed by a "$.Parameters" path.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    class online_pbb_obserfunction_blockspbb_obserai_16ai16_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            // Two entries for ai16 in status-then-value order; the size and the indices 0 and 1
            // are kept in step by hand.
            MenuListItem[] array = new MenuListItem[2];
            array[0] = new ParameterMenuListItem(0, MenuListItemAttribute.NullValueAllowed, "$.Parameters.ai16.ai16_out_status");
            array[1] = new ParameterMenuListItem(1, MenuListItemAttribute.NullValueAllowed, "$.Parameters.ai16.ai16_out_value");
            return array;
        }
        #endregion
    }

    /// <summary>
    /// Unlike the two ai lists, this menu adds a third descr entry after the status and value of
    /// io_out_d_01, which is why its array holds three slots.
    /// </summary>
    class online_pb_obserioto_di_01_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            MenuListItem[] array = new MenuListItem[3];
            array[0] = new ParameterMenuListItem(0, MenuListItemAttribute.NullValueAllowed, "$.Parameters.io.io_out_d_01_status");
            array[1] = new ParameterMenuListItem(1, MenuListItemAttribute.NullValueAllowed, "$.Parameters.io.io_out_d_01_value");
            array[2] = new ParameterMenuListItem(2, MenuListItemAttribute.NullValueAllowed, "$.Parameters.io.io_out_d_01_descr");
            return array;
        }
        #endregion
    }

    class online_pbb_obserfunction_blockspbb_obserai_07ai07_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            MenuListItem[] array = new MenuListItem[2];
            // ai07 lists out_value before out_status, the reverse of the ai16 list, so position 0
            // holds a different field in each.
            array[0] = new ParameterMenuListItem(0, MenuListItemAttribute.NullValueAllowed, "$.Parameters.ai07.ai07_out_value");
            array[1] = new ParameterMenuListItem(1, MenuListItemAttribute.NullValueAllowed, "$.Parameters.ai07.ai07_out_status");
            return array;
        }
        #endregion
    }
}
