/*
 * Returns the five trend entries for instance 1, four HB_InputSelector identifiers numbered 1 to 4
 * followed by HB_TrendInterval_1, each wrapped in a ParameterMenuListItem.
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
    class Trend_Menu_Instance_1_MenuItemsList:IEDDMenuItemsListProvider
    {

        # region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {

            // There are five slots: four selectors plus the interval at index 4.
            MenuListItem[] _items = new MenuListItem[5];
            // Indices 0 to 3 hold selectors 1 to 4, so selector n sits at index n minus 1; for
            // example, HB_InputSelector3_1 is at index 2.
            _items[0] = new ParameterMenuListItem("HB_InputSelector1_1");
            _items[1] = new ParameterMenuListItem("HB_InputSelector2_1");
            _items[2] = new ParameterMenuListItem("HB_InputSelector3_1");
            _items[3] = new ParameterMenuListItem("HB_InputSelector4_1");
            _items[4] = new ParameterMenuListItem("HB_TrendInterval_1");

            return _items;
        }

        #endregion
    }
}
