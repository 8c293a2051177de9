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
 	/// Builds the fourteen-entry parameter list for the first display page. GetList allocates a new
 	/// array on every call and fills it in a fixed order. Two general display keys come first, then
 	/// four groups, one per input selector, numbered 01 to 04.
 	/// </summary>
 	internal class Offline_DisplayPage1_1461476723_203433788_1_MenuItemsList : IEDDMenuItemsListProvider
        {
        #region Public members
 
            public MenuListItem[] GetList()
            {
                // The 14 slots break down as 2 general keys, plus 4 for selector 01, 2 for 02, 4
                // for 03 and 2 for 04. That gives 2 + 4 + 2 + 4 + 2 = 14.
                var result = new MenuListItem[14];
 
         
               result[0] = new ParameterMenuListItem("DISP_Language_1");
               result[1] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
               // Selector 01 group, indices 2–5. It holds the selector key, its 0 % and 100 %
               // value keys, then its decimal-places key.
               result[2] = new ParameterMenuListItem("DISP_InputSelector01_1" );
               result[3] = new ParameterMenuListItem("DISP_Value01_0Percent_1" );
               result[4] = new ParameterMenuListItem("DISP_Value01_100Percent_1" );
               result[5] = new ParameterMenuListItem("DISP_DecimalPlaces01_1" );
               // Selector 02 has only two entries, the selector and its decimal places, with no 0
               // % or 100 % value keys.
               result[6] = new ParameterMenuListItem("DISP_InputSelector02_1" );
               result[7] = new ParameterMenuListItem("DISP_DecimalPlaces02_1" );
               // Selector 03 group, indices 8–11, laid out the same way as selector 01.
               result[8] = new ParameterMenuListItem("DISP_InputSelector03_1" );
               result[9] = new ParameterMenuListItem("DISP_Value03_0Percent_1" );
               result[10] = new ParameterMenuListItem("DISP_Value03_100Percent_1" );
               result[11] = new ParameterMenuListItem("DISP_DecimalPlaces03_1" );
               // Last entry at index 13, which is the array's final slot, so no entry can be
               // appended without enlarging the array.
               result[12] = new ParameterMenuListItem("DISP_InputSelector04_1" );
               result[13] = new ParameterMenuListItem("DISP_DecimalPlaces04_1" );
 
 
                
                return result;
             }
 
         #endregion
       }
 }
