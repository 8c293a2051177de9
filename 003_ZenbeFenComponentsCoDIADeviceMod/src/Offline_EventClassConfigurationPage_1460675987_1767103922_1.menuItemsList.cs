 /*
  * Builds a two-entry parameter list for the event class configuration page. GetList allocates a
  * new array on every call. It fills the array with one key for the frequency output range and one
  * for the pulse output range, in that order.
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
 
 	internal class Offline_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList : IEDDMenuItemsListProvider
        {
        #region Public members
 
            public MenuListItem[] GetList()
            {
                // The size 2 must match the assignments below. A third entry needs a larger array,
                // or its assignment throws IndexOutOfRangeException.
                var result = new MenuListItem[2];
 
         
               result[0] = new ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1");
               result[1] = new ParameterMenuListItem("SPV_EventClassRangePulseOut_1");
 
 
                
                return result;
             }
 
         #endregion
       }
 }
