/*
 * Returns the output value and output status parameters of digital input instance _1. The _2
 * provider in this document differs only in suffix.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    internal class Offline_Record_Out_223843612_1592042242_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
 MenuListItem[] liste = new MenuListItem[2];liste[0] = new ParameterMenuListItem("DIPA_OutValueDigital_1");
liste[1] = new ParameterMenuListItem("DIPA_OutStatus_1");
return liste;
        }
    }
}
