/*
 * Returns eight parameter entries: six single keys prefixed C4W_Max, followed by two entries whose
 * keys pick elements of C4W_ControlState_1. Each call builds a new array of new items, with no
 * column breaks.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    internal class Online_SensSupervisionOscillation_41639279_1100769797_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Eight slots: six C4W_Max keys plus the two indexed keys at 6 and 7.
            MenuListItem[] list = new MenuListItem[8];
            list[0] = new ParameterMenuListItem("C4W_MaxAmpStdDev_1");
            list[1] = new ParameterMenuListItem("C4W_MaxFreqStdDev_1");
            list[2] = new ParameterMenuListItem("C4W_MaxAsymmetry_1");
            list[3] = new ParameterMenuListItem("C4W_MaxDampStdDev_1");
            list[4] = new ParameterMenuListItem("C4W_MaxZPAdjustStdDev_1");
            list[5] = new ParameterMenuListItem("C4W_MaxZPCompStdDev_1");
            // These two keys differ only in the bracketed index, 0 then 1, which is written inside
            // the string itself. Nothing here checks that index against any size.
            list[6] = new ParameterMenuListItem("C4W_ControlState_1[0].C4W_ControlState_1");
            list[7] = new ParameterMenuListItem("C4W_ControlState_1[1].C4W_ControlState_1");

            return list;
        }

        #region IEDDMenuItemsListProvider Members


        #endregion
    }
}
