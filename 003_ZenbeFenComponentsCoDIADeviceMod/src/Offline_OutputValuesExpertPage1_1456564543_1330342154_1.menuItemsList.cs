 /*
  * Builds a one-entry parameter list for the first expert output values page. GetList allocates a
  * new array on every call.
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
 	/// Unlike the single-entry temperature lists, this entry is a parameter key rather than a
 	/// nested menu.
 	/// </summary>
 	internal class Offline_OutputValuesExpertPage1_1456564543_1330342154_1_MenuItemsList : IEDDMenuItemsListProvider
        {
        #region Public members
 
            public MenuListItem[] GetList()
            {
                // Exactly one slot. Adding a second key below requires raising this size, or the
                // assignment throws.
                var result = new MenuListItem[1];
 
         
               result[0] = new ParameterMenuListItem("SPV_ClampingVoltage_1");
 
 
                
                return result;
             }
 
         #endregion
       }
 }
