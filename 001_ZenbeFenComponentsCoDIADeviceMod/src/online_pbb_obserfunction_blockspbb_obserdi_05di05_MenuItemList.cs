/*
 * Returns a two-entry list for di05 in a new array per call. It holds the out_d_status and
 * out_d_value parameters, both created with MenuListItemAttribute.ReadOnly and each given its slot
 * number as the first argument.
 */
using CoDIA;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pbb_obserfunction_blockspbb_obserdi_05di05_MenuItemList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            
            // Length 2 covers slots 0 and 1, both assigned below.
            MenuListItem[] UiMenuItemList = new MenuListItem[2];
            UiMenuItemList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "$.Parameters.di05.di05_out_d_status");
            UiMenuItemList[1] = new ParameterMenuListItem(1, MenuListItemAttribute.ReadOnly, "$.Parameters.di05.di05_out_d_value");
            return UiMenuItemList;
        }
    }
}
