/*
 * GetList returns a freshly built array holding a single MenuMenuListItem for the event class
 * configuration page identifier.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	internal class Offline_EventClassConfiguration_1767103922_414131171_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem [] GetList()
		{
			// A new array per call means a caller's edits to the result never leak into later
			// calls.
			return new MenuListItem []
			{
				new MenuMenuListItem ("Offline_EventClassConfigurationPage_1460675987_1767103922_1")
			};
		}

		#endregion
	}
}
