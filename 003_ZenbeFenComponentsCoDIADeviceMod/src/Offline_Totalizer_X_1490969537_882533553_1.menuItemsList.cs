 /*
  * Builds the totalizer 1 menu as three nested page entries. GetList allocates a new array on
  * every call.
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
 
 	/// <summary>
 	/// The class suffix _1 matches the final suffix of every entry name below, so the three pages
 	/// belong to one totalizer instance.
 	/// </summary>
 	internal class Offline_Totalizer_X_1490969537_882533553_1_MenuItemsList : IEDDMenuItemsListProvider
        {
        #region Public members
 
            public MenuListItem[] GetList()
            {
                // The size 3 holds pages 1, 2 and 3 at indices 0, 1 and 2. A fourth page needs a
                // larger array.
                var result = new MenuListItem[3];
 
         
               // The page number in each name equals its index plus one. Reordering these lines
               // reorders the pages returned.
               result[0] = new MenuMenuListItem("Offline_TotalizerPage1_936701914_1490969537_1");
               result[1] = new MenuMenuListItem("Offline_TotalizerPage2_1572380218_1490969537_1");
               result[2] = new MenuMenuListItem("Offline_TotalizerPage3_60574873_1490969537_1");
 
 
                
                return result;
             }
 
         #endregion
       }
 }
