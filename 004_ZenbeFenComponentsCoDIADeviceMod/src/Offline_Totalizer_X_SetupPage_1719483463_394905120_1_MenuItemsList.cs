/*
 * Returns the five setup parameters of totalizer instance _1: channel, unit, set, mode and
 * fail-safe mode, with every name suffixed _1.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    internal class Offline_Totalizer_X_SetupPage_1719483463_394905120_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
 // The _2 and _3 providers repeat this exact order with their own suffix.
 MenuListItem[] liste = new MenuListItem[5];liste[0] = new ParameterMenuListItem("TOT_Channel_1");
liste[1] = new ParameterMenuListItem("TOT_Unit_1");
liste[2] = new ParameterMenuListItem("TOT_Set_1");
liste[3] = new ParameterMenuListItem("TOT_Mode_1");
liste[4] = new ParameterMenuListItem("TOT_FailSafeMode_1");
return liste;
        }
    }
}
