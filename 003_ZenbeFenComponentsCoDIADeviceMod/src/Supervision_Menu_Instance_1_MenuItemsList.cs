/*
 * Supplies the four supervision entries for instance 1 as ParameterMenuListItem objects:
 * SPV_DispFilterOption_1, the two SPV_EventClassRange entries and SPV_AlarmDelay_1.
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
    class Supervision_Menu_Instance_1_MenuItemsList:IEDDMenuItemsListProvider
    {

        # region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {

            // Size 4 matches indices 0 to 3.
            MenuListItem[] _items = new MenuListItem[4];
            // FrequencyOut precedes PulseOut among the two event-class range entries, and
            // AlarmDelay comes last at index 3.
            _items[0] = new ParameterMenuListItem("SPV_DispFilterOption_1");
            _items[1] = new ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1");
            _items[2] = new ParameterMenuListItem("SPV_EventClassRangePulseOut_1");
            _items[3] = new ParameterMenuListItem("SPV_AlarmDelay_1");

            return _items;
        }

        #endregion
    }
}
