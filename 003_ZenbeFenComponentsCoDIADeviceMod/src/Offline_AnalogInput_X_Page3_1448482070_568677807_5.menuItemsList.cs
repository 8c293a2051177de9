 /*
  * Builds the three-entry parameter list for channel 5 of the analog-input page 3 menu. GetList
  * allocates a new array on every call and fills it in a fixed order. Every key ends in _5,
  * matching the class suffix.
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
 
 	internal class Offline_AnalogInput_X_Page3_1448482070_568677807_5_MenuItemsList : IEDDMenuItemsListProvider
        {
        #region Public members
 
            public MenuListItem[] GetList()
            {
                // The size 3 matches indices 0–2 below. Adding an entry means raising this number,
                // or the new assignment throws IndexOutOfRangeException.
                var result = new MenuListItem[3];
 
         
               result[0] = new ParameterMenuListItem("AIPA_PVFTime_5");
               result[1] = new ParameterMenuListItem("AIPA_FailSafeType_5");
               result[2] = new ParameterMenuListItem("AIPA_FailSafeValue_5");
 
 
                
                return result;
             }
 
         #endregion
       }
 }
