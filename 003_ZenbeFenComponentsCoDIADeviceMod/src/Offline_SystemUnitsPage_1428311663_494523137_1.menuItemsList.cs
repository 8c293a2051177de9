 /*
  * Builds the eleven-entry parameter list for the system units page. GetList allocates a new array
  * on every call and fills it in a fixed order. Every key uses the SU_ prefix and the _1 suffix.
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
 
 	internal class Offline_SystemUnitsPage_1428311663_494523137_1_MenuItemsList : IEDDMenuItemsListProvider
        {
        #region Public members
 
            public MenuListItem[] GetList()
            {
                // The size 11 must match indices 0–10 below. A larger array returns null slots,
                // and a smaller one throws.
                var result = new MenuListItem[11];
 
         
               // Indices 0–5 come in rate-then-quantity pairs: mass flow and mass, volume flow and
               // volume, corrected volume flow and corrected volume.
               result[0] = new ParameterMenuListItem("SU_MassFlow_1");
               result[1] = new ParameterMenuListItem("SU_Mass_1");
               result[2] = new ParameterMenuListItem("SU_VolumeFlow_1" );
               result[3] = new ParameterMenuListItem("SU_Volume_1" );
               result[4] = new ParameterMenuListItem("SU_CorrVolumeFlow_1" );
               result[5] = new ParameterMenuListItem("SU_CorrVolume_1" );
               // Indices 6–10 are single keys for density, reference density, temperature, length
               // and pressure, with no paired quantity.
               result[6] = new ParameterMenuListItem("SU_Density_1" );
               result[7] = new ParameterMenuListItem("SU_RefDensity_1" );
               result[8] = new ParameterMenuListItem("SU_Temperature_1" );
               result[9] = new ParameterMenuListItem("SU_Length_1" );
               result[10] = new ParameterMenuListItem("SU_Pressure_1" );
 
 
                
                return result;
             }
 
         #endregion
       }
 }
