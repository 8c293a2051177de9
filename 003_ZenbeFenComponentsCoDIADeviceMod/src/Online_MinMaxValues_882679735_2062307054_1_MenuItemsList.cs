/*
 * Returns eleven submenu entries as MenuMenuListItem objects, building a new array on each call.
 * The page entry comes first at index 0 and the ten others follow in the order assigned. No field
 * or shared state exists, so repeated calls give identical, independent arrays.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    class Online_MinMaxValues_882679735_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
			// Eleven slots, indexes 0 to 10. The count here and the highest index below plus one
			// must agree, or the method either throws or returns a null at the end.
			MenuListItem[] listItems = new MenuListItem[11];

			listItems[0] = new MenuMenuListItem("Online_MinMaxValuesPage_255775407_882679735_1");
			listItems[1] = new MenuMenuListItem("Online_TerminalVoltage_1682547259_882679735_1");
			listItems[2] = new MenuMenuListItem("Online_MainElectronicTemperature_1377815273_882679735_1");
			listItems[3] = new MenuMenuListItem("Online_IOTemperature_472221569_882679735_1");
			listItems[4] = new MenuMenuListItem("Online_MediumTemperature_1410721913_882679735_1");
			listItems[5] = new MenuMenuListItem("Online_CarrierTemperature_166425364_882679735_1");
			listItems[6] = new MenuMenuListItem("Online_OscillationFrequency_469481726_882679735_1");
			listItems[7] = new MenuMenuListItem("Online_OscillationAmplitude_1528829298_882679735_1");
			listItems[8] = new MenuMenuListItem("Online_OscillationDamping_1698123121_882679735_1");
			listItems[9] = new MenuMenuListItem("Online_SignalAsymmetry_193647492_882679735_1");
			// Index 10 is the final slot. Inserting an entry in the middle requires shifting every
			// later index by one as well as enlarging the array.
			listItems[10] = new MenuMenuListItem("Online_ExecutionTimes_1690457629_882679735_1");

            return listItems;
        }

        #endregion
    }
}
