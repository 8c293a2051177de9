/*
 * Builds a flat list of 48 parameter entries, one for each element of a single indexed parameter,
 * each addressed in the form name[index].name. Indices run from 0 through 47 in order, and every
 * array slot holds the element with the same index, so theList[k] refers to element k. GetList
 * allocates the array anew on every call. It fills the array with explicit assignments rather than
 * a loop, so every element identifier appears literally in the code.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;  
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	internal class Online_FormulaNames_1627550142_530754070_1_MenuItemsList:IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length 48 is the number of element entries, that is, the highest element index,
			// 47, plus one. Changing the number of elements means changing this size and the run
			// of assignments together. A larger size leaves null entries at the end, and a smaller
			// one makes the first out-of-range assignment throw IndexOutOfRangeException before
			// anything is returned.
			MenuListItem[] theList = new MenuListItem[48];
			// Each identifier repeats the parameter name after the dot, and only the bracketed
			// number changes from line to line. That number equals the array index on the left;
			// for example, theList[10] holds element [10].
			theList[0] = new ParameterMenuListItem("C4W_SensorFormulaName_1[0].C4W_SensorFormulaName_1");
			theList[1] = new ParameterMenuListItem("C4W_SensorFormulaName_1[1].C4W_SensorFormulaName_1");
			theList[2] = new ParameterMenuListItem("C4W_SensorFormulaName_1[2].C4W_SensorFormulaName_1");
			theList[3] = new ParameterMenuListItem("C4W_SensorFormulaName_1[3].C4W_SensorFormulaName_1");
			theList[4] = new ParameterMenuListItem("C4W_SensorFormulaName_1[4].C4W_SensorFormulaName_1");
			theList[5] = new ParameterMenuListItem("C4W_SensorFormulaName_1[5].C4W_SensorFormulaName_1");
			theList[6] = new ParameterMenuListItem("C4W_SensorFormulaName_1[6].C4W_SensorFormulaName_1");
			theList[7] = new ParameterMenuListItem("C4W_SensorFormulaName_1[7].C4W_SensorFormulaName_1");
			theList[8] = new ParameterMenuListItem("C4W_SensorFormulaName_1[8].C4W_SensorFormulaName_1");
			theList[9] = new ParameterMenuListItem("C4W_SensorFormulaName_1[9].C4W_SensorFormulaName_1");
			theList[10] = new ParameterMenuListItem("C4W_SensorFormulaName_1[10].C4W_SensorFormulaName_1");
			theList[11] = new ParameterMenuListItem("C4W_SensorFormulaName_1[11].C4W_SensorFormulaName_1");
			theList[12] = new ParameterMenuListItem("C4W_SensorFormulaName_1[12].C4W_SensorFormulaName_1");
			theList[13] = new ParameterMenuListItem("C4W_SensorFormulaName_1[13].C4W_SensorFormulaName_1");
			theList[14] = new ParameterMenuListItem("C4W_SensorFormulaName_1[14].C4W_SensorFormulaName_1");
			theList[15] = new ParameterMenuListItem("C4W_SensorFormulaName_1[15].C4W_SensorFormulaName_1");
			theList[16] = new ParameterMenuListItem("C4W_SensorFormulaName_1[16].C4W_SensorFormulaName_1");
			theList[17] = new ParameterMenuListItem("C4W_SensorFormulaName_1[17].C4W_SensorFormulaName_1");
			theList[18] = new ParameterMenuListItem("C4W_SensorFormulaName_1[18].C4W_SensorFormulaName_1");
			theList[19] = new ParameterMenuListItem("C4W_SensorFormulaName_1[19].C4W_SensorFormulaName_1");
			theList[20] = new ParameterMenuListItem("C4W_SensorFormulaName_1[20].C4W_SensorFormulaName_1");
			theList[21] = new ParameterMenuListItem("C4W_SensorFormulaName_1[21].C4W_SensorFormulaName_1");
			theList[22] = new ParameterMenuListItem("C4W_SensorFormulaName_1[22].C4W_SensorFormulaName_1");
			theList[23] = new ParameterMenuListItem("C4W_SensorFormulaName_1[23].C4W_SensorFormulaName_1");
			theList[24] = new ParameterMenuListItem("C4W_SensorFormulaName_1[24].C4W_SensorFormulaName_1");
			theList[25] = new ParameterMenuListItem("C4W_SensorFormulaName_1[25].C4W_SensorFormulaName_1");
			theList[26] = new ParameterMenuListItem("C4W_SensorFormulaName_1[26].C4W_SensorFormulaName_1");
			theList[27] = new ParameterMenuListItem("C4W_SensorFormulaName_1[27].C4W_SensorFormulaName_1");
			theList[28] = new ParameterMenuListItem("C4W_SensorFormulaName_1[28].C4W_SensorFormulaName_1");
			theList[29] = new ParameterMenuListItem("C4W_SensorFormulaName_1[29].C4W_SensorFormulaName_1");
			theList[30] = new ParameterMenuListItem("C4W_SensorFormulaName_1[30].C4W_SensorFormulaName_1");
			theList[31] = new ParameterMenuListItem("C4W_SensorFormulaName_1[31].C4W_SensorFormulaName_1");
			theList[32] = new ParameterMenuListItem("C4W_SensorFormulaName_1[32].C4W_SensorFormulaName_1");
			theList[33] = new ParameterMenuListItem("C4W_SensorFormulaName_1[33].C4W_SensorFormulaName_1");
			theList[34] = new ParameterMenuListItem("C4W_SensorFormulaName_1[34].C4W_SensorFormulaName_1");
			theList[35] = new ParameterMenuListItem("C4W_SensorFormulaName_1[35].C4W_SensorFormulaName_1");
			theList[36] = new ParameterMenuListItem("C4W_SensorFormulaName_1[36].C4W_SensorFormulaName_1");
			theList[37] = new ParameterMenuListItem("C4W_SensorFormulaName_1[37].C4W_SensorFormulaName_1");
			theList[38] = new ParameterMenuListItem("C4W_SensorFormulaName_1[38].C4W_SensorFormulaName_1");
			theList[39] = new ParameterMenuListItem("C4W_SensorFormulaName_1[39].C4W_SensorFormulaName_1");
			theList[40] = new ParameterMenuListItem("C4W_SensorFormulaName_1[40].C4W_SensorFormulaName_1");
			theList[41] = new ParameterMenuListItem("C4W_SensorFormulaName_1[41].C4W_SensorFormulaName_1");
			theList[42] = new ParameterMenuListItem("C4W_SensorFormulaName_1[42].C4W_SensorFormulaName_1");
			theList[43] = new ParameterMenuListItem("C4W_SensorFormulaName_1[43].C4W_SensorFormulaName_1");
			theList[44] = new ParameterMenuListItem("C4W_SensorFormulaName_1[44].C4W_SensorFormulaName_1");
			theList[45] = new ParameterMenuListItem("C4W_SensorFormulaName_1[45].C4W_SensorFormulaName_1");
			theList[46] = new ParameterMenuListItem("C4W_SensorFormulaName_1[46].C4W_SensorFormulaName_1");
			// The last element, index 47, fills the final slot, so no slot of the array stays
			// null.
			theList[47] = new ParameterMenuListItem("C4W_SensorFormulaName_1[47].C4W_SensorFormulaName_1");
			
			// The caller receives the array itself, in element order from 0 to 47. Because a new
			// array is built on each call, changes a caller makes to it do not carry over to later
			// calls.
			return theList;
		}
	}
}
