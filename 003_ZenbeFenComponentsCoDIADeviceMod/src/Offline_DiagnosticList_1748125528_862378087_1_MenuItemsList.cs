/*
 * Each GetList call yields a new one-element array with a MenuMenuListItem for the diagnostic list
 * page identifier.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	internal class Offline_DiagnosticList_1748125528_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem [] GetList()
		{
			// Being a plain string, the identifier must be spelled exactly; the compiler cannot
			// verify it.
			return new MenuListItem []
			{
				new MenuMenuListItem ("Offline_PageDiagnosticList_840982329_1748125528_1")
			};
		}

		#endregion
	}
}
