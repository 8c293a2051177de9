/*
 * Returns two parameter entries named by fixed keys, C4W_ElecTempMin_1 before C4W_ElecTempMax_1,
 * in a new array on each call.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    internal class Online_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Length 2 matches the two assignments. A third entry needs a larger array, or the
            // assignment throws IndexOutOfRangeException.
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new ParameterMenuListItem("C4W_ElecTempMin_1");
            list[1] = new ParameterMenuListItem("C4W_ElecTempMax_1");

            return list;
        }

        #region IEDDMenuItemsListProvider Members


        #endregion
    }
}
