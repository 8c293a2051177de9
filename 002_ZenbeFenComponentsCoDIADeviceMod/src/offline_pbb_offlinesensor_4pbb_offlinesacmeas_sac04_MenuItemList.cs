/*
 * Returns a one-entry menu list holding the meas_sac04_sac_switchdataset parameter of the
 * meas_sac04 group.
 */
using global::CoDIA.Infrastructure;
using global::CoDIA.Services;
using System.Xml.Serialization;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.Interfaces;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	internal class offline_pbb_offlinesensor_4pbb_offlinesacmeas_sac04_MenuItemList:  IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new one-element array is built on each call, so index 0 is the only valid position
			// in the result. The class keeps no state.
			return new MenuListItem[] {
				new ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_switchdataset")
			};
		}
	}
}
