/*
 * Supplies eight parameter entries, all with ids beginning DISP_, in a fixed index order. Each
 * call returns a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    internal class Online_DisplayPage2_1705299103_467282343_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // There are eight slots for indexes 0 to 7. If this size and the assignments disagree,
            // the call either throws at the first out-of-range index or returns trailing nulls.
            MenuListItem[] items = new MenuListItem[8];
            items[0] = new ParameterMenuListItem("DISP_AlternatingTime_1");
            items[1] = new ParameterMenuListItem("DISP_DampingTime_1");
            items[2] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
            items[3] = new ParameterMenuListItem("DISP_FreeText_1");
            items[4] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
            items[5] = new ParameterMenuListItem("DISP_Contrast_1");
            items[6] = new ParameterMenuListItem("DISP_BackLight_1");
            items[7] = new ParameterMenuListItem("DISP_UserLevel_1");
            return items;
        }
    }
}
