 /*
  * Builds a one-entry list for the expert process values menu. GetList allocates a new array on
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
 	/// The single entry is a nested menu reference rather than a parameter key.
 	/// </summary>
 	internal class Offline_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList : IEDDMenuItemsListProvider
        {
        #region Public members
 
            public MenuListItem[] GetList()
            {
                // Exactly one slot. Anything added below needs this size raised, or the assignment
                // throws IndexOutOfRangeException.
                var result = new MenuListItem[1];
 
         
               result[0] = new MenuMenuListItem("Offline_ProcessValuesExpertPage_1183723861_1404910661_1");
 
 
                
                return result;
             }
 
         #endregion
       }
 }
