/*
 * Returns thirteen parameter entries, built fresh on each call. The first seven are plain
 * identifiers; the last six are three pairs of strings that differ only in a bracketed index 0 or
 * 1, passed through as written.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    class Online_TestPointsPage_862543935_235662438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
			// Thirteen slots cover indexes 0 to 12: seven plain entries plus three pairs. A fourth
			// pair would need a length of fifteen.
			MenuListItem[] listItems = new MenuListItem[13];

			listItems[0] = new ParameterMenuListItem("CFM_Frequency_1");
			listItems[1] = new ParameterMenuListItem("CFM_Amplitude_1");
			listItems[2] = new ParameterMenuListItem("CFM_Damping_1");
			listItems[3] = new ParameterMenuListItem("CFM_PhysicalSensorAmplitude_1");
			listItems[4] = new ParameterMenuListItem("CFM_Asymmetry_1");
			listItems[5] = new ParameterMenuListItem("CFM_ElectronicsTemperature_1");
			listItems[6] = new ParameterMenuListItem("CFM_CarrierPipeTemperature_1");
			// Each pair keeps index 0 before index 1 in adjacent slots, so the bracketed index
			// order is preserved in the returned array.
			listItems[7] = new ParameterMenuListItem("CFM_SelectTestPoint_1[0].CFM_SelectTestPoint_1");
			listItems[8] = new ParameterMenuListItem("CFM_SelectTestPoint_1[1].CFM_SelectTestPoint_1");
			listItems[9] = new ParameterMenuListItem("CFM_Testpoint_1[0].CFM_Testpoint_1");
			listItems[10] = new ParameterMenuListItem("CFM_Testpoint_1[1].CFM_Testpoint_1");
			// The final pair takes slots 11 and 12, the last two of the array.
			listItems[11] = new ParameterMenuListItem("CFM_IntegerTestPoint_1[0].CFM_IntegerTestPoint_1");
			listItems[12] = new ParameterMenuListItem("CFM_IntegerTestPoint_1[1].CFM_IntegerTestPoint_1");

            return listItems;
        }

        #endregion
    }
}
