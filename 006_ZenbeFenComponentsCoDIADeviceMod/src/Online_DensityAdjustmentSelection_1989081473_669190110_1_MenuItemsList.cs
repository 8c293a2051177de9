/*
 * Supplies a fixed list of seven parameter entries through IEDDMenuItemsListProvider, each a
 * ParameterMenuListItem named by a string. GetList builds a fresh array on every call, so a caller
 * can change the returned array without affecting later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    internal class Online_DensityAdjustmentSelection_1989081473_669190110_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array size has to match the number of slots filled below. A larger size would
            // leave null entries at the end, and a smaller one throws IndexOutOfRangeException.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[7];
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_DensityAdjustMode_1");
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_DensityAdjustSetValue1_1");
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_DensityAdjustSetValue2_1");
            result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_DensityAdjustControl_1");
            // Dev_Progress_1 sits between the control entry and the factor entry. The same name
            // also appears in both heartbeat verification lists.
            result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_Progress_1");
            result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_DensityAdjustFactor_1");
            result[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_DensityAdjustOffset_1");
            return result;
        }
    }
}
