/*
 * Returns five MID_ECC parameter ids and no submenus, in array order; the
 * Offline_ElectrodeCleaningCircuitry_678191562 list refers back to this one by id.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    internal class Offline_ElectrodeCleaningCircuitry_623019694_678191562_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Five slots for indices 0 to 4, every one filled before return.
            MenuListItem[] list = new MenuListItem[5];
            list[0] = new ParameterMenuListItem("MID_ECCOffOn_1");
            list[1] = new ParameterMenuListItem("MID_ECCDuration_1");
            list[2] = new ParameterMenuListItem("MID_ECCRecoveryTime_1");
            list[3] = new ParameterMenuListItem("MID_ECCRepetitionTime_1");
            list[4] = new ParameterMenuListItem("MID_ECCPolarity_1");
            return list;
        }
    }
}
