/*
 * Produces the 24-entry menu list for the first display instance; each entry is a
 * ParameterMenuListItem built from a fixed identifier with suffix _1. GetList allocates a fresh
 * array per call and fills it by index, so array positions alone set the order of the result. The
 * four input selectors are adjacent, but the numbered decimal-place and percent-value entries are
 * split across the list.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem.TextMappings;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Services.DataTypes.Values;
using CoDIA.Extension.EDDDataTypes.Syntax;

using Me.PVD.Runtime.BasicDataTypes;
using CoDIA.Services.DataTypes.TextMapping;
using CoDIA.BasicDataTypes.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    class Display_Menu_Instance_1_MenuItemsList:IEDDMenuItemsListProvider
    {

        # region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {

            // Size 24 matches indices 0 to 23 exactly.
            MenuListItem[] _items = new MenuListItem[24];
            _items[0] = new ParameterMenuListItem("DISP_AlternatingTime_1");
            _items[1] = new ParameterMenuListItem("DISP_BackLight_1");
            _items[2] = new ParameterMenuListItem("DISP_Contrast_1");
            _items[3] = new ParameterMenuListItem("DISP_DampingTime_1");
            // DecimalPlaces01 sits at index 4, while DecimalPlaces02 to 04 follow only at indices
            // 17 to 19, after the private-code entry.
            _items[4] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            _items[5] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
            _items[6] = new ParameterMenuListItem("DISP_FreeText_1");
            _items[7] = new ParameterMenuListItem("DISP_InputSelector01_1");
            _items[8] = new ParameterMenuListItem("DISP_InputSelector02_1");
            _items[9] = new ParameterMenuListItem("DISP_InputSelector03_1");
            _items[10] = new ParameterMenuListItem("DISP_InputSelector04_1");
            _items[11] = new ParameterMenuListItem("DISP_Language_1");
            _items[12] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
            _items[13] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            _items[14] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
            _items[15] = new ParameterMenuListItem("DISP_VisuFormat_1");
            _items[16] = new ParameterMenuListItem("DISP_PrivateCode_1");
            _items[17] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            _items[18] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            _items[19] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
            // Indices 20 to 23 interleave value 01 and value 03 for the 0 percent and 100 percent
            // points. No value 02 or value 04 entries appear in this list.
            _items[20] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
            _items[21] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
            _items[22] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
            _items[23] = new ParameterMenuListItem("DISP_Value03_100Percent_1");

            return _items;
        }

        #endregion
    }
}
