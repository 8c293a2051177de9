/*
 * Supplies a fixed, ordered list of eight entries through GetList for IEDDMenuItemsListProvider,
 * each entry a MenuMenuListItem built from a string identifier. The class keeps no state, so every
 * call builds and returns a new array.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ReferenceDataItems;
using CoDIA.Extension.EDDDataTypes.EnumItem;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    internal class Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            
            // The length of eight must equal the highest index assigned plus one. A larger size
            // leaves null slots at the end, and a smaller one throws IndexOutOfRangeException at
            // the first assignment past the end.
            MenuListItem[] returnValue = new MenuListItem[8];
            returnValue[0] = new MenuMenuListItem("Offline_AdvancedSetupPage_1519792463_1645818079_1");
returnValue[1] = new MenuMenuListItem("Offline_SensorAdjustment_176192172_1645818079_1");
returnValue[2] = new MenuMenuListItem("Offline_Totalizer_X_Setup_576144143_1645818079_1");
returnValue[3] = new MenuMenuListItem("Offline_Totalizer_X_Setup_576144143_1645818079_2");
returnValue[4] = new MenuMenuListItem("Offline_Totalizer_X_Setup_576144143_1645818079_3");
returnValue[5] = new MenuMenuListItem("Offline_PulseFrequencyStatusOutput_694201141_1645818079_1");
returnValue[6] = new MenuMenuListItem("Offline_DisplaySetup_1202910706_1645818079_1");
returnValue[7] = new MenuMenuListItem("Offline_ConfigurationBackupDisplay_1557658667_1645818079_1");
return returnValue;
            
        }
    }
}
