 /*
  * Builds the eight-entry parameter list for the first physical block page. GetList allocates a
  * new array on every call and fills it in a fixed order. Every key uses the PHYS_ prefix and the
  * _1 suffix.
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
 
 	internal class Offline_PhysicalBlockPage1_1353361007_1958841372_1_MenuItemsList : IEDDMenuItemsListProvider
        {
        #region Public members
 
            public MenuListItem[] GetList()
            {
                // The size 8 must match indices 0–7 below. An extra slot would be returned as
                // null.
                var result = new MenuListItem[8];
 
         
               // Indices 0–3 hold the tag description, revision, strategy and alert key.
               result[0] = new ParameterMenuListItem("PHYS_TagDesc_1");
               result[1] = new ParameterMenuListItem("PHYS_StRev_1");
               result[2] = new ParameterMenuListItem("PHYS_Strategy_1" );
               result[3] = new ParameterMenuListItem("PHYS_AlertKey_1" );
               // Indices 4–7 are the four mode keys in a fixed order: target, actual, permitted,
               // normal.
               result[4] = new ParameterMenuListItem("PHYS_TargetMode_1" );
               result[5] = new ParameterMenuListItem("PHYS_ActualMode_1" );
               result[6] = new ParameterMenuListItem("PHYS_PermittedMode_1" );
               result[7] = new ParameterMenuListItem("PHYS_NormalMode_1" );
 
 
                
                return result;
             }
 
         #endregion
       }
 }
