/*
 * Returns a one-element menu list holding a single ParameterMenuListItem built from
 * STD_LicenseCode_1.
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
    class Standard_Menu_Instance_1_MenuItemsList:IEDDMenuItemsListProvider
    {

        # region IEDDMenuItemsListProvider Members

        /// <summary>
        /// A new one-element array is created on each call, so a caller that changes the returned
        /// array does not affect later results.
        /// </summary>
        public MenuListItem[] GetList()
        {

            // The array has exactly one slot, so index 0 is the only valid assignment. Any further
            // entry needs a larger size here.
            MenuListItem[] _items = new MenuListItem[1];
            _items[0] = new ParameterMenuListItem("STD_LicenseCode_1");

            return _items;
        }

        #endregion
    }
}
