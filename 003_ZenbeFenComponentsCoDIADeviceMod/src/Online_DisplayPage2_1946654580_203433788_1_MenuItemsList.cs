/*
 * Returns eight ParameterMenuListItem entries, each made from a literal identifier with the DISP_
 * prefix, in insertion order. GetList reads no fields, so the result depends only on these Add
 * calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Online_DisplayPage2_1946654580_203433788_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each call allocates a new list and array, so a caller that sorts or edits the
            // returned array does not affect later calls.
            List<MenuListItem> itemsList = new System.Collections.Generic.List<MenuListItem> ();
            itemsList.Add(new ParameterMenuListItem("DISP_AlternatingTime_1"));
            itemsList.Add(new ParameterMenuListItem("DISP_DampingTime_1"));
            itemsList.Add(new ParameterMenuListItem("DISP_MainMeasDesignation_1"));
            itemsList.Add(new ParameterMenuListItem("DISP_FreeText_1"));
            itemsList.Add(new ParameterMenuListItem("DISP_SeparationCharacter_1"));
            itemsList.Add(new ParameterMenuListItem("DISP_Contrast_1"));
            itemsList.Add(new ParameterMenuListItem("DISP_BackLight_1"));
            itemsList.Add(new ParameterMenuListItem("DISP_UserLevel_1"));
            return itemsList.ToArray();
        }
    }
}
