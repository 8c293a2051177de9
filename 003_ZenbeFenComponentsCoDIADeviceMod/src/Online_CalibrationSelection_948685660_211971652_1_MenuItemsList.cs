/*
 * Returns eight parameter entries in a fixed order: a factor entry, six time-part entries, and the
 * confirm entry in the last slot. The array is built anew on every call and no state is shared
 * between calls.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    class Online_CalibrationSelection_948685660_211971652_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
			// The size eight equals the number of assignments, so change both together. A mismatch
			// either throws when writing past the end or returns a trailing null entry.
			MenuListItem[] listItems = new MenuListItem[8];

			listItems[0] = new ParameterMenuListItem("Dev_MapCalFactor_1");
			listItems[1] = new ParameterMenuListItem("Dev_CalTimeYear_1");
			listItems[2] = new ParameterMenuListItem("Dev_CalTimeMonth_1");
			listItems[3] = new ParameterMenuListItem("Dev_CalTimeDay_1");
			listItems[4] = new ParameterMenuListItem("Dev_CalTimeHour_1");
			listItems[5] = new ParameterMenuListItem("Dev_CalTimeAmPm_1");
			listItems[6] = new ParameterMenuListItem("Dev_CalTimeMinute_1");
			// The confirm entry sits at index 7, after every entry it follows in the list, so any
			// new entry placed before it moves it to a higher index.
			listItems[7] = new ParameterMenuListItem("Dev_ConfirmCalibration_1");

            return listItems;
        }

        #endregion
    }
}
