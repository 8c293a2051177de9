/*
 * Returns five menu entries, each naming another menu by identifier, in a new array per call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    internal class Offline_Sensors_1828870972_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The third identifier matches the name of the ExternalCompensation list class less
            // its _MenuItemsList suffix. All five identifiers carry the number 1828870972, which
            // follows Offline_Sensors in this class's name.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_SystemUnitsExpert_1012299316_1828870972_1"),
                new MenuMenuListItem("Offline_ProcessParameters_1142674156_1828870972_1"),
                new MenuMenuListItem("Offline_ExternalCompensation_2037851406_1828870972_1"),
                new MenuMenuListItem("Offline_SensorAdjustmentExpert_732696324_1828870972_1"),
                new MenuMenuListItem("Offline_Calibration_588563044_1828870972_1")
            };
        }
    }
}
