/*
 * Supplies IEDDMenuItemsListProvider with four ParameterMenuListItem entries built from fixed
 * FLOW_ identifiers, with no state carried between calls.
 */
using System.Reflection.Emit;
using System.Security.Permissions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    // Page Name = Online_LowFlowCutoffPage

    internal class Online_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Entries keep the listed order: selector at 0, limit at 1, hysteresis at 2 and
            // pressure shock suppression at 3. Adding one means changing the size 4 too.
            MenuListItem[] items_0 = new MenuListItem[4]
            {
            new ParameterMenuListItem  ("FLOW_FlowMonitoringSelector_1") {}, 
            new ParameterMenuListItem  ("FLOW_LowFlowLimit_1") {}, 
            new ParameterMenuListItem  ("FLOW_LowFlowHysteresis_1") {}, 
            new ParameterMenuListItem  ("FLOW_PressureShockSuppression_1") {}
            };
            // Each call hands back a new array, so a caller can keep or alter it without affecting
            // later calls.
            return items_0;
        }

        #endregion
    }
}
