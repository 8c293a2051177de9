/*
 * Each GetList call builds and returns a new five-entry menu list for the io_out_01 parameters of
 * the io group, in the order pv, pv_time, measurement_status, unit and descr. Every entry is a
 * Frame-attributed parameter item that names its parameter by a "$.Parameters.io" path string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pb_obserioto_ai_01_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size 5 must equal the number of slot assignments below. If it is too small, the
            // first extra write throws IndexOutOfRangeException; if it is too large, the returned
            // array ends in null entries.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] lItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5 /*lItemCount*/];
            // Each item's first argument repeats its slot index, so inserting or moving an entry
            // means renumbering both the slot and the argument for every later item.
            lItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.io.io_out_01_pv");
            lItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.io.io_out_01_pv_time");
            lItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.io.io_out_01_measurement_status");
            lItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.io.io_out_01_unit");
            lItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.io.io_out_01_descr");
            return lItems;
        }
    }
}
