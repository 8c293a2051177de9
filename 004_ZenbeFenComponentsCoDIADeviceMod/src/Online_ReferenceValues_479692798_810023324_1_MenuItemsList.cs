/*
 * Returns a single-entry list holding one submenu reference and no parameters, as a new
 * one-element array per GetList call, so adding entries requires growing the array size first.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    internal class Online_ReferenceValues_479692798_810023324_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <inheritdoc/>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ReferenceValuesPage_2121923501_479692798_1");
            return result;
        }
    }
}
