/*
 * Returns the two flow output values, Out1 then Out2, as parameter entries of the offline expert
 * process values page.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    internal class Offline_ProcessValuesExpertPage_1800183078_2138202590_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
 MenuListItem[] liste = new MenuListItem[2];liste[0] = new ParameterMenuListItem("FLOW_Out1Value_1");
liste[1] = new ParameterMenuListItem("FLOW_Out2Value_1");
return liste;
        }
    }
}
