 /*
  * Builds the system menu as five nested menu entries. GetList allocates a new array on every
  * call. Every name ends in the same _1354255253_1 suffix.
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
 
 	internal class Offline_System_1354255253_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
        {
        #region Public members
 
            public MenuListItem[] GetList()
            {
                // The size 5 must match the five assignments below. Adding a submenu means raising
                // it.
                var result = new MenuListItem[5];
 
         
               // The array order is the order returned. The entries run system page, display
               // expert, configuration backup, event handling, then management.
               result[0] = new MenuMenuListItem("Offline_SystemPage_1163301023_1354255253_1");
               result[1] = new MenuMenuListItem("Offline_DisplayExpert_203433788_1354255253_1");
               result[2] = new MenuMenuListItem("Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1");
               result[3] = new MenuMenuListItem("Offline_EventHandling_414131171_1354255253_1");
               result[4] = new MenuMenuListItem("Offline_Management_1978406533_1354255253_1");
 
 
                
                return result;
             }
 
         #endregion
       }
 }
