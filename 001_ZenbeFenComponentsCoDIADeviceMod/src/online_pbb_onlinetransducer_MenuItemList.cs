/*
 * Supplies the top transducer menu list as thirty-six submenu entries, with no parameter entries.
 * The names run through sixteen ai, eight di, four ao and eight do submenus, each group numbered
 * upward from 01. GetList builds a new array on every call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pbb_onlinetransducer_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size is 36 = 16 + 8 + 4 + 8; inserting a submenu in the middle means renumbering
            // every later index as well as raising this size.
            MenuListItem[] list = new MenuListItem[36];
            // Indices 0 to 15 are the ai submenus ai_01 to ai_16, so each index equals its number
            // minus one, for example index 15 holds ai_16.
            list[0] = new MenuMenuListItem("online_pb_onlineioto_ai_01");
            list[1] = new MenuMenuListItem("online_pb_onlineioto_ai_02");
            list[2] = new MenuMenuListItem("online_pb_onlineioto_ai_03");
            list[3] = new MenuMenuListItem("online_pb_onlineioto_ai_04");
            list[4] = new MenuMenuListItem("online_pb_onlineioto_ai_05");
            list[5] = new MenuMenuListItem("online_pb_onlineioto_ai_06");
            list[6] = new MenuMenuListItem("online_pb_onlineioto_ai_07");
            list[7] = new MenuMenuListItem("online_pb_onlineioto_ai_08");
            list[8] = new MenuMenuListItem("online_pb_onlineioto_ai_09");
            list[9] = new MenuMenuListItem("online_pb_onlineioto_ai_10");
            list[10] = new MenuMenuListItem("online_pb_onlineioto_ai_11");
            list[11] = new MenuMenuListItem("online_pb_onlineioto_ai_12");
            list[12] = new MenuMenuListItem("online_pb_onlineioto_ai_13");
            list[13] = new MenuMenuListItem("online_pb_onlineioto_ai_14");
            list[14] = new MenuMenuListItem("online_pb_onlineioto_ai_15");
            list[15] = new MenuMenuListItem("online_pb_onlineioto_ai_16");
            // Indices 16 to 23 are the di submenus di_01 to di_08, which share the ioto prefix
            // with the ai entries above.
            list[16] = new MenuMenuListItem("online_pb_onlineioto_di_01");
            list[17] = new MenuMenuListItem("online_pb_onlineioto_di_02");
            list[18] = new MenuMenuListItem("online_pb_onlineioto_di_03");
            list[19] = new MenuMenuListItem("online_pb_onlineioto_di_04");
            list[20] = new MenuMenuListItem("online_pb_onlineioto_di_05");
            list[21] = new MenuMenuListItem("online_pb_onlineioto_di_06");
            list[22] = new MenuMenuListItem("online_pb_onlineioto_di_07");
            list[23] = new MenuMenuListItem("online_pb_onlineioto_di_08");
            // Indices 24 to 27 switch to the iofrom prefix for the four ao submenus, ao_01 to
            // ao_04.
            list[24] = new MenuMenuListItem("online_pb_onlineiofrom_ao_01");
            list[25] = new MenuMenuListItem("online_pb_onlineiofrom_ao_02");
            list[26] = new MenuMenuListItem("online_pb_onlineiofrom_ao_03");
            list[27] = new MenuMenuListItem("online_pb_onlineiofrom_ao_04");
            // Indices 28 to 35 are the do submenus do_01 to do_08, which close the list at the
            // last slot of the 36-entry array.
            list[28] = new MenuMenuListItem("online_pb_onlineiofrom_do_01");
            list[29] = new MenuMenuListItem("online_pb_onlineiofrom_do_02");
            list[30] = new MenuMenuListItem("online_pb_onlineiofrom_do_03");
            list[31] = new MenuMenuListItem("online_pb_onlineiofrom_do_04");
            list[32] = new MenuMenuListItem("online_pb_onlineiofrom_do_05");
            list[33] = new MenuMenuListItem("online_pb_onlineiofrom_do_06");
            list[34] = new MenuMenuListItem("online_pb_onlineiofrom_do_07");
            list[35] = new MenuMenuListItem("online_pb_onlineiofrom_do_08");
            return list;
        }
    }
}
