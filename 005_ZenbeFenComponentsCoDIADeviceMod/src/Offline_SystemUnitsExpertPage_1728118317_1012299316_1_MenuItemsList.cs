/*
 * Returns ten parameter entries, nine with the SU_ prefix followed by one Dev_DateTimeFormat_1
 * entry, in a new array per call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    internal class Offline_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries are returned in the order written. The last one breaks the SU_ naming, so
            // grouping by that prefix would not cover every entry.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SU_VolumeFlow_1"),
                new ParameterMenuListItem("SU_Volume_1"),
                new ParameterMenuListItem("SU_Conductivity_1"),
                new ParameterMenuListItem("SU_Temperature_1"),
                new ParameterMenuListItem("SU_MassFlow_1"),
                new ParameterMenuListItem("SU_Mass_1"),
                new ParameterMenuListItem("SU_Density_1"),
                new ParameterMenuListItem("SU_CorrVolumeFlow_1"),
                new ParameterMenuListItem("SU_CorrVolume_1"),
                new ParameterMenuListItem("Dev_DateTimeFormat_1")
            };
        }
    }
}
