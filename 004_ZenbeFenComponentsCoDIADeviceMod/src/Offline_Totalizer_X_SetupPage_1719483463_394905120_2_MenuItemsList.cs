/*
 * Setup list for totalizer instance _2, built the same way as instance _1 but with each parameter
 * name ending in _2.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    internal class Offline_Totalizer_X_SetupPage_1719483463_394905120_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
 // Five fixed slots; keep the size and the assignments in step across all three totalizer lists.
 MenuListItem[] liste = new MenuListItem[5];liste[0] = new ParameterMenuListItem("TOT_Channel_2");
liste[1] = new ParameterMenuListItem("TOT_Unit_2");
liste[2] = new ParameterMenuListItem("TOT_Set_2");
liste[3] = new ParameterMenuListItem("TOT_Mode_2");
liste[4] = new ParameterMenuListItem("TOT_FailSafeMode_2");
return liste;
        }
    }
}
