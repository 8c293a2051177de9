/*
 * Builds a 36-entry navigation menu as a new array on each call. Every entry is a MenuMenuListItem
 * that names another menu by string; there are no parameter entries. The names run in four
 * numbered series: online_pb_obserioto_ai_01 to _16, online_pb_obserioto_di_01 to _08,
 * online_pb_obseriofrom_ao_01 to _04, and online_pb_obseriofrom_do_01 to _08.
 */
using CoDIA;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pbb_obsertransducer_MenuItemList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            
            // 36 = 16 + 8 + 4 + 8, the lengths of the four series. Changing any series length
            // means changing this size and shifting every later slot.
            MenuListItem[] UiMenuItemList = new MenuListItem[36];
            // Slots 0 to 15 hold the ai series, with each slot one less than the series number;
            // for example, ai_10 sits in slot 9.
            UiMenuItemList[0] = new MenuMenuListItem("online_pb_obserioto_ai_01");
            UiMenuItemList[1] = new MenuMenuListItem("online_pb_obserioto_ai_02");
            UiMenuItemList[2] = new MenuMenuListItem("online_pb_obserioto_ai_03");
            UiMenuItemList[3] = new MenuMenuListItem("online_pb_obserioto_ai_04");
            UiMenuItemList[4] = new MenuMenuListItem("online_pb_obserioto_ai_05");
            UiMenuItemList[5] = new MenuMenuListItem("online_pb_obserioto_ai_06");
            UiMenuItemList[6] = new MenuMenuListItem("online_pb_obserioto_ai_07");
            UiMenuItemList[7] = new MenuMenuListItem("online_pb_obserioto_ai_08");
            UiMenuItemList[8] = new MenuMenuListItem("online_pb_obserioto_ai_09");
            UiMenuItemList[9] = new MenuMenuListItem("online_pb_obserioto_ai_10");
            UiMenuItemList[10] = new MenuMenuListItem("online_pb_obserioto_ai_11");
            UiMenuItemList[11] = new MenuMenuListItem("online_pb_obserioto_ai_12");
            UiMenuItemList[12] = new MenuMenuListItem("online_pb_obserioto_ai_13");
            UiMenuItemList[13] = new MenuMenuListItem("online_pb_obserioto_ai_14");
            UiMenuItemList[14] = new MenuMenuListItem("online_pb_obserioto_ai_15");
            UiMenuItemList[15] = new MenuMenuListItem("online_pb_obserioto_ai_16");
            // The di series starts at slot 16, right after the 16 ai entries, so di_n sits in slot
            // 15 + n; for example, di_08 is in slot 23.
            UiMenuItemList[16] = new MenuMenuListItem("online_pb_obserioto_di_01");
            UiMenuItemList[17] = new MenuMenuListItem("online_pb_obserioto_di_02");
            UiMenuItemList[18] = new MenuMenuListItem("online_pb_obserioto_di_03");
            UiMenuItemList[19] = new MenuMenuListItem("online_pb_obserioto_di_04");
            UiMenuItemList[20] = new MenuMenuListItem("online_pb_obserioto_di_05");
            UiMenuItemList[21] = new MenuMenuListItem("online_pb_obserioto_di_06");
            UiMenuItemList[22] = new MenuMenuListItem("online_pb_obserioto_di_07");
            UiMenuItemList[23] = new MenuMenuListItem("online_pb_obserioto_di_08");
            // The ao series starts at slot 24 (16 + 8), so ao_n sits in slot 23 + n.
            UiMenuItemList[24] = new MenuMenuListItem("online_pb_obseriofrom_ao_01");
            UiMenuItemList[25] = new MenuMenuListItem("online_pb_obseriofrom_ao_02");
            UiMenuItemList[26] = new MenuMenuListItem("online_pb_obseriofrom_ao_03");
            UiMenuItemList[27] = new MenuMenuListItem("online_pb_obseriofrom_ao_04");
            // The do series starts at slot 28 (24 + 4), so do_n sits in slot 27 + n, and do_08
            // fills the last slot, 35.
            UiMenuItemList[28] = new MenuMenuListItem("online_pb_obseriofrom_do_01");
            UiMenuItemList[29] = new MenuMenuListItem("online_pb_obseriofrom_do_02");
            UiMenuItemList[30] = new MenuMenuListItem("online_pb_obseriofrom_do_03");
            UiMenuItemList[31] = new MenuMenuListItem("online_pb_obseriofrom_do_04");
            UiMenuItemList[32] = new MenuMenuListItem("online_pb_obseriofrom_do_05");
            UiMenuItemList[33] = new MenuMenuListItem("online_pb_obseriofrom_do_06");
            UiMenuItemList[34] = new MenuMenuListItem("online_pb_obseriofrom_do_07");
            UiMenuItemList[35] = new MenuMenuListItem("online_pb_obseriofrom_do_08");
            // Every slot from 0 to 35 is assigned above, so the returned array contains no null
            // entries.
            return UiMenuItemList;
        }
    }
}
