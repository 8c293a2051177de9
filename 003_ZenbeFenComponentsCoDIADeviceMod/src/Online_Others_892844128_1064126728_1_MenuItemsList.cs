/*
 * Returns eleven parameter entries in a fixed order, created anew on each call. Three of them use
 * strings with a bracketed index from 0 to 2, and the method passes every string to the
 * ParameterMenuListItem constructor exactly as written.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    class Online_Others_892844128_1064126728_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
			// The eleven slots match the eleven assignments, so every index from 0 to 10 is filled
			// and none is null.
			MenuListItem[] listItems = new MenuListItem[11];

			listItems[0] = new ParameterMenuListItem("CFM_ExciterPhase_1");
			listItems[1] = new ParameterMenuListItem("CFM_InputGain_1");
			listItems[2] = new ParameterMenuListItem("CFM_oExc_1");
			listItems[3] = new ParameterMenuListItem("CFM_ExciterCurrentCalf_1");
			// These three strings are identical except for the bracketed index 0, 1 and 2. They
			// take consecutive slots 4 to 6, so their order in the result follows that index.
			listItems[4] = new ParameterMenuListItem("CFM_TSOutputGain_1[0].CFM_TSOutputGain_1");
			listItems[5] = new ParameterMenuListItem("CFM_TSOutputGain_1[1].CFM_TSOutputGain_1");
			listItems[6] = new ParameterMenuListItem("CFM_TSOutputGain_1[2].CFM_TSOutputGain_1");
			listItems[7] = new ParameterMenuListItem("CFM_TSInputGain_1");
			listItems[8] = new ParameterMenuListItem("CFM_FPGAVersion_1");
			listItems[9] = new ParameterMenuListItem("CFM_BoardZeroPoint_1");
			listItems[10] = new ParameterMenuListItem("CFM_BoardCalibrationFactor_1");

            return listItems;
        }

        #endregion
    }
}
