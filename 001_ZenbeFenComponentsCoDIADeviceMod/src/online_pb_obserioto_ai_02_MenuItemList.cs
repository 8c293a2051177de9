/*
 * GetList builds a fresh five-entry menu list for the io_out_02 parameters of the io group on each
 * call. Every entry is a Frame-attributed parameter item referenced by a "$.Parameters.io" path
 * string, and the array is returned as filled.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pb_obserioto_ai_02_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Size 5 matches the five assignments below. Changing one without the other either
            // throws IndexOutOfRangeException or leaves trailing null slots.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] lItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5 /*lItemCount*/];
            // Here pv_time leads, measurement_status follows and pv sits at slot 2, unlike the
            // io_out_01 list, which starts with pv. GetList returns exactly the order the slots
            // give.
            lItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.io.io_out_02_pv_time");
            lItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.io.io_out_02_measurement_status");
            lItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.io.io_out_02_pv");
            lItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.io.io_out_02_unit");
            lItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.io.io_out_02_descr");
            return lItems;
        }
    }
}
