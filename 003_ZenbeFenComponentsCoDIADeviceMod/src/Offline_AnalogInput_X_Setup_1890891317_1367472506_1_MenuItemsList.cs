/*
 * GetList returns a new one-element array on every call, holding a MenuMenuListItem built from the
 * setup page identifier that ends in _1.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	internal class Offline_AnalogInput_X_Setup_1890891317_1367472506_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem [] GetList()
		{
			// The identifier is only a string literal, so the compiler cannot catch a misspelling;
			// it must match exactly.
			return new MenuListItem []
			{
				new MenuMenuListItem ("Offline_AnalogInput_X_SetupPage_1462247690_1890891317_1")
			};
		}

		#endregion
	}
}
