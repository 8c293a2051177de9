/*
 * Returns the same six entry kinds as the _1 and _2 pages, in the same order, but with every name
 * ending in _3. The class name's trailing _3 matches that suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    internal class Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Indices 3 and 4 hold TIC_Control_3 and TIC_PresetQuantity_3.
            // Online_OperationTotPage_2014832959_241654728_1_MenuItemsList lists the same two
            // names at indices 4 and 5.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Channel_3");
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_TotUnit_3");
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_SumMode_3");
            result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Control_3");
            result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_PresetQuantity_3");
            result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_FailsafeMode_3");
            return result;
        }
    }
}
