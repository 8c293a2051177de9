/*
 * Supplies two meas_cond05 parameters as menu entries through GetList, with cond_meas_param at
 * index 0 and cond_cell_constant at index 1.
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
	internal class offline_pbb_offlinesensor_5pbb_offlineconductivitymeas_cond05_MenuItemList:  IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array and its items are created anew on every call. The class has no fields, so
			// the result never differs between instances.
			return new MenuListItem[] {
				new ParameterMenuListItem("$.Parameters.meas_cond05.meas_cond05_cond_meas_param"),
				new ParameterMenuListItem("$.Parameters.meas_cond05.meas_cond05_cond_cell_constant")
			};
		}
	}
}
