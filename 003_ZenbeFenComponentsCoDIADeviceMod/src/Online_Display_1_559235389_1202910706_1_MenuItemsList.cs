/*
 * Returns thirteen ParameterMenuListItem entries for DISP_ identifiers through
 * IEDDMenuItemsListProvider, in array-index order. The array is rebuilt on every GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    internal class Online_Display_1_559235389_1202910706_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Thirteen equals the assignments at indexes 0 to 12. A mismatch leaves a null entry
            // or throws IndexOutOfRangeException.
            MenuListItem[] menuItemsList = new MenuListItem[13];

            menuItemsList[0] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            // The four selectors differ in shape. Selectors 01 and 03 each bring selector,
            // 0Percent, 100Percent and decimal places, while 02 and 04 bring only selector and
            // decimal places, so the count is 1 + 4 + 2 + 4 + 2 = 13.
            menuItemsList[1] = new ParameterMenuListItem("DISP_InputSelector01_1");
            menuItemsList[2] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
            menuItemsList[3] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
            menuItemsList[4] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            menuItemsList[5] = new ParameterMenuListItem("DISP_InputSelector02_1");
            menuItemsList[6] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            menuItemsList[7] = new ParameterMenuListItem("DISP_InputSelector03_1");
            menuItemsList[8] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
            menuItemsList[9] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
            menuItemsList[10] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            menuItemsList[11] = new ParameterMenuListItem("DISP_InputSelector04_1");
            menuItemsList[12] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");

            return menuItemsList;
        }
    }
}
