/*
 * Builds a fixed two-entry menu list for sensor05 identification, pairing slots 0 and 1 with the
 * tag and serial parameters under $.Parameters.sensor05. GetList keeps no state and returns a new
 * array on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.VisualItems;
using CoDIA.Extension.Frameworks.DataObjects.VisualItems.ItemDefinition;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Default;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DisplayGroup;
using CoDIA.Extension.Frameworks.Validation;
using CoDIA.Extension.Frameworks.Extensions;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
	 
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	internal class online_pb_obsersensor05identification_MenuItemList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
 
			public MenuListItem[] GetList()
			{  
				// The length 2 must match the assignments below. A slot left unset stays null, and
				// an index of 2 or more throws IndexOutOfRangeException.
				MenuListItem[] menuList = new MenuListItem[2];


				// The first argument repeats the array slot, so reordering the two entries means
				// swapping both numbers.
				menuList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Normal, "$.Parameters.sensor05.sensor05_sensor_tag");
				menuList[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Normal, "$.Parameters.sensor05.sensor05_sensor_serial");

				return menuList;
			} 
		 
		#endregion 
	}
}
