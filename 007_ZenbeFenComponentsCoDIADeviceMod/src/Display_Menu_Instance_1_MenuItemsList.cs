/*
 * Supplies the display menu as 25 parameter entries through the menu-items provider interface.
 * Each entry is named by a string that ends in _1, and GetList is the only member and keeps no
 * state between calls.
 */
using System;
using CoDIA.BasicDataTypes.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    internal class Display_Menu_Instance_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries come back in exactly the order written here, and that order is not grouped
            // by kind: DISP_DecimalPlaces01_1 sits near the top while DISP_DecimalPlaces02_1 to
            // 04_1 follow DISP_PrivateCode_1. Moving a line therefore changes the position the
            // caller receives.
            System.Array list = new MenuListItem[]
                {
                    new ParameterMenuListItem("DISP_AlternatingTime_1"),
                    new ParameterMenuListItem("DISP_BackLight_1"),
                    new ParameterMenuListItem("DISP_Keylock_1"),
                    new ParameterMenuListItem("DISP_Contrast_1"),
                    new ParameterMenuListItem("DISP_DampingTime_1"),
                    new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
                    new ParameterMenuListItem("DISP_FixDisplayedInput_1"),
                    new ParameterMenuListItem("DISP_FreeText_1"),
                    new ParameterMenuListItem("DISP_InputSelector01_1"),
                    new ParameterMenuListItem("DISP_InputSelector02_1"),
                    new ParameterMenuListItem("DISP_InputSelector03_1"),
                    new ParameterMenuListItem("DISP_InputSelector04_1"),
                    new ParameterMenuListItem("DISP_Language_1"),
                    new ParameterMenuListItem("DISP_MainMeasDesignation_1"),
                    new ParameterMenuListItem("DISP_MainMeasFormat_1"),
                    new ParameterMenuListItem("DISP_SeparationCharacter_1"),
                    new ParameterMenuListItem("DISP_VisuFormat_1"),
                    new ParameterMenuListItem("DISP_PrivateCode_1"),
                    new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
                    new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
                    new ParameterMenuListItem("DISP_DecimalPlaces04_1"),
                    new ParameterMenuListItem("DISP_Value01_0Percent_1"),
                    new ParameterMenuListItem("DISP_Value03_0Percent_1"),
                    new ParameterMenuListItem("DISP_Value01_100Percent_1"),
                    new ParameterMenuListItem("DISP_Value03_100Percent_1")
                };

            // Typing the local as System.Array drops the element type, and this cast restores it.
            // The cast cannot fail because the array was created as MenuListItem[].
            return (MenuListItem[])list;
        }
    }
}
