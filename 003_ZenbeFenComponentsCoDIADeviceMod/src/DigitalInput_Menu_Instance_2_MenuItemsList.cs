/*
 * Builds the 15-entry menu list for the second digital-input instance; each fixed identifier
 * string becomes a ParameterMenuListItem in the returned array. Names and order mirror the first
 * digital-input provider, with the suffix _2 in place of _1. The class keeps no state between
 * calls.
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
    class DigitalInput_Menu_Instance_2_MenuItemsList:IEDDMenuItemsListProvider
    {

        # region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {

            // Fifteen slots hold indices 0 to 14. Adding an entry requires raising this size, or
            // the new assignment throws IndexOutOfRangeException.
            MenuListItem[] _items = new MenuListItem[15];
            _items[0] = new ParameterMenuListItem("DIPA_TagDesc_2");
            _items[1] = new ParameterMenuListItem("DIPA_Strategy_2");
            _items[2] = new ParameterMenuListItem("DIPA_AlertKey_2");
            _items[3] = new ParameterMenuListItem("DIPA_TargetMode_2");
            _items[4] = new ParameterMenuListItem("DIPA_Channel_2");
            // Invert at index 5 comes directly after Channel and before the fail-safe pair at 6
            // and 7, the same position it has in the first instance.
            _items[5] = new ParameterMenuListItem("DIPA_Invert_2");
            _items[6] = new ParameterMenuListItem("DIPA_FailSafeType_2");
            _items[7] = new ParameterMenuListItem("DIPA_FailSafeValue_2");
            _items[8] = new ParameterMenuListItem("DIPA_BatchID_2");
            _items[9] = new ParameterMenuListItem("DIPA_BatchRUP_2");
            _items[10] = new ParameterMenuListItem("DIPA_BatchOperation_2");
            _items[11] = new ParameterMenuListItem("DIPA_BatchPhase_2");
            _items[12] = new ParameterMenuListItem("DIPA_SimulateStatus_2");
            _items[13] = new ParameterMenuListItem("DIPA_SimulateValueDigital_2");
            _items[14] = new ParameterMenuListItem("DIPA_SimulateEnabled_2");

            return _items;
        }

        #endregion
    }
}
