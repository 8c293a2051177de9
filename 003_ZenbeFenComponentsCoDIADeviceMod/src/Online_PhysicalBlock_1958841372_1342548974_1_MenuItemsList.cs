/*
 * Returns four MenuMenuListItem entries made from literal identifiers, one for each page from
 * Page1 to Page4, in ascending page order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Online_PhysicalBlock_1958841372_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array index is the page number minus one: index 0 refers to the Page1 identifier
            // and index 3 to Page4. A new array is built on each call.
            List<MenuListItem> itemsList = new System.Collections.Generic.List<MenuListItem> ();
            itemsList.Add(new MenuMenuListItem("Online_PhysicalBlockPage1_1353361007_1958841372_1"));
            itemsList.Add(new MenuMenuListItem("Online_PhysicalBlockPage2_852346190_1958841372_1"));
            itemsList.Add(new MenuMenuListItem("Online_PhysicalBlockPage3_351331374_1958841372_1"));
            itemsList.Add(new MenuMenuListItem("Online_PhysicalBlockPage4_1997800205_1958841372_1"));
            return itemsList.ToArray();
        }
    }
}
