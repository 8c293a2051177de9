/*
 * Returns sixteen ParameterMenuListItem entries, each addressing element [0] or [1] of one of
 * eight C4W_ names. The [0] and [1] entries of each name sit side by side. Every call creates a
 * new array, so a caller that edits the result does not change later lists.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	internal class Offline_Controllers_1276680127_138479464_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Sixteen slots are eight names times two elements. Adding a name means raising this
			// size by two, or the extra assignments throw IndexOutOfRangeException.
			MenuListItem[] menuList = new MenuListItem[16];

			// Each string has the form name[index].name, with the same name repeated after the
			// dot. Slot 2k holds index 0 and slot 2k+1 holds index 1, so slot 0 is [0], slot 1 is
			// [1] and slot 2 is [0] again.
			menuList[0] = new ParameterMenuListItem("C4W_AmplControlDisable_1[0].C4W_AmplControlDisable_1");
			menuList[1] = new ParameterMenuListItem("C4W_AmplControlDisable_1[1].C4W_AmplControlDisable_1");
			menuList[2] = new ParameterMenuListItem("C4W_FreqControlDisable_1[0].C4W_FreqControlDisable_1");
			menuList[3] = new ParameterMenuListItem("C4W_FreqControlDisable_1[1].C4W_FreqControlDisable_1");
			menuList[4] = new ParameterMenuListItem("C4W_FreqSweepDisable_1[0].C4W_FreqSweepDisable_1");
			menuList[5] = new ParameterMenuListItem("C4W_FreqSweepDisable_1[1].C4W_FreqSweepDisable_1");
			menuList[6] = new ParameterMenuListItem("C4W_SettleTime_1[0].C4W_SettleTime_1");
			menuList[7] = new ParameterMenuListItem("C4W_SettleTime_1[1].C4W_SettleTime_1");
			menuList[8] = new ParameterMenuListItem("C4W_SweepTime_1[0].C4W_SweepTime_1");
			menuList[9] = new ParameterMenuListItem("C4W_SweepTime_1[1].C4W_SweepTime_1");
			menuList[10] = new ParameterMenuListItem("C4W_GuardTime_1[0].C4W_GuardTime_1");
			menuList[11] = new ParameterMenuListItem("C4W_GuardTime_1[1].C4W_GuardTime_1");
			menuList[12] = new ParameterMenuListItem("C4W_PhaseErrorThreshold_1[0].C4W_PhaseErrorThreshold_1");
			menuList[13] = new ParameterMenuListItem("C4W_PhaseErrorThreshold_1[1].C4W_PhaseErrorThreshold_1");
			menuList[14] = new ParameterMenuListItem("C4W_AmplErrorThreshold_1[0].C4W_AmplErrorThreshold_1");
			menuList[15] = new ParameterMenuListItem("C4W_AmplErrorThreshold_1[1].C4W_AmplErrorThreshold_1");

			return menuList;
		}
	}
}
