/*
 * Returns six parameter entries in the order assigned below. The array is built anew on every call
 * and the class holds no state.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    class Online_PhysicalBlockPage2_852346190_1958841372_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
			// The length six must equal the count of assignments. A larger value leaves null
			// entries at the end, and a smaller one throws IndexOutOfRangeException at the first
			// write past the end.
			MenuListItem[] listItems = new MenuListItem[6];

			listItems[0] = new ParameterMenuListItem("PHYS_CurrentStateAlarmSum_1");
			listItems[1] = new ParameterMenuListItem("PHYS_SoftwareRev_1");
			listItems[2] = new ParameterMenuListItem("PHYS_HardwareRev_1");
			listItems[3] = new ParameterMenuListItem("PHYS_DeviceManId_1");
			listItems[4] = new ParameterMenuListItem("PHYS_DeviceId_1");
			listItems[5] = new ParameterMenuListItem("PHYS_DeviceSerNum_1");

            return listItems;
        }

        #endregion
    }
}
