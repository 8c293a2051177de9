/*
 * Returns nine SU_ unit parameters and no submenus, in a fixed order that places each flow next to
 * its total where both exist: VolumeFlow with Volume, MassFlow with Mass, CorrVolumeFlow with
 * CorrVolume.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    internal class Offline_SystemUnitsPage_629032730_1618384000_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Nine slots, indices 0 to 8, all filled before return.
            MenuListItem[] list = new MenuListItem[9];
            list[0] = new ParameterMenuListItem("SU_VolumeFlow_1");
            list[1] = new ParameterMenuListItem("SU_Volume_1");
            list[2] = new ParameterMenuListItem("SU_Conductivity_1");
            list[3] = new ParameterMenuListItem("SU_Temperature_1");
            list[4] = new ParameterMenuListItem("SU_MassFlow_1");
            list[5] = new ParameterMenuListItem("SU_Mass_1");
            list[6] = new ParameterMenuListItem("SU_Density_1");
            list[7] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
            list[8] = new ParameterMenuListItem("SU_CorrVolume_1");
            return list;
        }
    }
}
