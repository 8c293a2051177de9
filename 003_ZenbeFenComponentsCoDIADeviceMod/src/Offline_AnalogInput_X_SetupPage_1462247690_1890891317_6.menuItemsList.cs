 /*
  * Builds the four-entry parameter list for the channel 6 analog-input setup menu. GetList
  * allocates a new array on every call and fills it in a fixed order. The last three keys are the
  * same ones the page 3 list for channel 6 returns.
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
 
 	internal class Offline_AnalogInput_X_SetupPage_1462247690_1890891317_6_MenuItemsList : IEDDMenuItemsListProvider
        {
        #region Public members
 
            public MenuListItem[] GetList()
            {
                // The size 4 must match indices 0–3 below. Otherwise trailing slots stay null, or
                // an assignment throws.
                var result = new MenuListItem[4];
 
         
               // Every key here ends in _6, matching the class suffix. A copy made for another
               // channel must change all four suffixes together.
               result[0] = new ParameterMenuListItem("AIPA_Channel_6");
               result[1] = new ParameterMenuListItem("AIPA_PVFTime_6");
               result[2] = new ParameterMenuListItem("AIPA_FailSafeType_6" );
               result[3] = new ParameterMenuListItem("AIPA_FailSafeValue_6" );
 
 
                
                return result;
             }
 
         #endregion
       }
 }
