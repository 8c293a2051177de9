/*
 * Supplies four parameters for the offline PB info page: three with the PHYS prefix and a clamping
 * voltage parameter with the SPV prefix.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    internal class Offline_PBInfoPage_1625588588_688453310_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
 // Exactly four slots, each filled once.
 MenuListItem[] liste = new MenuListItem[4];liste[0] = new ParameterMenuListItem("PHYS_CheckConfiguration_1");
liste[1] = new ParameterMenuListItem("PHYS_IdentNumber_1");
liste[2] = new ParameterMenuListItem("PHYS_ProfileRevision_1");
liste[3] = new ParameterMenuListItem("SPV_ClampingVoltage_1");
return liste;
        }
    }
}
