/*
 * Builds the offline expert pulse, frequency and status output menu from three submenu entries:
 * the common page, the output page and the additional page, returned in that order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    internal class Offline_PulseFreqStatOutExpert_1723160125_1268906581_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
 MenuListItem[] liste = new MenuListItem[3];liste[0] = new MenuMenuListItem("Offline_CommonPFSPageExpert_294059236_1723160125_1");
liste[1] = new MenuMenuListItem("Offline_PFSOutputPageExpert_89352510_1723160125_1");
liste[2] = new MenuMenuListItem("Offline_AdditionalPFSPageExpert_1534036770_1723160125_1");
return liste;
        }
    }
}
