/*
 * Lists the five electrode cleaning parameters of an offline expert menu in order: on/off switch,
 * duration, recovery time, repetition time and polarity. Its name is the target of the single menu
 * entry in Offline_ElectrodeCleaningCircuitryExpert_1275413090_223552939_1_MenuItemsList.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    class Offline_ElectrodeCleaningCircuitryExpert_1635141073_1275413090_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Five slots, indexes 0 to 4.
            MenuListItem[] menuListItems = new MenuListItem[5];
            menuListItems[0] = new ParameterMenuListItem("MID_ECCOffOn_1");
            menuListItems[1] = new ParameterMenuListItem("MID_ECCDuration_1");
            menuListItems[2] = new ParameterMenuListItem("MID_ECCRecoveryTime_1");
            menuListItems[3] = new ParameterMenuListItem("MID_ECCRepetitionTime_1");
            menuListItems[4] = new ParameterMenuListItem("MID_ECCPolarity_1");

            return menuListItems;
        }
    }
}
