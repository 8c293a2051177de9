/*
 * Returns the seven density-adjustment parameters in a fresh array on each call: control, mode and
 * progress first, then the two set values, then factor and offset.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
internal class Online_DensityAdjustmentSelection_1989081473_669190110_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // The length must match the seven assignments; leaving one out would hand the caller a
        // null entry at that index.
        MenuListItem[] ret_list = new MenuListItem[7];
        ret_list[0] = new ParameterMenuListItem("CFM_DensityAdjustControl_1");
        ret_list[1] = new ParameterMenuListItem("CFM_DensityAdjustMode_1");
        ret_list[2] = new ParameterMenuListItem("CFM_DensityAdjustProgress_1");
        ret_list[3] = new ParameterMenuListItem("CFM_DensityAdjustSetValue1_1");
        ret_list[4] = new ParameterMenuListItem("CFM_DensityAdjustSetValue2_1");
        ret_list[5] = new ParameterMenuListItem("CFM_DensityFactor_1");
        ret_list[6] = new ParameterMenuListItem("CFM_DensityOffset_1");
        return ret_list;
    }
}
}
