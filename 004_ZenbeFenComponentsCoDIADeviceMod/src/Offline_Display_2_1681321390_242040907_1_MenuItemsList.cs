/*
 * Lists six display parameters for the offline display page: alternating time, damping, main
 * measurement designation, free text, separation character and backlight.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    internal class Offline_Display_2_1681321390_242040907_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
 // Indices 0 to 5 are all assigned, so changing the count means changing the array size too.
 MenuListItem[] liste = new MenuListItem[6];liste[0] = new ParameterMenuListItem("DISP_AlternatingTime_1");
liste[1] = new ParameterMenuListItem("DISP_DampingTime_1");
liste[2] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
liste[3] = new ParameterMenuListItem("DISP_FreeText_1");
liste[4] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
liste[5] = new ParameterMenuListItem("DISP_BackLight_1");
return liste;
        }
    }
}
