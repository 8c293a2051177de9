/*
 * Holds the same two output entries as the _1 record-out list, bound to instance _2.
 * DigitalInputPage2 _2 references this menu by name.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    internal class Offline_Record_Out_223843612_1592042242_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
 MenuListItem[] liste = new MenuListItem[2];liste[0] = new ParameterMenuListItem("DIPA_OutValueDigital_2");
liste[1] = new ParameterMenuListItem("DIPA_OutStatus_2");
return liste;
        }
    }
}
