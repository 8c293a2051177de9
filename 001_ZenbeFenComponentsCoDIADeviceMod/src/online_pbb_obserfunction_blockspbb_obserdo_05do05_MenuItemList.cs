/*
 * Supplies a fixed two-entry menu list for the do05 parameter group through
 * IEDDMenuItemsListProvider.GetList, building a new array on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System.Diagnostics.CodeAnalysis;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class online_pbb_obserfunction_blockspbb_obserdo_05do05_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length must match the number of slots filled below; adding an entry
            // without raising the size throws IndexOutOfRangeException.
            MenuListItem[] onlinepbbobserfunction_blockspbbobserdo05do05List = new MenuListItem[2];
            onlinepbbobserfunction_blockspbbobserdo05do05List[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Multiselect, "$.Parameters.do05.do05_sp_d_value");
            onlinepbbobserfunction_blockspbbobserdo05do05List[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Multiselect, "$.Parameters.do05.do05_sp_d_status");
            return onlinepbbobserfunction_blockspbbobserdo05do05List;
        }
    }
}
