/*
 * Gathers eight entries into a new array on each call. Every entry is a MenuMenuListItem and none
 * is a ParameterMenuListItem.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_Sensors_1828870972_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        #region METHODS
        
        public MenuListItem[] GetList()
        {
            // Eight slots for indices 0 to 7, so change the size together with the assignments.
            MenuListItem[] result = new MenuListItem[8]; 
    
            // Each key joins this class's name prefix to another Online_ name, and all eight keys
            // end with "_1828870972_1".
            result[0] = new MenuMenuListItem("$Online_Sensors_1828870972_2144664700_1_Online_MeasuredValuesExpert_470353988_1828870972_1$");
            result[1] = new MenuMenuListItem("$Online_Sensors_1828870972_2144664700_1_Online_SystemUnitsExpert_1012299316_1828870972_1$");
            result[2] = new MenuMenuListItem("$Online_Sensors_1828870972_2144664700_1_Online_ProcessParameters_1142674156_1828870972_1$");
            result[3] = new MenuMenuListItem("$Online_Sensors_1828870972_2144664700_1_Online_ExternalCompensation_2037851406_1828870972_1$");
            result[4] = new MenuMenuListItem("$Online_Sensors_1828870972_2144664700_1_Online_SensorAdjustmentExpert_732696324_1828870972_1$");
            result[5] = new MenuMenuListItem("$Online_Sensors_1828870972_2144664700_1_Online_Calibration_588563044_1828870972_1$");
            result[6] = new MenuMenuListItem("$Online_Sensors_1828870972_2144664700_1_Online_TestPoints_235662438_1828870972_1$");
            // Index 7 is the last slot, and the caller receives the entries in index order 0 to 7.
            result[7] = new MenuMenuListItem("$Online_Sensors_1828870972_2144664700_1_Online_SensProperties_1635201968_1828870972_1$");
            return result;
        }

        #endregion

        #endregion
    }
}
