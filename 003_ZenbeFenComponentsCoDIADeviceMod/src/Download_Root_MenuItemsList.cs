/*
 * Returns the two download-root entries, Download_Dataset_Restore and Download_Dataset_Clone, as
 * MenuMenuListItem objects rather than the ParameterMenuListItem type the other providers use.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem.TextMappings;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Services.DataTypes.Values;
using CoDIA.Extension.EDDDataTypes.Syntax;

using Me.PVD.Runtime.BasicDataTypes;
using CoDIA.Services.DataTypes.TextMapping;
using CoDIA.BasicDataTypes.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    class Download_Root_MenuItemsList:IEDDMenuItemsListProvider
    {

        # region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {

            MenuListItem[] _items = new MenuListItem[2];
            // Restore comes first and clone second. Both use the same MenuMenuListItem
            // constructor, which takes a single identifier string.
            _items[0] = new MenuMenuListItem("Download_Dataset_Restore");
            _items[1] = new MenuMenuListItem("Download_Dataset_Clone");

            return _items;
        }

        #endregion
    }
}
