/*
 * Returns the item list for an offline formulas menu as forty-eight ParameterMenuListItem entries,
 * one per element of the indexed parameter C4W_SensorFormula_1. Each identifier string joins the
 * array name, an element index in brackets and a member name after the dot. The slot index of each
 * entry equals its bracketed index, so the list runs from element 0 to element 47 in order.
 */
using CoDIA.Extension.Frameworks.DataObjects.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	/// <summary>
	/// Implements the menu item list provider interface and holds no fields, so every call is
	/// independent of the ones before it.
	/// </summary>
	internal class Offline_Formulas_1006167555_530754070_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Produces the list by filling a fixed-size array slot by slot with no loop; the strings
		/// are literals, so the list is the same on each call.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            // Forty-eight slots cover indices 0 to 47, so the length must equal the highest
            // bracketed index plus one. The count must change together with the assignments, or a
            // slot stays null or an assignment throws IndexOutOfRangeException.
            MenuListItem[] __result = new MenuListItem[48];
            // Slot 0 names element [0], and the same pattern holds for every slot; for example,
            // slot 5 names C4W_SensorFormula_1[5].C4W_SensorFormula_1.
            __result[0] = new ParameterMenuListItem("C4W_SensorFormula_1[0].C4W_SensorFormula_1");
            __result[1] = new ParameterMenuListItem("C4W_SensorFormula_1[1].C4W_SensorFormula_1");
            __result[2] = new ParameterMenuListItem("C4W_SensorFormula_1[2].C4W_SensorFormula_1");
            __result[3] = new ParameterMenuListItem("C4W_SensorFormula_1[3].C4W_SensorFormula_1");
            __result[4] = new ParameterMenuListItem("C4W_SensorFormula_1[4].C4W_SensorFormula_1");
            __result[5] = new ParameterMenuListItem("C4W_SensorFormula_1[5].C4W_SensorFormula_1");
            __result[6] = new ParameterMenuListItem("C4W_SensorFormula_1[6].C4W_SensorFormula_1");
            __result[7] = new ParameterMenuListItem("C4W_SensorFormula_1[7].C4W_SensorFormula_1");
            __result[8] = new ParameterMenuListItem("C4W_SensorFormula_1[8].C4W_SensorFormula_1");
            __result[9] = new ParameterMenuListItem("C4W_SensorFormula_1[9].C4W_SensorFormula_1");
            // From slot 10 onward the bracketed index has two digits and no zero padding, matching
            // the slot number exactly.
            __result[10] = new ParameterMenuListItem("C4W_SensorFormula_1[10].C4W_SensorFormula_1");
            __result[11] = new ParameterMenuListItem("C4W_SensorFormula_1[11].C4W_SensorFormula_1");
            __result[12] = new ParameterMenuListItem("C4W_SensorFormula_1[12].C4W_SensorFormula_1");
            __result[13] = new ParameterMenuListItem("C4W_SensorFormula_1[13].C4W_SensorFormula_1");
            __result[14] = new ParameterMenuListItem("C4W_SensorFormula_1[14].C4W_SensorFormula_1");
            __result[15] = new ParameterMenuListItem("C4W_SensorFormula_1[15].C4W_SensorFormula_1");
            __result[16] = new ParameterMenuListItem("C4W_SensorFormula_1[16].C4W_SensorFormula_1");
            __result[17] = new ParameterMenuListItem("C4W_SensorFormula_1[17].C4W_SensorFormula_1");
            __result[18] = new ParameterMenuListItem("C4W_SensorFormula_1[18].C4W_SensorFormula_1");
            __result[19] = new ParameterMenuListItem("C4W_SensorFormula_1[19].C4W_SensorFormula_1");
            __result[20] = new ParameterMenuListItem("C4W_SensorFormula_1[20].C4W_SensorFormula_1");
            __result[21] = new ParameterMenuListItem("C4W_SensorFormula_1[21].C4W_SensorFormula_1");
            __result[22] = new ParameterMenuListItem("C4W_SensorFormula_1[22].C4W_SensorFormula_1");
            __result[23] = new ParameterMenuListItem("C4W_SensorFormula_1[23].C4W_SensorFormula_1");
            // Nothing checks for duplicates, so writing [24] into slot 25 by hand would list one
            // element twice and drop another.
            __result[24] = new ParameterMenuListItem("C4W_SensorFormula_1[24].C4W_SensorFormula_1");
            __result[25] = new ParameterMenuListItem("C4W_SensorFormula_1[25].C4W_SensorFormula_1");
            __result[26] = new ParameterMenuListItem("C4W_SensorFormula_1[26].C4W_SensorFormula_1");
            __result[27] = new ParameterMenuListItem("C4W_SensorFormula_1[27].C4W_SensorFormula_1");
            __result[28] = new ParameterMenuListItem("C4W_SensorFormula_1[28].C4W_SensorFormula_1");
            __result[29] = new ParameterMenuListItem("C4W_SensorFormula_1[29].C4W_SensorFormula_1");
            __result[30] = new ParameterMenuListItem("C4W_SensorFormula_1[30].C4W_SensorFormula_1");
            __result[31] = new ParameterMenuListItem("C4W_SensorFormula_1[31].C4W_SensorFormula_1");
            __result[32] = new ParameterMenuListItem("C4W_SensorFormula_1[32].C4W_SensorFormula_1");
            __result[33] = new ParameterMenuListItem("C4W_SensorFormula_1[33].C4W_SensorFormula_1");
            __result[34] = new ParameterMenuListItem("C4W_SensorFormula_1[34].C4W_SensorFormula_1");
            __result[35] = new ParameterMenuListItem("C4W_SensorFormula_1[35].C4W_SensorFormula_1");
            __result[36] = new ParameterMenuListItem("C4W_SensorFormula_1[36].C4W_SensorFormula_1");
            __result[37] = new ParameterMenuListItem("C4W_SensorFormula_1[37].C4W_SensorFormula_1");
            __result[38] = new ParameterMenuListItem("C4W_SensorFormula_1[38].C4W_SensorFormula_1");
            __result[39] = new ParameterMenuListItem("C4W_SensorFormula_1[39].C4W_SensorFormula_1");
            __result[40] = new ParameterMenuListItem("C4W_SensorFormula_1[40].C4W_SensorFormula_1");
            __result[41] = new ParameterMenuListItem("C4W_SensorFormula_1[41].C4W_SensorFormula_1");
            __result[42] = new ParameterMenuListItem("C4W_SensorFormula_1[42].C4W_SensorFormula_1");
            __result[43] = new ParameterMenuListItem("C4W_SensorFormula_1[43].C4W_SensorFormula_1");
            __result[44] = new ParameterMenuListItem("C4W_SensorFormula_1[44].C4W_SensorFormula_1");
            __result[45] = new ParameterMenuListItem("C4W_SensorFormula_1[45].C4W_SensorFormula_1");
            __result[46] = new ParameterMenuListItem("C4W_SensorFormula_1[46].C4W_SensorFormula_1");
            // Slot 47 is the last one and names element [47], the final index reachable with a
            // length of 48.
            __result[47] = new ParameterMenuListItem("C4W_SensorFormula_1[47].C4W_SensorFormula_1");
			// The caller receives the array itself, with every slot filled.
			return __result;
		}
	}
}
