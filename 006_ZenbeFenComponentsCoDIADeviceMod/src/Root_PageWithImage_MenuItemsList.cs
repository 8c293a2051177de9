/*
 * Returns three entries in a new array on each call: the STD_UserLevel_1 parameter, a column
 * break, then the Root_Image image.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    internal class Root_PageWithImage_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Unlike the diagnostic lists, the image comes after the break here, so the parameter
            // is the first entry.
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("STD_UserLevel_1");
            list[1] = new ColumnbreakMenuListItem(0);
            list[2] = new ImageMenuListItem("Root_Image");

            return list;
        }

        #region IEDDMenuItemsListProvider Members


        #endregion
    }
}
