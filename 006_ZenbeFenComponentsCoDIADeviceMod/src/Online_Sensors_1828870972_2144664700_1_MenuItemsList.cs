/*
 * Returns twelve submenu references that make up this menu, each a MenuMenuListItem naming another
 * menu. Two of them, the measurement mode and external compensation entries, name menus whose item
 * list classes appear alongside this one. Renaming either side means the strings no longer match.
 * A new array is built on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    internal class Online_Sensors_1828870972_2144664700_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // There are twelve slots, for indices 0 to 11. The size is a literal, so it must be
            // changed by hand whenever a child is added or removed.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12];
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasuredValuesExpert_470353988_1828870972_1");
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SystemUnitsExpert_1012299316_1828870972_1");
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ProcessParameters_1142674156_1828870972_1");
            // Indices 3 and 4 name Online_MeasurementMode_2014423839_1828870972_1 and
            // Online_ExternalCompensation_2037851406_1828870972_1. The item list classes for those
            // two menus each return a single submenu.
            result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementMode_2014423839_1828870972_1");
            result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ExternalCompensation_2037851406_1828870972_1");
            result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CalculatedValues_298270347_1828870972_1");
            result[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorAdjustmentExpert_732696324_1828870972_1");
            result[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Calibration_588563044_1828870972_1");
            result[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TestPoints_235662438_1828870972_1");
            result[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensProperties_1635201968_1828870972_1");
            result[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensSupervision_1100769797_1828870972_1");
            // Every child name, up to this last entry at index 11, ends in _1828870972_1, the
            // number that begins this class's name.
            result[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensSettings_138479464_1828870972_1");
            return result;
        }
    }
}
