/*
 * Returns a menu list with one image entry, chosen by a fixed key. Both identification menu lists
 * in this document name it through the string IdentificationAreaMenuImageRight, which shares this
 * class's stem.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    internal class IdentificationAreaMenuImageRightItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new one-slot array is built on each call, so no caller receives another caller's
            // array.
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new ImageMenuListItem("AreaMenuImageRight_425078829_2113184250_1_Image");

            return list;
        }

        #region IEDDMenuItemsListProvider Members


        #endregion
    }
}
