 /*
  * Builds the analog-inputs menu as six nested menu entries, one per channel, instead of
  * individual parameters. GetList allocates a new array on every call. The entry names differ only
  * in their final suffix, _1 through _6.
  */
 using CoDIA.Infrastructure;
 using CoDIA.Services;
 using CoDIA.BasicDataTypes;
 using CoDIA.Extension.FieldDeviceAccessAPI;
 using CoDIA.Extension.Frameworks.DataObjects;
 using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
 using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
 using CoDIA.Extension.EDDDataTypes;
 using CoDIA.Extension.EDDDataTypes.ButtonHandler;
 using CoDIA.Extension.EDDDataTypes.ListItem;
 using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
 using CoDIA.Extension.DataTypes;
 
 
 namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B 
 {
 
 	internal class Offline_AnalogInputs_1367472506_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
        {
        #region Public members
 
            public MenuListItem[] GetList()
            {
                // One slot per channel. The size 6 must match the six assignments below, and
                // adding a channel means raising it.
                var result = new MenuListItem[6];
 
         
               // Index i holds the entry for channel i + 1. For example, result[3] gets the name
               // ending in _4. Reordering these lines reorders the submenus returned.
               result[0] = new MenuMenuListItem("Offline_AnalogInput_X_Setup_1890891317_1367472506_1");
               result[1] = new MenuMenuListItem("Offline_AnalogInput_X_Setup_1890891317_1367472506_2");
               result[2] = new MenuMenuListItem("Offline_AnalogInput_X_Setup_1890891317_1367472506_3");
               result[3] = new MenuMenuListItem("Offline_AnalogInput_X_Setup_1890891317_1367472506_4");
               result[4] = new MenuMenuListItem("Offline_AnalogInput_X_Setup_1890891317_1367472506_5");
               result[5] = new MenuMenuListItem("Offline_AnalogInput_X_Setup_1890891317_1367472506_6");
 
 
                
                return result;
             }
 
         #endregion
       }
 }
