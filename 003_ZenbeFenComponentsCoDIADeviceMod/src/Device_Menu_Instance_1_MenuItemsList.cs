/*
 * Returns the two-entry menu list for the first device instance, built as ParameterMenuListItem
 * objects from Dev_DateTimeFormat_1 and Dev_FluctuationLevel_1.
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
    class Device_Menu_Instance_1_MenuItemsList:IEDDMenuItemsListProvider
    {

        # region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {

            // Size 2 matches the two assignments. Changing the entry count means changing this
            // size too, or slots stay null or an assignment throws.
            MenuListItem[] _items = new MenuListItem[2];
            _items[0] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
            _items[1] = new ParameterMenuListItem("Dev_FluctuationLevel_1");

            return _items;
        }

        #endregion
    }
}
