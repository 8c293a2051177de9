/*
 * Returns, for IEDDMenuItemsListProvider, a five-entry list of ParameterMenuListItem objects named
 * by fixed identifiers, building new objects on every call.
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
    // Page Name = Online_EmptyPipeDetPage

    internal class Online_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The order runs selector, minimum, maximum and delay, then a C4W_ damping entry at
            // index 4. Inserting an entry means raising the length from 5 to 6 as well.
            MenuListItem[] items_0 = new MenuListItem[5]
            {
            new ParameterMenuListItem  ("FLOW_MeasVarMonitoringSelector_1") {}, 
            new ParameterMenuListItem  ("FLOW_MinMeasVarValue_1") {}, 
            new ParameterMenuListItem  ("FLOW_MaxMeasVarValue_1") {}, 
            new ParameterMenuListItem  ("FLOW_MeasVarMonitoringDelay_1") {}, 
            new ParameterMenuListItem  ("C4W_DampingMax_1") {}
            };
            // Every slot is filled by the initializer, so the returned array holds no null
            // entries.
            return items_0;
        }

        #endregion
    }
}
