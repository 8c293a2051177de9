/*
 * Lists the six unit parameters of the offline system units page: volume flow, volume, mass flow,
 * mass, density and temperature.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    internal class Offline_SystemUnitsPage_1851934528_952577242_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
 // Array length 6 equals the number of assignments below, so adding a unit means enlarging it.
 MenuListItem[] liste = new MenuListItem[6];liste[0] = new ParameterMenuListItem("SU_VolumeFlow_1");
liste[1] = new ParameterMenuListItem("SU_Volume_1");
liste[2] = new ParameterMenuListItem("SU_MassFlow_1");
liste[3] = new ParameterMenuListItem("SU_Mass_1");
liste[4] = new ParameterMenuListItem("SU_Density_1");
liste[5] = new ParameterMenuListItem("SU_Temperature_1");
return liste;
        }
    }
}
