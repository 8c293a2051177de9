/*
 * Builds the transducer menu from thirty-six nested menus, one per numbered channel, in four
 * consecutive runs. Names with the "ioto" prefix cover ai_01 to ai_16 and di_01 to di_08, and
 * names with the "iofrom" prefix cover ao_01 to ao_04 and do_01 to do_08. GetList returns a new
 * array on each call with every slot filled.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  #region Menus

  #region Menu offline_pbb_offlinetransducer

  internal class offline_pbb_offlinetransducer_MenuItemList :
    IEDDMenuItemsListProvider {

		public MenuListItem[] GetList()
		{
        // The size is 36 = 16 ai + 8 di + 4 ao + 8 do, so changing any run's length requires
        // changing this count and shifting every later index.
        MenuListItem[] items =  new MenuListItem[36];


        // ai_NN sits at index NN-1, so ai_01 is at 0 and ai_16 is at 15.
        items[0] =  new MenuMenuListItem("offline_pb_offlineioto_ai_01");
        items[1] =  new MenuMenuListItem("offline_pb_offlineioto_ai_02");
        items[2] =  new MenuMenuListItem("offline_pb_offlineioto_ai_03");
        items[3] =  new MenuMenuListItem("offline_pb_offlineioto_ai_04");
        items[4] =  new MenuMenuListItem("offline_pb_offlineioto_ai_05");
        items[5] =  new MenuMenuListItem("offline_pb_offlineioto_ai_06");
        items[6] =  new MenuMenuListItem("offline_pb_offlineioto_ai_07");
        items[7] =  new MenuMenuListItem("offline_pb_offlineioto_ai_08");
        items[8] =  new MenuMenuListItem("offline_pb_offlineioto_ai_09");
        items[9] =  new MenuMenuListItem("offline_pb_offlineioto_ai_10");
        items[10] =  new MenuMenuListItem("offline_pb_offlineioto_ai_11");
        items[11] =  new MenuMenuListItem("offline_pb_offlineioto_ai_12");
        items[12] =  new MenuMenuListItem("offline_pb_offlineioto_ai_13");
        items[13] =  new MenuMenuListItem("offline_pb_offlineioto_ai_14");
        items[14] =  new MenuMenuListItem("offline_pb_offlineioto_ai_15");
        items[15] =  new MenuMenuListItem("offline_pb_offlineioto_ai_16");
        // di_NN sits at index 15+NN, so di_01 is at 16 and di_08 is at 23, which ends the "ioto"
        // run.
        items[16] =  new MenuMenuListItem("offline_pb_offlineioto_di_01");
        items[17] =  new MenuMenuListItem("offline_pb_offlineioto_di_02");
        items[18] =  new MenuMenuListItem("offline_pb_offlineioto_di_03");
        items[19] =  new MenuMenuListItem("offline_pb_offlineioto_di_04");
        items[20] =  new MenuMenuListItem("offline_pb_offlineioto_di_05");
        items[21] =  new MenuMenuListItem("offline_pb_offlineioto_di_06");
        items[22] =  new MenuMenuListItem("offline_pb_offlineioto_di_07");
        items[23] =  new MenuMenuListItem("offline_pb_offlineioto_di_08");
        // ao_NN sits at index 23+NN, so ao_01 is at 24 and ao_04 is at 27, and the "iofrom" run
        // starts here.
        items[24] =  new MenuMenuListItem("offline_pb_offlineiofrom_ao_01");
        items[25] =  new MenuMenuListItem("offline_pb_offlineiofrom_ao_02");
        items[26] =  new MenuMenuListItem(
          "offline_pb_offlineiofrom_ao_03");
        items[27] =  new MenuMenuListItem(
          "offline_pb_offlineiofrom_ao_04");
        // do_NN sits at index 27+NN, so do_01 is at 28 and do_08 is at 35, the last of the 36
        // slots.
        items[28] =  new MenuMenuListItem(
          "offline_pb_offlineiofrom_do_01");
        items[29] =  new MenuMenuListItem(
          "offline_pb_offlineiofrom_do_02");
        items[30] =  new MenuMenuListItem(
          "offline_pb_offlineiofrom_do_03");
        items[31] =  new MenuMenuListItem(
          "offline_pb_offlineiofrom_do_04");
        items[32] =  new MenuMenuListItem(
          "offline_pb_offlineiofrom_do_05");
        items[33] =  new MenuMenuListItem(
          "offline_pb_offlineiofrom_do_06");
        items[34] =  new MenuMenuListItem(
          "offline_pb_offlineiofrom_do_07");
        items[35] =  new MenuMenuListItem(
          "offline_pb_offlineiofrom_do_08");
        

        // All 36 slots are assigned, so the caller receives no null elements.
        return items;
		}
  }
  #endregion

  #endregion
}
