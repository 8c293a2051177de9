/*
 * Returns a new four-entry array of parameter menu items for the di07 batch parameters, in the
 * order operation, rup, batch_id, phase. Nothing is cached, so each GetList call builds fresh item
 * objects.
 */
using CoDiaEddDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDiaEddMenuListItem = CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem;
using CoDiaEddParameterMenuListItem = CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pb_onlinedi07batch_information_MenuItemList : CoDiaEddDataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        public CoDiaEddMenuListItem[] GetList()
        {
              	// Size 4 matches indexes 0 to 3 below. Adding an entry means raising this length
              	// too, or the extra assignment throws IndexOutOfRangeException.
              	CoDiaEddMenuListItem[] menuItemsList = new CoDiaEddMenuListItem[4];
menuItemsList[0] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"di07"+"."+"di07_batch_operation");
menuItemsList[1] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"di07"+"."+"di07_batch_rup");
menuItemsList[2] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"di07"+"."+"di07_batch_batch_id");
menuItemsList[3] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"di07"+"."+"di07_batch_phase");

              	return menuItemsList;
		}

		#endregion
	}
}
