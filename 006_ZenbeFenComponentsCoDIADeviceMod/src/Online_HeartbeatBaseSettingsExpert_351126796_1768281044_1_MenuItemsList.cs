/*
 * Returns, through IEDDMenuItemsListProvider, seven ParameterMenuListItem entries from fixed
 * identifiers that mix HBT_ and Dev_ prefixes. Nothing is stored, so each call yields fresh
 * objects.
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
    // Page Name = Online_HeartbeatBaseSettingsExpert

    internal class Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The seven split as three HBT_Record entries, then Dev_Progress, then
            // HBT_ReferenceDataStatus, then two Dev_ entries. That gives 3 + 1 + 1 + 2 = 7, the
            // declared length, which any added or removed entry has to update.
            MenuListItem[] items_0 = new MenuListItem[7]
            {
            new ParameterMenuListItem  ("HBT_RecordApplicationReferenceData_1") {}, 
            new ParameterMenuListItem  ("HBT_RecordFactoryWater_1") {}, 
            new ParameterMenuListItem  ("HBT_RecordFactoryAir_1") {}, 
            new ParameterMenuListItem  ("Dev_Progress_1") {}, 
            new ParameterMenuListItem  ("HBT_ReferenceDataStatus_1") {}, 
            new ParameterMenuListItem  ("Dev_CustomerName_1") {}, 
            new ParameterMenuListItem  ("Dev_PlantSection_1") {}
            };
            return items_0;
        }

        #endregion
    }
}
