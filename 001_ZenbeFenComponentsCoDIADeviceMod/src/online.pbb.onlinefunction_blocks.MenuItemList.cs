/*
 * Builds the top-level function block menu as 36 entries. Unlike the parameter lists in the other
 * providers, each entry is a MenuMenuListItem constructed from an identifier string rather than a
 * "$.Parameters" path. GetList creates a new array on each call and fills it in four consecutive
 * runs: ai01 to ai16, di01 to di08, ao01 to ao04, then do01 to do08. Each identifier combines a
 * fixed prefix, the block name with an underscore and again without it.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Device.EDDMenu.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Contracts;
using CoDIA.Extension.Frameworks.EDDDataObjects.Contracts.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.LowLevel.Annotations;
using CoDIA.Extension.Frameworks.EDDDataObjects.LowLevel.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.LowLevel.Contracts.ExpressionAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.LowLevel.Helpers;
using CoDIA.Extension.Frameworks.EDDDataObjects.LowLevel.Interfaces.Metadata;
using CoDIA.Frameworks.EDDConverter.Attributes.EDDCollectionAttributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	class online_pbb_onlinefunction_blocks_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length 36 comes from 16 ai + 8 di + 4 ao + 8 do entries. Adding a block means
			// raising this number and shifting every later index, or a later assignment throws
			// IndexOutOfRangeException.
			MenuListItem[] list = new MenuListItem[36];
			// Indices 0 to 15 hold ai01 to ai16; the index is the block number minus one, so ai13
			// sits at index 12.
			list[0] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_01ai01");
			list[1] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_02ai02");
			list[2] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_03ai03");
			list[3] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_04ai04");
			list[4] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_05ai05");
			list[5] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_06ai06");
			list[6] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_07ai07");
			list[7] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_08ai08");
			list[8] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_09ai09");
			list[9] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_10ai10");
			list[10] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_11ai11");
			list[11] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_12ai12");
			list[12] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_13ai13");
			list[13] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_14ai14");
			list[14] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_15ai15");
			list[15] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_16ai16");
			// Indices 16 to 23 hold di01 to di08, so di0N sits at index 15 + N; for example, di05
			// is at 20.
			list[16] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedi_01di01");
			list[17] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedi_02di02");
			list[18] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedi_03di03");
			list[19] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedi_04di04");
			list[20] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedi_05di05");
			list[21] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedi_06di06");
			list[22] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedi_07di07");
			list[23] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedi_08di08");
			// Indices 24 to 27 hold ao01 to ao04, so ao0N sits at index 23 + N.
			list[24] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineao_01ao01");
			list[25] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineao_02ao02");
			list[26] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineao_03ao03");
			list[27] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineao_04ao04");
			// Indices 28 to 35 hold do01 to do08, so do0N sits at index 27 + N; do08 at 35 is the
			// last slot.
			list[28] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedo_01do01");
			list[29] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedo_02do02");
			list[30] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedo_03do03");
			list[31] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedo_04do04");
			list[32] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedo_05do05");
			list[33] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedo_06do06");
			list[34] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedo_07do07");
			list[35] = new MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedo_08do08");
			return list;

		}
	}
}
