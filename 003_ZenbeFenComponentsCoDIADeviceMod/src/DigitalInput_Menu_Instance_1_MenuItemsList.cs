/*
 * Builds the 15-entry menu list for the first digital-input instance, turning each fixed
 * identifier string into a ParameterMenuListItem. It matches the second digital-input provider
 * entry for entry and differs only in the _1 suffix. An entry added to or reordered in one
 * provider is therefore not reflected in the other.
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
    class DigitalInput_Menu_Instance_1_MenuItemsList:IEDDMenuItemsListProvider
    {

        # region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {

            // Size 15 covers indices 0 through 14. Each slot is filled exactly once, so none of
            // the returned entries is null.
            MenuListItem[] _items = new MenuListItem[15];
            _items[0] = new ParameterMenuListItem("DIPA_TagDesc_1");
            _items[1] = new ParameterMenuListItem("DIPA_Strategy_1");
            _items[2] = new ParameterMenuListItem("DIPA_AlertKey_1");
            _items[3] = new ParameterMenuListItem("DIPA_TargetMode_1");
            _items[4] = new ParameterMenuListItem("DIPA_Channel_1");
            _items[5] = new ParameterMenuListItem("DIPA_Invert_1");
            _items[6] = new ParameterMenuListItem("DIPA_FailSafeType_1");
            _items[7] = new ParameterMenuListItem("DIPA_FailSafeValue_1");
            _items[8] = new ParameterMenuListItem("DIPA_BatchID_1");
            _items[9] = new ParameterMenuListItem("DIPA_BatchRUP_1");
            _items[10] = new ParameterMenuListItem("DIPA_BatchOperation_1");
            _items[11] = new ParameterMenuListItem("DIPA_BatchPhase_1");
            // The three simulation entries sit at the end, at indices 12 to 14, after the four
            // batch entries.
            _items[12] = new ParameterMenuListItem("DIPA_SimulateStatus_1");
            _items[13] = new ParameterMenuListItem("DIPA_SimulateValueDigital_1");
            _items[14] = new ParameterMenuListItem("DIPA_SimulateEnabled_1");

            return _items;
        }

        #endregion
    }
}
